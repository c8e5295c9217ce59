namespace Belcotax_2010 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class Fiche28114 : Fiche {
    private string __f14_2035_verantwoordingsstukken;
    private string __f14_2055_datumvanbetaling;
    private string __f14_2059_totaalcontrole;
    private string __f14_2060_berekeningsbasis;
    private string __f14_2061_aanvullendeziektev;
    private string __f14_2062_andereuitkeringen;
    private string __f14_2063_afzbelachterstall;
    private string __f14_2064_uitkeringentoelage;
    private string __f14_2065_afzbelachterstall;
    private string __f14_2066_omzettingsrente;
    private string __f14_2067_bedrijfsvoorheffing;
    private string __f14_2068_bedrijfsvoorheffing;
    private string __f14_2069_bijzonderbijdrage;
    private string __f14_2070_decembercompensation;
    private string __f14_2099_contract;
    private string __f14_2109_fiscaalidentificat;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2035_verantwoordingsstukken {
      get { return __f14_2035_verantwoordingsstukken; }
      set { __f14_2035_verantwoordingsstukken = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2055_datumvanbetaling {
      get { return __f14_2055_datumvanbetaling; }
      set { __f14_2055_datumvanbetaling = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2059_totaalcontrole {
      get { return __f14_2059_totaalcontrole; }
      set { __f14_2059_totaalcontrole = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2060_berekeningsbasis {
      get { return __f14_2060_berekeningsbasis; }
      set { __f14_2060_berekeningsbasis = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2061_aanvullendeziektev {
      get { return __f14_2061_aanvullendeziektev; }
      set { __f14_2061_aanvullendeziektev = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2062_andereuitkeringen {
      get { return __f14_2062_andereuitkeringen; }
      set { __f14_2062_andereuitkeringen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2063_afzbelachterstall {
      get { return __f14_2063_afzbelachterstall; }
      set { __f14_2063_afzbelachterstall = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2064_uitkeringentoelage {
      get { return __f14_2064_uitkeringentoelage; }
      set { __f14_2064_uitkeringentoelage = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2065_afzbelachterstall {
      get { return __f14_2065_afzbelachterstall; }
      set { __f14_2065_afzbelachterstall = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2066_omzettingsrente {
      get { return __f14_2066_omzettingsrente; }
      set { __f14_2066_omzettingsrente = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2067_bedrijfsvoorheffing {
      get { return __f14_2067_bedrijfsvoorheffing; }
      set { __f14_2067_bedrijfsvoorheffing = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2068_bedrijfsvoorheffing {
      get { return __f14_2068_bedrijfsvoorheffing; }
      set { __f14_2068_bedrijfsvoorheffing = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2069_bijzonderbijdrage {
      get { return __f14_2069_bijzonderbijdrage; }
      set { __f14_2069_bijzonderbijdrage = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2070_decembercompensation {
      get { return __f14_2070_decembercompensation; }
      set { __f14_2070_decembercompensation = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2099_contract {
      get { return __f14_2099_contract; }
      set { __f14_2099_contract = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f14_2109_fiscaalidentificat {
      get { return __f14_2109_fiscaalidentificat; }
      set { __f14_2109_fiscaalidentificat = value; }
    }

    public override string Xml { get { return Serializer.ToXml(this, GetType()); } }

    public static Fiche28114 FromXml ( string Xml ) {
      return (Fiche28114)Serializer.FromXml(Xml, typeof(Fiche28114));
    }
  } 
}
