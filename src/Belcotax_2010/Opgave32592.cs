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
	public class Opgave32592 {
		private Fiche28192Collection __Fiche28192;
		[XmlElementAttribute("Fiche28192", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28192[] _Fiche28192 {
			get {
				return Fiche28192Collection.ToArray(__Fiche28192);
			}
			set {
				__Fiche28192 = Fiche28192Collection.FromArray(value);
			}
		}
		[XmlIgnoreAttribute()]
		public Fiche28192Collection Fiche28192 {
			get {
				if ((__Fiche28192==null)) {
					__Fiche28192 = new Fiche28192Collection();
				}
				return __Fiche28192;
			}
			set {
				__Fiche28192 = value;
			}
		}
		public virtual string Xml {
			get {
				return Serializer.ToXml(this, GetType());
			}
		}
		public static Opgave32592 FromXml(string Xml) {
			return ((Opgave32592)(Serializer.FromXml(Xml, typeof(Opgave32592))));
		}
	}
}
