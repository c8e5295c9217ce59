namespace Belcotax_2010 {
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class Fiche28111 : Fiche {
    private string __f11_2032_buitvoordelen;
    private string __f11_2035_verantwoordingsstukken;
    private string __f11_2055_datumvanbetaling;
    private string __f11_2057_voertuigkmaantal;
    private string __f11_2059_totaalcontrole;
    private string __f11_2060_wettelijkpensioen;
    private string __f11_2061_kapitaalafkoopwaarde;
    private string __f11_2063_wettelijkpensioen;
    private string __f11_2064_165pct_wettelijkpensioen;
    private string __f11_2065_omzettingsrente;
    private string __f11_2066_bedrijfsvoorheffing;
    private string __f11_2067_voordelenaardbedrag;
    private string __f11_2068_andere;
    private string __f11_2069_33pct;
    private string __f11_2070_totaal10pct;
    private string __f11_2071_gevormddoorbijdragen;
    private string __f11_2072_andere;
    private string __f11_2073_beperkttot80;
    private string __f11_2074_overlevingspensioen;
    private string __f11_2075_pensioenrente;
    private string __f11_2076_totaal;
    private string __f11_2077_overlevingspensioen;
    private string __f11_2078_anderpensioen;
    private string __f11_2079_165pct_overlevingspensioen;
    private string __f11_2080_165pct_andere;
    private string __f11_2099_aard;
    private string __f11_2100_contractofbrevet;
    private string __f11_2109_fiscaalidentificat;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2032_buitvoordelen {
      get { return __f11_2032_buitvoordelen; }
      set { __f11_2032_buitvoordelen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2035_verantwoordingsstukken {
      get { return __f11_2035_verantwoordingsstukken; }
      set { __f11_2035_verantwoordingsstukken = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2055_datumvanbetaling {
      get { return __f11_2055_datumvanbetaling; }
      set { __f11_2055_datumvanbetaling = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2057_voertuigkmaantal {
      get { return __f11_2057_voertuigkmaantal; }
      set { __f11_2057_voertuigkmaantal = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2059_totaalcontrole {
      get { return __f11_2059_totaalcontrole; }
      set { __f11_2059_totaalcontrole = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2060_wettelijkpensioen {
      get { return __f11_2060_wettelijkpensioen; }
      set { __f11_2060_wettelijkpensioen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2061_kapitaalafkoopwaarde {
      get { return __f11_2061_kapitaalafkoopwaarde; }
      set { __f11_2061_kapitaalafkoopwaarde = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2063_wettelijkpensioen {
      get { return __f11_2063_wettelijkpensioen; }
      set { __f11_2063_wettelijkpensioen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2064_165pct_wettelijkpensioen {
      get { return __f11_2064_165pct_wettelijkpensioen; }
      set { __f11_2064_165pct_wettelijkpensioen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2065_omzettingsrente {
      get { return __f11_2065_omzettingsrente; }
      set { __f11_2065_omzettingsrente = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2066_bedrijfsvoorheffing {
      get { return __f11_2066_bedrijfsvoorheffing; }
      set { __f11_2066_bedrijfsvoorheffing = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2067_voordelenaardbedrag {
      get { return __f11_2067_voordelenaardbedrag; }
      set { __f11_2067_voordelenaardbedrag = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2068_andere {
      get { return __f11_2068_andere; }
      set { __f11_2068_andere = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2069_33pct {
      get { return __f11_2069_33pct; }
      set { __f11_2069_33pct = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2070_totaal10pct {
      get { return __f11_2070_totaal10pct; }
      set { __f11_2070_totaal10pct = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2071_gevormddoorbijdragen {
      get { return __f11_2071_gevormddoorbijdragen; }
      set { __f11_2071_gevormddoorbijdragen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2072_andere {
      get { return __f11_2072_andere; }
      set { __f11_2072_andere = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2073_beperkttot80 {
      get { return __f11_2073_beperkttot80; }
      set { __f11_2073_beperkttot80 = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2074_overlevingspensioen {
      get { return __f11_2074_overlevingspensioen; }
      set { __f11_2074_overlevingspensioen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2075_pensioenrente {
      get { return __f11_2075_pensioenrente; }
      set { __f11_2075_pensioenrente = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2076_totaal {
      get { return __f11_2076_totaal; }
      set { __f11_2076_totaal = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2077_overlevingspensioen {
      get { return __f11_2077_overlevingspensioen; }
      set { __f11_2077_overlevingspensioen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2078_anderpensioen {
      get { return __f11_2078_anderpensioen; }
      set { __f11_2078_anderpensioen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2079_165pct_overlevingspensioen {
      get { return __f11_2079_165pct_overlevingspensioen; }
      set { __f11_2079_165pct_overlevingspensioen = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2080_165pct_andere {
      get { return __f11_2080_165pct_andere; }
      set { __f11_2080_165pct_andere = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2099_aard {
      get { return __f11_2099_aard; }
      set { __f11_2099_aard = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2100_contractofbrevet {
      get { return __f11_2100_contractofbrevet; }
      set { __f11_2100_contractofbrevet = value; }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string f11_2109_fiscaalidentificat {
      get { return __f11_2109_fiscaalidentificat; }
      set { __f11_2109_fiscaalidentificat = value; }
    }

    public override string Xml { get { return Serializer.ToXml(this, GetType()); } }

    public static Fiche28111 FromXml ( string Xml ) {
      return (Fiche28111)Serializer.FromXml(Xml, typeof(Fiche28111));
    }
  }
}
