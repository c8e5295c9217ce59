using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Belcotax_2010 {
	[GeneratedCodeAttribute("Director", "0.0.57.0")]
	[Serializable]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThroughAttribute()]
	public class Aangifte {
		private string __a1002_inkomstenjaar;
		private string __a1003_gewestdirectie;
		private string __a1004_ontvangkantoor;
		private string __a1005_registratienummer;
		private string __a1007_division;
		private string __a1010_schrappingcode;
		private string __a1011_naamnl1;
		private string __a1012_naamnl2;
		private string __a1013_adresnl;
		private string __a1014_postcodebelgisch;
		private string __a1015_gemeente;
		private string __a1016_landwoonplaats;
		private string __a1017_telefoonnummer;
		private string __a1018_faxnummer;
		private string __a1019_contactpersoon;
		private string __a1020_taalcode;
		private string __a1021_ontvangkantoor;
		private string __a1022_naamtaxatiedienst;
		private string __a1023_taxatiedienst;
		private string __a1024_bijkantoor;
		private string __a1025_aansluitingsnr;
		private string __a1026_postcodebuitenl;
		private string __a1027_naamfr1;
		private string __a1028_naamfr2;
		private string __a1029_adresfr;
		private string __a1030_gemeentefr;
		private string __a1031_taalfr;
		private string __a1032_naamde1;
		private string __a1033_naamde2;
		private string __a1034_adresde;
		private string __a1035_gemeentede;
		private string __a1036_taalde;
		private string __a1037_nationaalnr;
		private string __a1038_emailadres;
		private Opgaven __Opgaven;
		private string __r8002_inkomstenjaar;
		private string __r8003_gewestelijkedirectie;
		private string __r8004_ontvangkantoor;
		private string __r8005_registratienummer;
		private string __r8007_division;
		private string __r8010_aantalrecords;
		private string __r8011_controletotaal;
		private string __r8012_controletotaal;
		private string __r8013_totaalvoorheffingen;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1002_inkomstenjaar {
			get {
				return __a1002_inkomstenjaar;
			}
			set {
				__a1002_inkomstenjaar = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1003_gewestdirectie {
			get {
				return __a1003_gewestdirectie;
			}
			set {
				__a1003_gewestdirectie = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1004_ontvangkantoor {
			get {
				return __a1004_ontvangkantoor;
			}
			set {
				__a1004_ontvangkantoor = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1005_registratienummer {
			get {
				return __a1005_registratienummer;
			}
			set {
				__a1005_registratienummer = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1007_division {
			get {
				return __a1007_division;
			}
			set {
				__a1007_division = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1010_schrappingcode {
			get {
				return __a1010_schrappingcode;
			}
			set {
				__a1010_schrappingcode = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1011_naamnl1 {
			get {
				return __a1011_naamnl1;
			}
			set {
				__a1011_naamnl1 = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1012_naamnl2 {
			get {
				return __a1012_naamnl2;
			}
			set {
				__a1012_naamnl2 = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1013_adresnl {
			get {
				return __a1013_adresnl;
			}
			set {
				__a1013_adresnl = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1014_postcodebelgisch {
			get {
				return __a1014_postcodebelgisch;
			}
			set {
				__a1014_postcodebelgisch = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1015_gemeente {
			get {
				return __a1015_gemeente;
			}
			set {
				__a1015_gemeente = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1016_landwoonplaats {
			get {
				return __a1016_landwoonplaats;
			}
			set {
				__a1016_landwoonplaats = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1017_telefoonnummer {
			get {
				return __a1017_telefoonnummer;
			}
			set {
				__a1017_telefoonnummer = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1018_faxnummer {
			get {
				return __a1018_faxnummer;
			}
			set {
				__a1018_faxnummer = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1019_contactpersoon {
			get {
				return __a1019_contactpersoon;
			}
			set {
				__a1019_contactpersoon = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1020_taalcode {
			get {
				return __a1020_taalcode;
			}
			set {
				__a1020_taalcode = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1021_ontvangkantoor {
			get {
				return __a1021_ontvangkantoor;
			}
			set {
				__a1021_ontvangkantoor = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1022_naamtaxatiedienst {
			get {
				return __a1022_naamtaxatiedienst;
			}
			set {
				__a1022_naamtaxatiedienst = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1023_taxatiedienst {
			get {
				return __a1023_taxatiedienst;
			}
			set {
				__a1023_taxatiedienst = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1024_bijkantoor {
			get {
				return __a1024_bijkantoor;
			}
			set {
				__a1024_bijkantoor = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1025_aansluitingsnr {
			get {
				return __a1025_aansluitingsnr;
			}
			set {
				__a1025_aansluitingsnr = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1026_postcodebuitenl {
			get {
				return __a1026_postcodebuitenl;
			}
			set {
				__a1026_postcodebuitenl = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1027_naamfr1 {
			get {
				return __a1027_naamfr1;
			}
			set {
				__a1027_naamfr1 = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1028_naamfr2 {
			get {
				return __a1028_naamfr2;
			}
			set {
				__a1028_naamfr2 = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1029_adresfr {
			get {
				return __a1029_adresfr;
			}
			set {
				__a1029_adresfr = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1030_gemeentefr {
			get {
				return __a1030_gemeentefr;
			}
			set {
				__a1030_gemeentefr = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1031_taalfr {
			get {
				return __a1031_taalfr;
			}
			set {
				__a1031_taalfr = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1032_naamde1 {
			get {
				return __a1032_naamde1;
			}
			set {
				__a1032_naamde1 = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1033_naamde2 {
			get {
				return __a1033_naamde2;
			}
			set {
				__a1033_naamde2 = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1034_adresde {
			get {
				return __a1034_adresde;
			}
			set {
				__a1034_adresde = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1035_gemeentede {
			get {
				return __a1035_gemeentede;
			}
			set {
				__a1035_gemeentede = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1036_taalde {
			get {
				return __a1036_taalde;
			}
			set {
				__a1036_taalde = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1037_nationaalnr {
			get {
				return __a1037_nationaalnr;
			}
			set {
				__a1037_nationaalnr = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a1038_emailadres {
			get {
				return __a1038_emailadres;
			}
			set {
				__a1038_emailadres = value;
			}
		}
		[XmlElementAttribute("Opgaven", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Opgaven _Opgaven {
			get {
				return __Opgaven;
			}
			set {
				__Opgaven = value;
			}
		}
		[XmlIgnoreAttribute()]
		public Opgaven Opgaven {
			get {
				if ((__Opgaven==null)) {
					__Opgaven = new Opgaven();
				}
				return __Opgaven;
			}
			set {
				__Opgaven = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8002_inkomstenjaar {
			get {
				return __r8002_inkomstenjaar;
			}
			set {
				__r8002_inkomstenjaar = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8003_gewestelijkedirectie {
			get {
				return __r8003_gewestelijkedirectie;
			}
			set {
				__r8003_gewestelijkedirectie = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8004_ontvangkantoor {
			get {
				return __r8004_ontvangkantoor;
			}
			set {
				__r8004_ontvangkantoor = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8005_registratienummer {
			get {
				return __r8005_registratienummer;
			}
			set {
				__r8005_registratienummer = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8007_division {
			get {
				return __r8007_division;
			}
			set {
				__r8007_division = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8010_aantalrecords {
			get {
				return __r8010_aantalrecords;
			}
			set {
				__r8010_aantalrecords = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8011_controletotaal {
			get {
				return __r8011_controletotaal;
			}
			set {
				__r8011_controletotaal = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8012_controletotaal {
			get {
				return __r8012_controletotaal;
			}
			set {
				__r8012_controletotaal = value;
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string r8013_totaalvoorheffingen {
			get {
				return __r8013_totaalvoorheffingen;
			}
			set {
				__r8013_totaalvoorheffingen = value;
			}
		}
		public virtual string Xml {
			get {
				return Serializer.ToXml(this, GetType());
			}
		}
		public static Aangifte FromXml(string Xml) {
			return ((Aangifte)(Serializer.FromXml(Xml, typeof(Aangifte))));
		}
	}
}
