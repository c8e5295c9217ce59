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
	public class Opgaven {
		private ObjectCollection __Items;
		[XmlElementAttribute("Opgave32500", typeof(Opgave32500), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32501", typeof(Opgave32501), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32510", typeof(Opgave32510), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32511", typeof(Opgave32511), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32512", typeof(Opgave32512), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32513", typeof(Opgave32513), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32514", typeof(Opgave32514), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32515", typeof(Opgave32515), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32516", typeof(Opgave32516), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32517", typeof(Opgave32517), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32518", typeof(Opgave32518), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32520", typeof(Opgave32520), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32525", typeof(Opgave32525), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32530", typeof(Opgave32530), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32540", typeof(Opgave32540), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32545", typeof(Opgave32545), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32550", typeof(Opgave32550), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32560", typeof(Opgave32560), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32571", typeof(Opgave32571), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32580", typeof(Opgave32580), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32581", typeof(Opgave32581), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32582", typeof(Opgave32582), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32583", typeof(Opgave32583), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32584", typeof(Opgave32584), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32585", typeof(Opgave32585), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32590", typeof(Opgave32590), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32591", typeof(Opgave32591), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32592", typeof(Opgave32592), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlElementAttribute("Opgave32593", typeof(Opgave32593), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public object[] _Items {
			get {
				return ObjectCollection.ToArray(__Items);
			}
			set {
				__Items = ObjectCollection.FromArray(value);
			}
		}
		[XmlIgnoreAttribute()]
		public ObjectCollection Items {
			get {
				if ((__Items==null)) {
					__Items = new ObjectCollection();
				}
				return __Items;
			}
			set {
				__Items = value;
			}
		}
		public virtual string Xml {
			get {
				return Serializer.ToXml(this, GetType());
			}
		}
		public static Opgaven FromXml(string Xml) {
			return ((Opgaven)(Serializer.FromXml(Xml, typeof(Opgaven))));
		}
	}
}
