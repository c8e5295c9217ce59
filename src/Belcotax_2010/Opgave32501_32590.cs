namespace Belcotax_2010
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32501
	{
	
		Fiche28101Collection __Fiche28101;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28101", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28101[] _Fiche28101 {
			get { return Fiche28101Collection.ToArray(__Fiche28101); }
			set { __Fiche28101 = Fiche28101Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28101Collection Fiche28101
		{
			get
			{
				if ((this.__Fiche28101 == null)) {
				this.__Fiche28101 = new Fiche28101Collection();
				}
				return this.__Fiche28101;
			}
			set
			{
				this.__Fiche28101 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32501 FromXml(string Xml)
		{
			return ((Opgave32501)(Serializer.FromXml(Xml, typeof(Opgave32501))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32510
	{
	
		Fiche28110Collection __Fiche28110;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28110", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28110[] _Fiche28110 {
			get { return Fiche28110Collection.ToArray(__Fiche28110); }
			set { __Fiche28110 = Fiche28110Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28110Collection Fiche28110
		{
			get
			{
				if ((this.__Fiche28110 == null)) {
				this.__Fiche28110 = new Fiche28110Collection();
				}
				return this.__Fiche28110;
			}
			set
			{
				this.__Fiche28110 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32510 FromXml(string Xml)
		{
			return ((Opgave32510)(Serializer.FromXml(Xml, typeof(Opgave32510))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32511
	{
	
		Fiche28111Collection __Fiche28111;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28111", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28111[] _Fiche28111 {
			get { return Fiche28111Collection.ToArray(__Fiche28111); }
			set { __Fiche28111 = Fiche28111Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28111Collection Fiche28111
		{
			get
			{
				if ((this.__Fiche28111 == null)) {
				this.__Fiche28111 = new Fiche28111Collection();
				}
				return this.__Fiche28111;
			}
			set
			{
				this.__Fiche28111 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32511 FromXml(string Xml)
		{
			return ((Opgave32511)(Serializer.FromXml(Xml, typeof(Opgave32511))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32512
	{
	
		Fiche28112Collection __Fiche28112;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28112", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28112[] _Fiche28112 {
			get { return Fiche28112Collection.ToArray(__Fiche28112); }
			set { __Fiche28112 = Fiche28112Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28112Collection Fiche28112
		{
			get
			{
				if ((this.__Fiche28112 == null)) {
				this.__Fiche28112 = new Fiche28112Collection();
				}
				return this.__Fiche28112;
			}
			set
			{
				this.__Fiche28112 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32512 FromXml(string Xml)
		{
			return ((Opgave32512)(Serializer.FromXml(Xml, typeof(Opgave32512))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32513
	{
	
		Fiche28113Collection __Fiche28113;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28113", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28113[] _Fiche28113 {
			get { return Fiche28113Collection.ToArray(__Fiche28113); }
			set { __Fiche28113 = Fiche28113Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28113Collection Fiche28113
		{
			get
			{
				if ((this.__Fiche28113 == null)) {
				this.__Fiche28113 = new Fiche28113Collection();
				}
				return this.__Fiche28113;
			}
			set
			{
				this.__Fiche28113 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32513 FromXml(string Xml)
		{
			return ((Opgave32513)(Serializer.FromXml(Xml, typeof(Opgave32513))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32514
	{
	
		Fiche28114Collection __Fiche28114;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28114", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28114[] _Fiche28114 {
			get { return Fiche28114Collection.ToArray(__Fiche28114); }
			set { __Fiche28114 = Fiche28114Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28114Collection Fiche28114
		{
			get
			{
				if ((this.__Fiche28114 == null)) {
				this.__Fiche28114 = new Fiche28114Collection();
				}
				return this.__Fiche28114;
			}
			set
			{
				this.__Fiche28114 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32514 FromXml(string Xml)
		{
			return ((Opgave32514)(Serializer.FromXml(Xml, typeof(Opgave32514))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32515
	{
	
		Fiche28115Collection __Fiche28115;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28115", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28115[] _Fiche28115 {
			get { return Fiche28115Collection.ToArray(__Fiche28115); }
			set { __Fiche28115 = Fiche28115Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28115Collection Fiche28115
		{
			get
			{
				if ((this.__Fiche28115 == null)) {
				this.__Fiche28115 = new Fiche28115Collection();
				}
				return this.__Fiche28115;
			}
			set
			{
				this.__Fiche28115 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32515 FromXml(string Xml)
		{
			return ((Opgave32515)(Serializer.FromXml(Xml, typeof(Opgave32515))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32516
	{
	
		Fiche28116Collection __Fiche28116;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28116", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28116[] _Fiche28116 {
			get { return Fiche28116Collection.ToArray(__Fiche28116); }
			set { __Fiche28116 = Fiche28116Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28116Collection Fiche28116
		{
			get
			{
				if ((this.__Fiche28116 == null)) {
				this.__Fiche28116 = new Fiche28116Collection();
				}
				return this.__Fiche28116;
			}
			set
			{
				this.__Fiche28116 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32516 FromXml(string Xml)
		{
			return ((Opgave32516)(Serializer.FromXml(Xml, typeof(Opgave32516))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32517
	{
	
		Fiche28117Collection __Fiche28117;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28117", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28117[] _Fiche28117 {
			get { return Fiche28117Collection.ToArray(__Fiche28117); }
			set { __Fiche28117 = Fiche28117Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28117Collection Fiche28117
		{
			get
			{
				if ((this.__Fiche28117 == null)) {
				this.__Fiche28117 = new Fiche28117Collection();
				}
				return this.__Fiche28117;
			}
			set
			{
				this.__Fiche28117 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32517 FromXml(string Xml)
		{
			return ((Opgave32517)(Serializer.FromXml(Xml, typeof(Opgave32517))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32518
	{
	
		Fiche28118Collection __Fiche28118;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28118", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28118[] _Fiche28118 {
			get { return Fiche28118Collection.ToArray(__Fiche28118); }
			set { __Fiche28118 = Fiche28118Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28118Collection Fiche28118
		{
			get
			{
				if ((this.__Fiche28118 == null)) {
				this.__Fiche28118 = new Fiche28118Collection();
				}
				return this.__Fiche28118;
			}
			set
			{
				this.__Fiche28118 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32518 FromXml(string Xml)
		{
			return ((Opgave32518)(Serializer.FromXml(Xml, typeof(Opgave32518))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32520
	{
	
		Fiche28120Collection __Fiche28120;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28120", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28120[] _Fiche28120 {
			get { return Fiche28120Collection.ToArray(__Fiche28120); }
			set { __Fiche28120 = Fiche28120Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28120Collection Fiche28120
		{
			get
			{
				if ((this.__Fiche28120 == null)) {
				this.__Fiche28120 = new Fiche28120Collection();
				}
				return this.__Fiche28120;
			}
			set
			{
				this.__Fiche28120 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32520 FromXml(string Xml)
		{
			return ((Opgave32520)(Serializer.FromXml(Xml, typeof(Opgave32520))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32525
	{
	
		Fiche28125Collection __Fiche28125;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28125", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28125[] _Fiche28125 {
			get { return Fiche28125Collection.ToArray(__Fiche28125); }
			set { __Fiche28125 = Fiche28125Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28125Collection Fiche28125
		{
			get
			{
				if ((this.__Fiche28125 == null)) {
				this.__Fiche28125 = new Fiche28125Collection();
				}
				return this.__Fiche28125;
			}
			set
			{
				this.__Fiche28125 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32525 FromXml(string Xml)
		{
			return ((Opgave32525)(Serializer.FromXml(Xml, typeof(Opgave32525))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32530
	{
	
		Fiche28130Collection __Fiche28130;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28130", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28130[] _Fiche28130 {
			get { return Fiche28130Collection.ToArray(__Fiche28130); }
			set { __Fiche28130 = Fiche28130Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28130Collection Fiche28130
		{
			get
			{
				if ((this.__Fiche28130 == null)) {
				this.__Fiche28130 = new Fiche28130Collection();
				}
				return this.__Fiche28130;
			}
			set
			{
				this.__Fiche28130 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32530 FromXml(string Xml)
		{
			return ((Opgave32530)(Serializer.FromXml(Xml, typeof(Opgave32530))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32540
	{
	
		Fiche28140Collection __Fiche28140;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28140", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28140[] _Fiche28140 {
			get { return Fiche28140Collection.ToArray(__Fiche28140); }
			set { __Fiche28140 = Fiche28140Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28140Collection Fiche28140
		{
			get
			{
				if ((this.__Fiche28140 == null)) {
				this.__Fiche28140 = new Fiche28140Collection();
				}
				return this.__Fiche28140;
			}
			set
			{
				this.__Fiche28140 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32540 FromXml(string Xml)
		{
			return ((Opgave32540)(Serializer.FromXml(Xml, typeof(Opgave32540))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32545
	{
	
		Fiche28145Collection __Fiche28145;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28145", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28145[] _Fiche28145 {
			get { return Fiche28145Collection.ToArray(__Fiche28145); }
			set { __Fiche28145 = Fiche28145Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28145Collection Fiche28145
		{
			get
			{
				if ((this.__Fiche28145 == null)) {
				this.__Fiche28145 = new Fiche28145Collection();
				}
				return this.__Fiche28145;
			}
			set
			{
				this.__Fiche28145 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32545 FromXml(string Xml)
		{
			return ((Opgave32545)(Serializer.FromXml(Xml, typeof(Opgave32545))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32550
	{
	
		Fiche28150Collection __Fiche28150;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28150", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28150[] _Fiche28150 {
			get { return Fiche28150Collection.ToArray(__Fiche28150); }
			set { __Fiche28150 = Fiche28150Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28150Collection Fiche28150
		{
			get
			{
				if ((this.__Fiche28150 == null)) {
				this.__Fiche28150 = new Fiche28150Collection();
				}
				return this.__Fiche28150;
			}
			set
			{
				this.__Fiche28150 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32550 FromXml(string Xml)
		{
			return ((Opgave32550)(Serializer.FromXml(Xml, typeof(Opgave32550))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32560
	{
	
		Fiche28160Collection __Fiche28160;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28160", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28160[] _Fiche28160 {
			get { return Fiche28160Collection.ToArray(__Fiche28160); }
			set { __Fiche28160 = Fiche28160Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28160Collection Fiche28160
		{
			get
			{
				if ((this.__Fiche28160 == null)) {
				this.__Fiche28160 = new Fiche28160Collection();
				}
				return this.__Fiche28160;
			}
			set
			{
				this.__Fiche28160 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32560 FromXml(string Xml)
		{
			return ((Opgave32560)(Serializer.FromXml(Xml, typeof(Opgave32560))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32571
	{
	
		Fiche28171Collection __Fiche28171;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28171", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28171[] _Fiche28171 {
			get { return Fiche28171Collection.ToArray(__Fiche28171); }
			set { __Fiche28171 = Fiche28171Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28171Collection Fiche28171
		{
			get
			{
				if ((this.__Fiche28171 == null)) {
				this.__Fiche28171 = new Fiche28171Collection();
				}
				return this.__Fiche28171;
			}
			set
			{
				this.__Fiche28171 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32571 FromXml(string Xml)
		{
			return ((Opgave32571)(Serializer.FromXml(Xml, typeof(Opgave32571))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32580
	{
	
		Fiche28180Collection __Fiche28180;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28180", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28180[] _Fiche28180 {
			get { return Fiche28180Collection.ToArray(__Fiche28180); }
			set { __Fiche28180 = Fiche28180Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28180Collection Fiche28180
		{
			get
			{
				if ((this.__Fiche28180 == null)) {
				this.__Fiche28180 = new Fiche28180Collection();
				}
				return this.__Fiche28180;
			}
			set
			{
				this.__Fiche28180 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32580 FromXml(string Xml)
		{
			return ((Opgave32580)(Serializer.FromXml(Xml, typeof(Opgave32580))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32581
	{
	
		Fiche28181Collection __Fiche28181;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28181", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28181[] _Fiche28181 {
			get { return Fiche28181Collection.ToArray(__Fiche28181); }
			set { __Fiche28181 = Fiche28181Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28181Collection Fiche28181
		{
			get
			{
				if ((this.__Fiche28181 == null)) {
				this.__Fiche28181 = new Fiche28181Collection();
				}
				return this.__Fiche28181;
			}
			set
			{
				this.__Fiche28181 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32581 FromXml(string Xml)
		{
			return ((Opgave32581)(Serializer.FromXml(Xml, typeof(Opgave32581))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32582
	{
	
		Fiche28182Collection __Fiche28182;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28182", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28182[] _Fiche28182 {
			get { return Fiche28182Collection.ToArray(__Fiche28182); }
			set { __Fiche28182 = Fiche28182Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28182Collection Fiche28182
		{
			get
			{
				if ((this.__Fiche28182 == null)) {
				this.__Fiche28182 = new Fiche28182Collection();
				}
				return this.__Fiche28182;
			}
			set
			{
				this.__Fiche28182 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32582 FromXml(string Xml)
		{
			return ((Opgave32582)(Serializer.FromXml(Xml, typeof(Opgave32582))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32583
	{
	
		Fiche28183Collection __Fiche28183;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28183", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28183[] _Fiche28183 {
			get { return Fiche28183Collection.ToArray(__Fiche28183); }
			set { __Fiche28183 = Fiche28183Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28183Collection Fiche28183
		{
			get
			{
				if ((this.__Fiche28183 == null)) {
				this.__Fiche28183 = new Fiche28183Collection();
				}
				return this.__Fiche28183;
			}
			set
			{
				this.__Fiche28183 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32583 FromXml(string Xml)
		{
			return ((Opgave32583)(Serializer.FromXml(Xml, typeof(Opgave32583))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32584
	{
	
		Fiche28184Collection __Fiche28184;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28184", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28184[] _Fiche28184 {
			get { return Fiche28184Collection.ToArray(__Fiche28184); }
			set { __Fiche28184 = Fiche28184Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28184Collection Fiche28184
		{
			get
			{
				if ((this.__Fiche28184 == null)) {
				this.__Fiche28184 = new Fiche28184Collection();
				}
				return this.__Fiche28184;
			}
			set
			{
				this.__Fiche28184 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32584 FromXml(string Xml)
		{
			return ((Opgave32584)(Serializer.FromXml(Xml, typeof(Opgave32584))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32585
	{
	
		Fiche28185Collection __Fiche28185;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28185", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28185[] _Fiche28185 {
			get { return Fiche28185Collection.ToArray(__Fiche28185); }
			set { __Fiche28185 = Fiche28185Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28185Collection Fiche28185
		{
			get
			{
				if ((this.__Fiche28185 == null)) {
				this.__Fiche28185 = new Fiche28185Collection();
				}
				return this.__Fiche28185;
			}
			set
			{
				this.__Fiche28185 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32585 FromXml(string Xml)
		{
			return ((Opgave32585)(Serializer.FromXml(Xml, typeof(Opgave32585))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Opgave32590
	{
	
		Fiche28190Collection __Fiche28190;
		
		[System.Xml.Serialization.XmlElementAttribute("Fiche28190", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fiche28190[] _Fiche28190 {
			get { return Fiche28190Collection.ToArray(__Fiche28190); }
			set { __Fiche28190 = Fiche28190Collection.FromArray(value); }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Fiche28190Collection Fiche28190
		{
			get
			{
				if ((this.__Fiche28190 == null)) {
				this.__Fiche28190 = new Fiche28190Collection();
				}
				return this.__Fiche28190;
			}
			set
			{
				this.__Fiche28190 = value;
			}
		}
		
		public virtual string Xml
		{
			get
			{
				return Serializer.ToXml(this, this.GetType());
			}
		}
	
		public static Opgave32590 FromXml(string Xml)
		{
			return ((Opgave32590)(Serializer.FromXml(Xml, typeof(Opgave32590))));
		}
	}
}
