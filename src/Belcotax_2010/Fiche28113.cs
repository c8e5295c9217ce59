namespace Belcotax_2010 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class Fiche28113 : Fiche {
    private string __f13_2030_onderbrokenwerkzaa;
    private string __f13_2035_verantwoordingsstukken;
    private string __f13_2059_totaalcontrole;
    private string __f13_2060_bedrag;
    private string __f13_2061_bedrag;
    private string __f13_2064_bedrag;
    private string __f13_2065_bedrag;
    private string __f13_2066_bedrag;
    private string __f13_2067_bedrag;
    private string __f13_2070_bedrag;
    private string __f13_2071_bedrag;
    private string __f13_2072_werkloosheidzonder;
    private string __f13_2073_decemberallowance;
    private string __f13_2074_werkloosheidmetancienniteit;
    private string __f13_2075_werkloosheidzonder;
    private string __f13_2077_werkloosheidmetancienniteit;
    private string __f13_2078_bedrijfsvoorheffing;
    private string __f13_2079_werkloosheidzonder;
    private string __f13_2081_werkloosheidmetancienniteit;
    private string __f13_2082_bijdragenpremies;
    private string __f13_2083_voortzetting;
    private string __f13_2084_movingexpenses;
    private string __f13_2089_werkloosheidzonder;
    private string __f13_2091_werkloosheidmetancienniteit;
    private string __f13_2099_referentienummerui;
    private string __f13_2102_kasofvennootschap;
    private string __f13_2109_fiscaalidentificat;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2030_onderbrokenwerkzaa {
      get { return __f13_2030_onderbrokenwerkzaa; }
      set { __f13_2030_onderbrokenwerkzaa = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2035_verantwoordingsstukken {
      get { return __f13_2035_verantwoordingsstukken; }
      set { __f13_2035_verantwoordingsstukken = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2059_totaalcontrole {
      get { return __f13_2059_totaalcontrole; }
      set { __f13_2059_totaalcontrole = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2060_bedrag {
      get { return __f13_2060_bedrag; }
      set { __f13_2060_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2061_bedrag {
      get { return __f13_2061_bedrag; }
      set { __f13_2061_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2064_bedrag {
      get { return __f13_2064_bedrag; }
      set { __f13_2064_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2065_bedrag {
      get { return __f13_2065_bedrag; }
      set { __f13_2065_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2066_bedrag {
      get { return __f13_2066_bedrag; }
      set { __f13_2066_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2067_bedrag {
      get { return __f13_2067_bedrag; }
      set { __f13_2067_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2070_bedrag {
      get { return __f13_2070_bedrag; }
      set { __f13_2070_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2071_bedrag {
      get { return __f13_2071_bedrag; }
      set { __f13_2071_bedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2072_werkloosheidzonder {
      get { return __f13_2072_werkloosheidzonder; }
      set { __f13_2072_werkloosheidzonder = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2073_decemberallowance {
      get { return __f13_2073_decemberallowance; }
      set { __f13_2073_decemberallowance = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2074_werkloosheidmetancienniteit {
      get { return __f13_2074_werkloosheidmetancienniteit; }
      set { __f13_2074_werkloosheidmetancienniteit = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2075_werkloosheidzonder {
      get { return __f13_2075_werkloosheidzonder; }
      set { __f13_2075_werkloosheidzonder = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2077_werkloosheidmetancienniteit {
      get { return __f13_2077_werkloosheidmetancienniteit; }
      set { __f13_2077_werkloosheidmetancienniteit = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2078_bedrijfsvoorheffing {
      get { return __f13_2078_bedrijfsvoorheffing; }
      set { __f13_2078_bedrijfsvoorheffing = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2079_werkloosheidzonder {
      get { return __f13_2079_werkloosheidzonder; }
      set { __f13_2079_werkloosheidzonder = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2081_werkloosheidmetancienniteit {
      get { return __f13_2081_werkloosheidmetancienniteit; }
      set { __f13_2081_werkloosheidmetancienniteit = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2082_bijdragenpremies {
      get { return __f13_2082_bijdragenpremies; }
      set { __f13_2082_bijdragenpremies = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2083_voortzetting {
      get { return __f13_2083_voortzetting; }
      set { __f13_2083_voortzetting = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2084_movingexpenses {
      get { return __f13_2084_movingexpenses; }
      set { __f13_2084_movingexpenses = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2089_werkloosheidzonder {
      get { return __f13_2089_werkloosheidzonder; }
      set { __f13_2089_werkloosheidzonder = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2091_werkloosheidmetancienniteit {
      get { return __f13_2091_werkloosheidmetancienniteit; }
      set { __f13_2091_werkloosheidmetancienniteit = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2099_referentienummerui {
      get { return __f13_2099_referentienummerui; }
      set { __f13_2099_referentienummerui = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2102_kasofvennootschap {
      get { return __f13_2102_kasofvennootschap; }
      set { __f13_2102_kasofvennootschap = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f13_2109_fiscaalidentificat {
      get { return __f13_2109_fiscaalidentificat; }
      set { __f13_2109_fiscaalidentificat = value; }
    }

    public override string Xml { get { return Serializer.ToXml(this, GetType()); } }

    public static Fiche28113 FromXml ( string Xml ) {
      return (Fiche28113)Serializer.FromXml(Xml, typeof(Fiche28113));
    }
  } 
}
