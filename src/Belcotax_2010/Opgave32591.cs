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
	public class Opgave32591 {
		private Fiche28191Collection __Fiche28191;
		[XmlElementAttribute("Fiche28191", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28191[] _Fiche28191 {
			get {
				return Fiche28191Collection.ToArray(__Fiche28191);
			}
			set {
				__Fiche28191 = Fiche28191Collection.FromArray(value);
			}
		}
		[XmlIgnoreAttribute()]
		public Fiche28191Collection Fiche28191 {
			get {
				if ((__Fiche28191==null)) {
					__Fiche28191 = new Fiche28191Collection();
				}
				return __Fiche28191;
			}
			set {
				__Fiche28191 = value;
			}
		}
		public virtual string Xml {
			get {
				return Serializer.ToXml(this, GetType());
			}
		}
		public static Opgave32591 FromXml(string Xml) {
			return ((Opgave32591)(Serializer.FromXml(Xml, typeof(Opgave32591))));
		}
	}
}
