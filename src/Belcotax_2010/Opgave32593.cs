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
	public class Opgave32593 {
		private Fiche28193Collection __Fiche28193;
		[XmlElementAttribute("Fiche28193", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28193[] _Fiche28193 {
			get {
				return Fiche28193Collection.ToArray(__Fiche28193);
			}
			set {
				__Fiche28193 = Fiche28193Collection.FromArray(value);
			}
		}
		[XmlIgnoreAttribute()]
		public Fiche28193Collection Fiche28193 {
			get {
				if ((__Fiche28193==null)) {
					__Fiche28193 = new Fiche28193Collection();
				}
				return __Fiche28193;
			}
			set {
				__Fiche28193 = value;
			}
		}
		public virtual string Xml {
			get {
				return Serializer.ToXml(this, GetType());
			}
		}
		public static Opgave32593 FromXml(string Xml) {
			return ((Opgave32593)(Serializer.FromXml(Xml, typeof(Opgave32593))));
		}
	}
}
