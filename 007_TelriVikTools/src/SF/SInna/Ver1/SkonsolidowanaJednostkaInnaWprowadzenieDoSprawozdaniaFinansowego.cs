namespace TelriVik.Tools.SF.SInna.Ver1{
	using System.Xml.Serialization;
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowego {
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 p_1Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_2[] p_2Field;
		
		private string[] p_3Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_4[] p_4Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5[] p_5Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6[] p_6Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7[] p_7Field;
		
		private bool p_8Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_9 p_9Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_10[] p_10Field;
		
		private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_11 p_11Field;
		
		private string p_12Field;
		
		private string p_13Field;
		
		private TPozycjaUzytkownika[] p_14Field;
		
		/// <summary>
		///    Pola kontekstu jednostki sprawozdającej się i okresu sprawozdawczego
		///</summary>
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 P_1 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_1Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_1Field = value;
			}
		}
		
		/// <summary>
		///    Powiązania finansowe
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_2")]
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_2[] P_2 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_2Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_2Field = value;
			}
		}
		
		/// <summary>
		///    Wymienienie jednostek objętych konsolidacją
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_3")]
		public string[] P_3 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_3Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_3Field = value;
			}
		}
		
		/// <summary>
		///    Jednostka dominująca
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_4")]
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_4[] P_4 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_4Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_4Field = value;
			}
		}
		
		/// <summary>
		///    Podmioty uczestniczące w połączeniu i połączone przez przejęcie
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_5")]
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5[] P_5 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_5Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_5Field = value;
			}
		}
		
		/// <summary>
		///    Okresy obrotowe objęte połączeniem i okresy sprawozdawcze
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_6")]
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6[] P_6 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_6Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_6Field = value;
			}
		}
		
		/// <summary>
		///    Daty połączenia i daty zmiany kontroli nad połączanymi podmiotami
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_7")]
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7[] P_7 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_7Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_7Field = value;
			}
		}
		
		/// <summary>
		///    Metody konsolidacji
		///</summary>
		public bool P_8 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_8Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_8Field = value;
			}
		}
		
		/// <summary>
		///    Konwersja sprawozdań finansowych jednostek zagranicznych
		///</summary>
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_9 P_9 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_9Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_9Field = value;
			}
		}
		
		/// <summary>
		///    Nieobecność podmiotu zależnego w konsolidacji
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_10")]
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_10[] P_10 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_10Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_10Field = value;
			}
		}
		
		/// <summary>
		///    Zaniechane działalności
		///</summary>
		public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_11 P_11 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_11Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_11Field = value;
			}
		}
		
		/// <summary>
		///    Wariancje rachunku przepływów pieniężnych
		///</summary>
		public string P_12 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_12Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_12Field = value;
			}
		}
		
		/// <summary>
		///    Dokonanie korekt błędów
		///</summary>
		public string P_13 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_13Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_13Field = value;
			}
		}
		
		/// <summary>
		///    Pozycja wprowadzona przez użytkownika
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("P_14")]
		public TPozycjaUzytkownika[] P_14 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_14Field;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_14Field = value;
			}
		}
	}
	
	/// <summary>
	///    Pola kontekstu jednostki sprawozdającej się i okresu sprawozdawczego
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 {
		
		private TNazwaSiedziba p_1AField;
		
		private string p_1BField;
		
		private string p_1CField;
		
		/// <summary>
		///    Nazwa (firma) i siedziba jednostki
		///</summary>
		public TNazwaSiedziba P_1A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_1AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_1AField = value;
			}
		}
		
		/// <summary>
		///    Identyfikatory podatkowy NIP i gospodarczy REGON
		///</summary>
		public string P_1B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_1BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_1BField = value;
			}
		}
		
		/// <summary>
		///    Przedmiot działalności jednostki
		///</summary>
		public string P_1C {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_1CField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_1CField = value;
			}
		}
	}
	
	/// <summary>
	///    Powiązania finansowe
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_2 {
		
		private string p_2AField;
		
		private string p_2BField;
		
		private decimal p_2CField;
		
		private decimal p_2DField;
		
		private bool p_2DFieldSpecified;
		
		private string p_2EField;
		
		/// <summary>
		///    Nazwa (firma) i siedziba jednostki dominującej wyższego szczebla
		///</summary>
		public string P_2A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_2AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_2AField = value;
			}
		}
		
		/// <summary>
		///    Identyfikator podatkowy NIP jednostki dominującej wyższego szczebla
		///</summary>
		public string P_2B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_2BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_2BField = value;
			}
		}
		
		/// <summary>
		///    Udział jednostki dominującej wyższego szczebla we własności podmiotu dominującego
		///</summary>
		public decimal P_2C {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_2CField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_2CField = value;
			}
		}
		
		/// <summary>
		///    Udział jednostki dominującej wyższego szczebla w prawach głosu podmiotu dominującego
		///</summary>
		public decimal P_2D {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_2DField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_2DField = value;
			}
		}
		
		/// <summary>
		///    Gets or sets a value indicating whether the P_2D property is specified.
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_2DSpecified {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_2DFieldSpecified;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_2DFieldSpecified = value;
			}
		}
		
		/// <summary>
		///    Siedziba jednostki dominującej wyższego szczebla
		///</summary>
		public string P_2E {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_2EField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_2EField = value;
			}
		}
	}
	
	/// <summary>
	///    Jednostka dominująca
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_4 {
		
		private string p_4AField;
		
		private string p_4BField;
		
		private string p_4CField;
		
		private decimal p_4DField;
		
		private decimal p_4EField;
		
		private bool p_4EFieldSpecified;
		
		/// <summary>
		///    Nazwa (firma) i siedziba jednostki dominującej
		///</summary>
		public string P_4A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_4AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_4AField = value;
			}
		}
		
		/// <summary>
		///    Identyfikator podatkowy NIP jednostki dominującej
		///</summary>
		public string P_4B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_4BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_4BField = value;
			}
		}
		
		/// <summary>
		///    Przedmiot działalności jednostki dominującej
		///</summary>
		public string P_4C {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_4CField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_4CField = value;
			}
		}
		
		/// <summary>
		///    Udział jednostki dominującej we własności podmiotu dominującego
		///</summary>
		public decimal P_4D {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_4DField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_4DField = value;
			}
		}
		
		/// <summary>
		///    Udział jednostki dominującej w prawach głosu podmiotu dominującego
		///</summary>
		public decimal P_4E {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_4EField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_4EField = value;
			}
		}
		
		/// <summary>
		///    Gets or sets a value indicating whether the P_4E property is specified.
		///</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_4ESpecified {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_4EFieldSpecified;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_4EFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	///    Podmioty uczestniczące w połączeniu i połączone przez przejęcie
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 {
		
		private string p_5AField;
		
		private string p_5BField;
		
		private decimal p_5CField;
		
		private string p_5DField;
		
		/// <summary>
		///    Nazwa (firma) i siedziba podmiotu uczestniczącego w połączeniu i połączonego przez przejęcie
		///</summary>
		public string P_5A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_5AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_5AField = value;
			}
		}
		
		/// <summary>
		///    Identyfikator podatkowy NIP
		///</summary>
		public string P_5B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_5BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_5BField = value;
			}
		}
		
		/// <summary>
		///    Procent udziałów lub akcji w kapitale zakładowym, który podmiot reprezentuje
		///</summary>
		public decimal P_5C {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_5CField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_5CField = value;
			}
		}
		
		/// <summary>
		///    Forma przejęcia podmiotu
		///</summary>
		public string P_5D {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_5DField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_5DField = value;
			}
		}
	}
	
	/// <summary>
	///    Okres obrotowy objęty połączeniem i okres sprawozdawczy
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 {
		
		private string p_6AField;
		
		private TZakresDatOpcjonalnych p_6BField;
		
		/// <summary>
		///    Nazwa (firma) podmiotu
		///</summary>
		public string P_6A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_6AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_6AField = value;
			}
		}
		
		/// <summary>
		///    Okres obrotowy podmiotu objęty sprawozdaniem skonsolidowanym
		///</summary>
		public TZakresDatOpcjonalnych P_6B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_6BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_6BField = value;
			}
		}
	}
	
	/// <summary>
	///    Daty połączenia i daty zmiany kontroli nad połączanymi podmiotami
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 : TZakresDatSF {
		
		private string p_7AField;
		
		private TZakresDatSF p_7BField;
		
		/// <summary>
		///    Nazwa (firma) jednostki dominującej
		///</summary>
		public string P_7A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_7AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_7AField = value;
			}
		}
		
		/// <summary>
		///    Okres sprawozdawczy podmiotu objęty sprawozdaniem skonsolidowanym
		///</summary>
		public TZakresDatSF P_7B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_7BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_7BField = value;
			}
		}
	}
	
	/// <summary>
	///    Konwersja sprawozdań finansowych jednostek zagranicznych
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_9 {
		
		private bool p_9AField;
		
		private bool p_9BField;
		
		private string p_9CField;
		
		/// <summary>
		///    Zasady konwersji sprawozdań finansowych jednostek zagranicznych
		///</summary>
		public bool P_9A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_9AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_9AField = value;
			}
		}
		
		/// <summary>
		///    Sprawozdania rocznych finansowych jednostek zagranicznych
		///</summary>
		public bool P_9B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_9BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_9BField = value;
			}
		}
		
		/// <summary>
		///    Nieuwzględnienie sprawozdań finansowych jednostek zagranicznych
		///</summary>
		public string P_9C {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_9CField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_9CField = value;
			}
		}
	}
	
	/// <summary>
	///    Nieobecność podmiotu zależnego w konsolidacji
	///</summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/0" +
		"9/SkonsolidowanaJednostkaInnaWZlotych")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_10 {
		
		private bool p_10AField;
		
		private string p_10BField;
		
		/// <summary>
		///    Pominięcie podmiotów mających wpływ nieistotny na przedstawienie łącznej rzetelnej jasnej sytuacji majątkowej i finansowej oraz wyniku finansowego
		///</summary>
		public bool P_10A {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_10AField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_10AField = value;
			}
		}
		
		/// <summary>
		///    Lista podmiotów niezawartych w sprawozdaniu skonsolidowanym
		///</summary>
		public string P_10B {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.p_10BField;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.p_10BField = value;
			}
		}
	}
}
