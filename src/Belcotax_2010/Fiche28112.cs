namespace Belcotax_2010 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class Fiche28112 : Fiche {
    private string __f12_2035_verantwoordingsstukken;
    private string __f12_2059_totaalcontrole;
    private string __f12_2060_uitkeringen;
    private string __f12_2061_afzbelachterstall;
    private string __f12_2062_negatiefsaldo;
    private string __f12_2063_bedrijfsvoorheffing;
    private string __f12_2064_bijzonderbijdrage;
    private string __f12_2065_decembercompensation;
    private string __f12_2089_aantaldagen;
    private string __f12_2099_referentienummerui;
    private string __f12_2109_fiscaalidentificat;
    private string __f12_2110_volgnummerinv;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2035_verantwoordingsstukken {
      get { return __f12_2035_verantwoordingsstukken; }
      set { __f12_2035_verantwoordingsstukken = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2059_totaalcontrole {
      get { return __f12_2059_totaalcontrole; }
      set { __f12_2059_totaalcontrole = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2060_uitkeringen {
      get { return __f12_2060_uitkeringen; }
      set { __f12_2060_uitkeringen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2061_afzbelachterstall {
      get { return __f12_2061_afzbelachterstall; }
      set { __f12_2061_afzbelachterstall = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2062_negatiefsaldo {
      get { return __f12_2062_negatiefsaldo; }
      set { __f12_2062_negatiefsaldo = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2063_bedrijfsvoorheffing {
      get { return __f12_2063_bedrijfsvoorheffing; }
      set { __f12_2063_bedrijfsvoorheffing = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2064_bijzonderbijdrage {
      get { return __f12_2064_bijzonderbijdrage; }
      set { __f12_2064_bijzonderbijdrage = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2065_decembercompensation {
      get { return __f12_2065_decembercompensation; }
      set { __f12_2065_decembercompensation = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2089_aantaldagen {
      get { return __f12_2089_aantaldagen; }
      set { __f12_2089_aantaldagen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2099_referentienummerui {
      get { return __f12_2099_referentienummerui; }
      set { __f12_2099_referentienummerui = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2109_fiscaalidentificat {
      get { return __f12_2109_fiscaalidentificat; }
      set { __f12_2109_fiscaalidentificat = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f12_2110_volgnummerinv {
      get { return __f12_2110_volgnummerinv; }
      set { __f12_2110_volgnummerinv = value; }
    }

    public override string Xml { get { return Serializer.ToXml(this, GetType()); } }

    public static Fiche28112 FromXml ( string Xml ) {
      return (Fiche28112)Serializer.FromXml(Xml, typeof(Fiche28112));
    }
  } 
}
