using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Belcotax_2010
{
	[GeneratedCode("Director", "0.0.57.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	public class Fiche28110 : Fiche
	{		
		#region Backing fields
		private string __f10_2030_onderbrokenwerkzaa;		
		private string __f10_2031_vermelding;		
		private string __f10_2032_aftrektoegepast;		
		private string __f10_2033_gehtewerkgesteld;		
		private string __f10_2034_ex;		
		private string __f10_2035_verantwoordingsstukken;		
		private string __f10_2036_inwonersdeenfr;		
		private string __f10_2037_vergoedingkosten;		
		private string __f10_2038_vermelding;		
		private string __f10_2039_optiebuitvennoots;		
		private string __f10_2040_individualconvention;		
		private string __f10_2041_overheidspersoneel;		
		private string __f10_2042_sailorcode;		
		private string __f10_2045_code;		
		private string __f10_2055_datumvanindienstt;		
		private string __f10_2056_datumvanvertrek;		
		private string __f10_2057_voertuigkmaantal;		
		private string __f10_2058_km;		
		private string __f10_2059_totaalcontrole;		
		private string __f10_2060_gewonebezoldiginge;		
		private string __f10_2061_vakantiegeld;		
		private string __f10_2062_totaal;		
		private string __f10_2063_vervroegdvakantieg;		
		private string __f10_2064_afzbelachterstall;		
		private string __f10_2065_opzeggingsvergoedin;		
		private string __f10_2066_reclasseringsvergoeding;		
		private string __f10_2067_rechtvermindering66_81;		
		private string __f10_2068_rechtvermindering57_75;		
		private string __f10_2069_fidelitystamps;		
		private string __f10_2070_decemberremuneration;		
		private string __f10_2071_totalevergoeding;		
		private string __f10_2072_pensioentoezetting;		
		private string __f10_2073_tussenkomstrva;		
		private string __f10_2074_bedrijfsvoorheffing;		
		private string __f10_2075_bijzonderbijdrage;		
		private string __f10_2076_voordelenaardbedrag;		
		private string __f10_2077_totaal;		
		private string __f10_2078_eigenkosten;		
		private string __f10_2079_tussenkomstintr;		
		private string __f10_2080_detacheringsvergoed;		
		private string __f10_2081_gewonebijdragenenpremies;		
		private string __f10_2082_bedrag;		
		private string __f10_2083_bedrag;		
		private string __f10_2084_mobiliteitsvergoedi;		
		private string __f10_2085_forfbezoldiging;		
		private string __f10_2086_openbaargemeenschap;		
		private string __f10_2087_bedrag;		
		private string __f10_2088_andervervoermiddel;		
		private string __f10_2089_dagen;		
		private string __f10_2090_outborderdays;		
		private string __f10_2095_aantaluren;		
		private string __f10_2097_aantaluren;		
		private string __f10_2099_aard;		
		private string __f10_2100_nrparitaircomite;		
		private string __f10_2101_percentages;		
		private string __f10_2102_kasofvennootschap;		
		private string __f10_2109_fiscaalidentificat;		
		private string __f10_2113_forfaitrsz;		
		private string __f10_2116_badweatherstamps;		
		private string __f10_2117_nonrecurrentadvantages;		
		private string __f10_2118_aantaloveruren;		
		private string __f10_2119_sportremuneration;		
		private string __f10_2120_sportvacancysavings;		
		private string __f10_2121_sportoutdated;		
		private string __f10_2122_sportindemnificationofretraction;		
		private string __f10_2123_managerremuneration;		
		private string __f10_2124_managervacancysavings;		
		private string __f10_2125_manageroutdated;		
		private string __f10_2126_managerindemnificationofretraction;		
		private string __f10_2127_nonrecurrentadvantagesoutdated;		
		private string __f10_2130_privatepc;
		#endregion
		
		#region Properties		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2030_onderbrokenwerkzaa {
			get { return __f10_2030_onderbrokenwerkzaa; }
			set { __f10_2030_onderbrokenwerkzaa = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2031_vermelding {
			get { return __f10_2031_vermelding; }
			set { __f10_2031_vermelding = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2032_aftrektoegepast {
			get { return __f10_2032_aftrektoegepast; }
			set { __f10_2032_aftrektoegepast = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2033_gehtewerkgesteld {
			get { return __f10_2033_gehtewerkgesteld; }
			set { __f10_2033_gehtewerkgesteld = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2034_ex {
			get { return __f10_2034_ex; }
			set { __f10_2034_ex = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2035_verantwoordingsstukken {
			get { return __f10_2035_verantwoordingsstukken; }
			set { __f10_2035_verantwoordingsstukken = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2036_inwonersdeenfr {
			get { return __f10_2036_inwonersdeenfr; }
			set { __f10_2036_inwonersdeenfr = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2037_vergoedingkosten {
			get { return __f10_2037_vergoedingkosten; }
			set { __f10_2037_vergoedingkosten = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2038_vermelding {
			get { return __f10_2038_vermelding; }
			set { __f10_2038_vermelding = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2039_optiebuitvennoots {
			get { return __f10_2039_optiebuitvennoots; }
			set { __f10_2039_optiebuitvennoots = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2040_individualconvention {
			get { return __f10_2040_individualconvention; }
			set { __f10_2040_individualconvention = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2041_overheidspersoneel {
			get { return __f10_2041_overheidspersoneel; }
			set { __f10_2041_overheidspersoneel = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2042_sailorcode {
			get { return __f10_2042_sailorcode; }
			set { __f10_2042_sailorcode = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2045_code {
			get { return __f10_2045_code; }
			set { __f10_2045_code = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2055_datumvanindienstt {
			get { return __f10_2055_datumvanindienstt; }
			set { __f10_2055_datumvanindienstt = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2056_datumvanvertrek {
			get { return __f10_2056_datumvanvertrek; }
			set { __f10_2056_datumvanvertrek = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2057_voertuigkmaantal {
			get { return __f10_2057_voertuigkmaantal; }
			set { __f10_2057_voertuigkmaantal = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2058_km {
			get { return __f10_2058_km; }
			set { __f10_2058_km = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2059_totaalcontrole {
			get { return __f10_2059_totaalcontrole; }
			set { __f10_2059_totaalcontrole = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2060_gewonebezoldiginge {
			get { return __f10_2060_gewonebezoldiginge; }
			set { __f10_2060_gewonebezoldiginge = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2061_vakantiegeld {
			get { return __f10_2061_vakantiegeld; }
			set { __f10_2061_vakantiegeld = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2062_totaal {
			get { return __f10_2062_totaal; }
			set { __f10_2062_totaal = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2063_vervroegdvakantieg {
			get { return __f10_2063_vervroegdvakantieg; }
			set { __f10_2063_vervroegdvakantieg = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2064_afzbelachterstall {
			get { return __f10_2064_afzbelachterstall; }
			set { __f10_2064_afzbelachterstall = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2065_opzeggingsvergoedin {
			get { return __f10_2065_opzeggingsvergoedin; }
			set { __f10_2065_opzeggingsvergoedin = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2066_reclasseringsvergoeding {
			get { return __f10_2066_reclasseringsvergoeding; }
			set { __f10_2066_reclasseringsvergoeding = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2067_rechtvermindering66_81 {
			get { return __f10_2067_rechtvermindering66_81; }
			set { __f10_2067_rechtvermindering66_81 = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2068_rechtvermindering57_75 {
			get { return __f10_2068_rechtvermindering57_75; }
			set { __f10_2068_rechtvermindering57_75 = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2069_fidelitystamps {
			get { return __f10_2069_fidelitystamps; }
			set { __f10_2069_fidelitystamps = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2070_decemberremuneration {
			get { return __f10_2070_decemberremuneration; }
			set { __f10_2070_decemberremuneration = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2071_totalevergoeding {
			get { return __f10_2071_totalevergoeding; }
			set { __f10_2071_totalevergoeding = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2072_pensioentoezetting {
			get { return __f10_2072_pensioentoezetting; }
			set { __f10_2072_pensioentoezetting = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2073_tussenkomstrva {
			get { return __f10_2073_tussenkomstrva; }
			set { __f10_2073_tussenkomstrva = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2074_bedrijfsvoorheffing {
			get { return __f10_2074_bedrijfsvoorheffing; }
			set { __f10_2074_bedrijfsvoorheffing = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2075_bijzonderbijdrage {
			get { return __f10_2075_bijzonderbijdrage; }
			set { __f10_2075_bijzonderbijdrage = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2076_voordelenaardbedrag {
			get { return __f10_2076_voordelenaardbedrag; }
			set { __f10_2076_voordelenaardbedrag = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2077_totaal {
			get { return __f10_2077_totaal; }
			set { __f10_2077_totaal = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2078_eigenkosten {
			get { return __f10_2078_eigenkosten; }
			set { __f10_2078_eigenkosten = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2079_tussenkomstintr {
			get { return __f10_2079_tussenkomstintr; }
			set { __f10_2079_tussenkomstintr = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2080_detacheringsvergoed {
			get { return __f10_2080_detacheringsvergoed; }
			set { __f10_2080_detacheringsvergoed = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2081_gewonebijdragenenpremies {
			get { return __f10_2081_gewonebijdragenenpremies; }
			set { __f10_2081_gewonebijdragenenpremies = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2082_bedrag {
			get { return __f10_2082_bedrag; }
			set { __f10_2082_bedrag = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2083_bedrag {
			get { return __f10_2083_bedrag; }
			set { __f10_2083_bedrag = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2084_mobiliteitsvergoedi {
			get { return __f10_2084_mobiliteitsvergoedi; }
			set { __f10_2084_mobiliteitsvergoedi = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2085_forfbezoldiging {
			get { return __f10_2085_forfbezoldiging; }
			set { __f10_2085_forfbezoldiging = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2086_openbaargemeenschap {
			get { return __f10_2086_openbaargemeenschap; }
			set { __f10_2086_openbaargemeenschap = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2087_bedrag {
			get { return __f10_2087_bedrag; }
			set { __f10_2087_bedrag = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2088_andervervoermiddel {
			get { return __f10_2088_andervervoermiddel; }
			set { __f10_2088_andervervoermiddel = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2089_dagen {
			get { return __f10_2089_dagen; }
			set { __f10_2089_dagen = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2090_outborderdays {
			get { return __f10_2090_outborderdays; }
			set { __f10_2090_outborderdays = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2095_aantaluren {
			get { return __f10_2095_aantaluren; }
			set { __f10_2095_aantaluren = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2097_aantaluren {
			get { return __f10_2097_aantaluren; }
			set { __f10_2097_aantaluren = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2099_aard {
			get { return __f10_2099_aard; }
			set { __f10_2099_aard = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2100_nrparitaircomite {
			get { return __f10_2100_nrparitaircomite; }
			set { __f10_2100_nrparitaircomite = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2101_percentages {
			get { return __f10_2101_percentages; }
			set { __f10_2101_percentages = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2102_kasofvennootschap {
			get { return __f10_2102_kasofvennootschap; }
			set { __f10_2102_kasofvennootschap = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2109_fiscaalidentificat {
			get { return __f10_2109_fiscaalidentificat; }
			set { __f10_2109_fiscaalidentificat = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2113_forfaitrsz {
			get { return __f10_2113_forfaitrsz; }
			set { __f10_2113_forfaitrsz = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2116_badweatherstamps {
			get { return __f10_2116_badweatherstamps; }
			set { __f10_2116_badweatherstamps = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2117_nonrecurrentadvantages {
			get { return __f10_2117_nonrecurrentadvantages; }
			set { __f10_2117_nonrecurrentadvantages = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2118_aantaloveruren {
			get { return __f10_2118_aantaloveruren; }
			set { __f10_2118_aantaloveruren = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2119_sportremuneration {
			get { return __f10_2119_sportremuneration; }
			set { __f10_2119_sportremuneration = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2120_sportvacancysavings {
			get { return __f10_2120_sportvacancysavings; }
			set { __f10_2120_sportvacancysavings = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2121_sportoutdated {
			get { return __f10_2121_sportoutdated; }
			set { __f10_2121_sportoutdated = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2122_sportindemnificationofretraction {
			get { return __f10_2122_sportindemnificationofretraction; }
			set { __f10_2122_sportindemnificationofretraction = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2123_managerremuneration {
			get { return __f10_2123_managerremuneration; }
			set { __f10_2123_managerremuneration = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2124_managervacancysavings {
			get { return __f10_2124_managervacancysavings; }
			set { __f10_2124_managervacancysavings = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2125_manageroutdated {
			get { return __f10_2125_manageroutdated; }
			set { __f10_2125_manageroutdated = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2126_managerindemnificationofretraction {
			get { return __f10_2126_managerindemnificationofretraction; }
			set { __f10_2126_managerindemnificationofretraction = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2127_nonrecurrentadvantagesoutdated {
			get { return __f10_2127_nonrecurrentadvantagesoutdated; }
			set { __f10_2127_nonrecurrentadvantagesoutdated = value; }
		}		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string f10_2130_privatepc {
			get { return __f10_2130_privatepc; }
			set { __f10_2130_privatepc = value; }
		}
		#endregion
		
		#region Serialization Methods
		public override string Xml { get { return Serializer.ToXml(this, this.GetType()); } }
		public static Fiche28110 FromXml(string Xml) { return (Fiche28110)Serializer.FromXml(Xml, typeof(Fiche28110)); }
		#endregion
	}
}
