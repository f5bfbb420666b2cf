/*
 * Holds the object model that XmlSerializer maps to and from the XML of financial statement
 * documents: two report header variants that extend the shared header type imported by alias from
 * the Mala namespace, and the general-information and introduction sections of a micro entity.
 * Every class is a plain property bag with one private backing field per property and no
 * validation or logic, so data turns into XML only when an instance is handed to an XmlSerializer,
 * and back only through deserialization. Nested section types hang off their parent's properties,
 * so building a document means creating each child object and assigning it; reference properties
 * left null are omitted from the output. Element names follow the property names unless an
 * attribute pins them, so renaming a property here changes the XML it reads and writes.
 */
namespace TelriVik.Tools.SF.Mikro.Ver1_2 {
    using TNaglowekSprawozdaniaFinansowego = TelriVik.Tools.SF.Mala.Ver1_2.TNaglowekSprawozdaniaFinansowego;
    /// <summary>
    /// Header for the small-entity statement: it extends the aliased
    /// TNaglowekSprawozdaniaFinansowego, so XmlSerializer writes the base type's members first and
    /// then KodSprawozdania and WariantSprawozdania as child elements in that order. The XmlType
    /// namespace ends in JednostkaMalaStruktury, unlike the micro header below, so the two are
    /// distinct XML types even though their shape matches.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMa" +
        "laStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych : TNaglowekSprawozdaniaFinansowego {
        
        /// <summary>
        /// Backing store for KodSprawozdania; it stays null until assigned, and while null the
        /// serializer leaves the KodSprawozdania element out.
        /// </summary>
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania kodSprawozdaniaField;
        
        /// <summary>
        /// Backing store for WariantSprawozdania; same null handling as the code field, so an unset
        /// variant produces no element.
        /// </summary>
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania wariantSprawozdaniaField;
        
        /// <summary>
        /// Serialized as a KodSprawozdania child element whose attributes and text come from the
        /// nested code type defined next.
        /// </summary>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania KodSprawozdania {
            // NoInlining keeps every accessor in this file a real call that shows as its own
            // frame, while DebuggerStepThrough makes the debugger step over it; neither changes
            // the value read or stored.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.kodSprawozdaniaField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.kodSprawozdaniaField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a WariantSprawozdania child element after KodSprawozdania, because
        /// XmlSerializer follows declaration order for element members.
        /// </summary>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania WariantSprawozdania {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.wariantSprawozdaniaField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.wariantSprawozdaniaField = value;
            }
        }
    }
    
    /// <summary>
    /// Content of the small header's KodSprawozdania element; AnonymousType=true means it has no
    /// named type of its own in the schema and only describes that one element: two attributes plus
    /// text content.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMa" +
        "laStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania {
        
        /// <summary>
        /// Holds the kodSystemowy attribute value; null means the attribute is not written, and on
        /// read a missing attribute leaves it null.
        /// </summary>
        private string kodSystemowyField;
        
        /// <summary>
        /// Holds the wersjaSchemy attribute value, with the same null behaviour as kodSystemowy.
        /// </summary>
        private string wersjaSchemyField;
        
        /// <summary>
        /// Holds the element's text content, exposed as Value.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// XmlAttribute with no explicit name takes the property name, so this lower-case spelling
        /// is exactly the attribute name in the XML; renaming the property renames the attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.kodSystemowyField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.kodSystemowyField = value;
            }
        }
        
        /// <summary>
        /// Also written as an attribute named after the property, so the spelling wersjaSchemy must
        /// stay as it is.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.wersjaSchemyField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.wersjaSchemyField = value;
            }
        }
        
        /// <summary>
        /// XmlText puts this string inside the element rather than in a child; for example
        /// kodSystemowy "A", wersjaSchemy "B" and Value "C" serialize as an element with attributes
        /// kodSystemowy="A" and wersjaSchemy="B" and text C.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valueField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Micro-entity header that mirrors the small header member for member but uses its own nested
    /// code type and the JednostkaMikroStruktury namespace; a code object built for one header
    /// cannot be assigned to the other, since the classes are unrelated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacach : TNaglowekSprawozdaniaFinansowego {
        
        /// <summary>
        /// Backing store for this header's KodSprawozdania; null until set, and omitted from the
        /// XML while null.
        /// </summary>
        private TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachKodSprawozdania kodSprawozdaniaField;
        
        /// <summary>
        /// Backing store for this header's WariantSprawozdania, with the same null handling.
        /// </summary>
        private TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachWariantSprawozdania wariantSprawozdaniaField;
        
        /// <summary>
        /// Written as the KodSprawozdania child element, after any members of the base header type.
        /// </summary>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachKodSprawozdania KodSprawozdania {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.kodSprawozdaniaField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.kodSprawozdaniaField = value;
            }
        }
        
        /// <summary>
        /// Written as the WariantSprawozdania child element, following KodSprawozdania in
        /// declaration order.
        /// </summary>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachWariantSprawozdania WariantSprawozdania {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.wariantSprawozdaniaField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.wariantSprawozdaniaField = value;
            }
        }
    }
    
    /// <summary>
    /// Content of the micro header's KodSprawozdania element, in the micro namespace; like its
    /// small-header twin it has no named schema type and carries two attributes and a text value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachKodSprawozdania {
        
        /// <summary>
        /// kodSystemowy attribute value; null leaves the attribute out.
        /// </summary>
        private string kodSystemowyField;
        
        /// <summary>
        /// wersjaSchemy attribute value; null leaves the attribute out.
        /// </summary>
        private string wersjaSchemyField;
        
        /// <summary>
        /// Text content of the element.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// The attribute name is taken from the property name, so this member must keep its
        /// lower-case spelling to match the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.kodSystemowyField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.kodSystemowyField = value;
            }
        }
        
        /// <summary>
        /// Serialized as the wersjaSchemy attribute; the property name is the attribute name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.wersjaSchemyField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.wersjaSchemyField = value;
            }
        }
        
        /// <summary>
        /// XmlText makes this the element's inner text instead of a child element; a null value
        /// writes an element with attributes only.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.valueField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// General-information section of a micro entity in the JednostkaMikroWZlotych namespace; its
    /// seven members are written as elements P_1 to P_7 in declaration order, and reading expects
    /// them in the same order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroWZlotych")]
    public class JednostkaMikroInformacjeOgolneJednostkaMikro {
        
        /// <summary>
        /// Name, seat and address group, written as the P_1 element.
        /// </summary>
        private JednostkaMikroInformacjeOgolneJednostkaMikroP_1 p_1Field;
        
        /// <summary>
        /// Date range whose type name marks its dates as optional, written as P_2.
        /// </summary>
        private TZakresDatOpcjonalnych p_2Field;
        
        /// <summary>
        /// Date range of type TZakresDatSF, written as P_3.
        /// </summary>
        private TZakresDatSF p_3Field;
        
        /// <summary>
        /// Plain string written as the P_4 element text; null omits the element.
        /// </summary>
        private string p_4Field;
        
        /// <summary>
        /// Group with two flags and a text value, written as P_5.
        /// </summary>
        private JednostkaMikroInformacjeOgolneJednostkaMikroP_5 p_5Field;
        
        /// <summary>
        /// Group of four repeatable text lists, written as P_6.
        /// </summary>
        private JednostkaMikroInformacjeOgolneJednostkaMikroP_6 p_6Field;
        
        /// <summary>
        /// Array of user-defined items; each item becomes its own P_7 element, not a wrapped list.
        /// </summary>
        private TPozycjaUzytkownika[] p_7Field;
        
        /// <summary>
        /// A null P_1 leaves the whole name and address group out of the XML.
        /// </summary>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_1 P_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1Field = value;
            }
        }
        
        /// <summary>
        /// Accepts the optional-date range type, so P_2 can carry a range with dates left unset.
        /// </summary>
        public TZakresDatOpcjonalnych P_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_2Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_2Field = value;
            }
        }
        
        /// <summary>
        /// Uses TZakresDatSF rather than the optional-date type used by P_2.
        /// </summary>
        public TZakresDatSF P_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_3Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_3Field = value;
            }
        }
        
        /// <summary>
        /// Stored as free text with no format check here; any rule on its content sits in the
        /// schema, not in this class.
        /// </summary>
        public string P_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_4Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_4Field = value;
            }
        }
        
        /// <summary>
        /// Null omits P_5 entirely; once assigned, its two bool members are always written.
        /// </summary>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_5 P_5 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_5Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_5Field = value;
            }
        }
        
        /// <summary>
        /// Null omits P_6; once assigned, only its non-empty arrays produce elements.
        /// </summary>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_6 P_6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_6Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_6Field = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array drops the wrapper, so two items serialize as two sibling P_7
        /// elements and a null or empty array writes none; on read, consecutive P_7 elements are
        /// gathered back into the array in order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("P_7")]
        public TPozycjaUzytkownika[] P_7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_7Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_7Field = value;
            }
        }
    }
    
    /// <summary>
    /// Identity block of the micro entity's general information: name and seat, address, and two
    /// further text values, written as P_1A to P_1D in that order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroWZlotych")]
    public class JednostkaMikroInformacjeOgolneJednostkaMikroP_1 {
        
        /// <summary>
        /// Name and seat of type TNazwaSiedziba, written as P_1A.
        /// </summary>
        private TNazwaSiedziba p_1AField;
        
        /// <summary>
        /// The address type is taken from the shared TelriVik.Tools.SF.Ver1_2 namespace rather than
        /// this one, so it is shared with the other statement forms.
        /// </summary>
        private TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym p_1BField;
        
        /// <summary>
        /// Text value written as P_1C; null omits the element.
        /// </summary>
        private string p_1CField;
        
        /// <summary>
        /// Text value written as P_1D; null omits the element.
        /// </summary>
        private string p_1DField;
        
        /// <summary>
        /// Null leaves P_1A out of the output.
        /// </summary>
        public TNazwaSiedziba P_1A {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1AField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1AField = value;
            }
        }
        
        /// <summary>
        /// Serialized as the P_1B element using the address type's own members.
        /// </summary>
        public TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym P_1B {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1BField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1BField = value;
            }
        }
        
        /// <summary>
        /// Plain string element P_1C with no length or format check in this class.
        /// </summary>
        public string P_1C {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1CField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1CField = value;
            }
        }
        
        /// <summary>
        /// Plain string element P_1D, written last in the block.
        /// </summary>
        public string P_1D {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1DField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1DField = value;
            }
        }
    }
    
    /// <summary>
    /// Flag group of the general information: two bool flags followed by a text value, written as
    /// P_5A, P_5B and P_5C.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroWZlotych")]
    public class JednostkaMikroInformacjeOgolneJednostkaMikroP_5 {
        
        /// <summary>
        /// A bool field defaults to false and has no companion Specified member, so P_5A is always
        /// written, as false when never set.
        /// </summary>
        private bool p_5AField;
        
        /// <summary>
        /// Same as P_5A: always serialized, false by default.
        /// </summary>
        private bool p_5BField;
        
        /// <summary>
        /// Text that follows the two flags; null omits only this element.
        /// </summary>
        private string p_5CField;
        
        /// <summary>
        /// Written as true or false; when reading, a missing P_5A element leaves the field false.
        /// </summary>
        public bool P_5A {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_5AField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_5AField = value;
            }
        }
        
        /// <summary>
        /// Written as true or false even when untouched, so the output always contains P_5B.
        /// </summary>
        public bool P_5B {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_5BField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_5BField = value;
            }
        }
        
        /// <summary>
        /// Only this member of the group can be left out of the XML, by leaving it null.
        /// </summary>
        public string P_5C {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_5CField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_5CField = value;
            }
        }
    }
    
    /// <summary>
    /// Four independent text lists; each array becomes repeated sibling elements with no wrapper,
    /// in the order P_6A, P_6B, P_6C, P_6D.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroWZlotych")]
    public class JednostkaMikroInformacjeOgolneJednostkaMikroP_6 {
        
        /// <summary>
        /// Items of P_6A; null or empty writes nothing.
        /// </summary>
        private string[] p_6AField;
        
        /// <summary>
        /// Items of P_6B; null or empty writes nothing.
        /// </summary>
        private string[] p_6BField;
        
        /// <summary>
        /// Items of P_6C; null or empty writes nothing.
        /// </summary>
        private string[] p_6CField;
        
        /// <summary>
        /// Items of P_6D; null or empty writes nothing.
        /// </summary>
        private string[] p_6DField;
        
        /// <summary>
        /// For example {"x", "y"} serializes as two P_6A elements with texts x and y, and reading
        /// them back yields a two-item array in the same order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("P_6A")]
        public string[] P_6A {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_6AField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_6AField = value;
            }
        }
        
        /// <summary>
        /// Repeated P_6B elements, each holding one array item as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("P_6B")]
        public string[] P_6B {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_6BField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_6BField = value;
            }
        }
        
        /// <summary>
        /// Repeated P_6C elements, each holding one array item as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("P_6C")]
        public string[] P_6C {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_6CField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_6CField = value;
            }
        }
        
        /// <summary>
        /// Repeated P_6D elements, each holding one array item as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("P_6D")]
        public string[] P_6D {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_6DField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_6DField = value;
            }
        }
    }
    
    /// <summary>
    /// Introduction section for the JednostkaInna case, in the JednostkaMikroWZlotych namespace;
    /// nine members written as P_1 to P_9 in order. Unlike the general-information section, P_4 is
    /// a bool and P_7 is a nested group rather than a list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroWZlotych")]
    public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna {
        
        /// <summary>
        /// Identity block with its own nested type that adds classification codes, written as P_1.
        /// </summary>
        private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1 p_1Field;
        
        /// <summary>
        /// Date range with optional dates, written as P_2.
        /// </summary>
        private TZakresDatOpcjonalnych p_2Field;
        
        /// <summary>
        /// Date range of type TZakresDatSF, written as P_3.
        /// </summary>
        private TZakresDatSF p_3Field;
        
        /// <summary>
        /// Bool with no Specified companion, so P_4 is always present in the output.
        /// </summary>
        private bool p_4Field;
        
        /// <summary>
        /// Nested group written as P_5; its members are not in this file.
        /// </summary>
        private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5 p_5Field;
        
        /// <summary>
        /// Nested group written as P_6.
        /// </summary>
        private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6 p_6Field;
        
        /// <summary>
        /// Nested group written as P_7; here P_7 is a single element, not the repeated list it is
        /// in the general-information section.
        /// </summary>
        private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7 p_7Field;
        
        /// <summary>
        /// User-defined items written as repeated P_8 elements.
        /// </summary>
        private TPozycjaUzytkownika[] p_8Field;
        
        /// <summary>
        /// Free text written as the closing P_9 element.
        /// </summary>
        private string p_9Field;
        
        /// <summary>
        /// A null P_1 omits the identity block, including its code list.
        /// </summary>
        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1 P_1 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1Field = value;
            }
        }
        
        /// <summary>
        /// Accepts the optional-date range type, as in the general-information section.
        /// </summary>
        public TZakresDatOpcjonalnych P_2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_2Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_2Field = value;
            }
        }
        
        /// <summary>
        /// Date range of type TZakresDatSF.
        /// </summary>
        public TZakresDatSF P_3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_3Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_3Field = value;
            }
        }
        
        /// <summary>
        /// Serialized as true or false on every write; a document that lacks P_4 reads back as
        /// false.
        /// </summary>
        public bool P_4 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_4Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_4Field = value;
            }
        }
        
        /// <summary>
        /// Null omits P_5 from the XML.
        /// </summary>
        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5 P_5 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_5Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_5Field = value;
            }
        }
        
        /// <summary>
        /// Null omits P_6 from the XML.
        /// </summary>
        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6 P_6 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_6Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_6Field = value;
            }
        }
        
        /// <summary>
        /// Null omits P_7 from the XML.
        /// </summary>
        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7 P_7 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_7Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_7Field = value;
            }
        }
        
        /// <summary>
        /// No wrapper element: each array item becomes one P_8 element, and a null or empty array
        /// writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("P_8")]
        public TPozycjaUzytkownika[] P_8 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_8Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_8Field = value;
            }
        }
        
        /// <summary>
        /// String element P_9, the last child of the section; null omits it.
        /// </summary>
        public string P_9 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_9Field;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_9Field = value;
            }
        }
    }
    
    /// <summary>
    /// Identity block of the introduction: name and seat, address, a list of classification codes,
    /// and two text values, written as P_1A to P_1E.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMi" +
        "kroWZlotych")]
    public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1 {
        
        /// <summary>
        /// Name and seat, written as P_1A.
        /// </summary>
        private TNazwaSiedziba p_1AField;
        
        /// <summary>
        /// Address from the TelriVik.Tools.SF.Ver1_2 namespace, written as P_1B.
        /// </summary>
        private TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym p_1BField;
        
        /// <summary>
        /// Classification codes; unlike the other arrays here, they are wrapped in a single P_1C
        /// element.
        /// </summary>
        private PodklasyPKD_Type[] p_1CField;
        
        /// <summary>
        /// Text value written as P_1D.
        /// </summary>
        private string p_1DField;
        
        /// <summary>
        /// Text value written as P_1E.
        /// </summary>
        private string p_1EField;
        
        /// <summary>
        /// Null leaves P_1A out of the output.
        /// </summary>
        public TNazwaSiedziba P_1A {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1AField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1AField = value;
            }
        }
        
        /// <summary>
        /// Serialized as P_1B through the address type's own members.
        /// </summary>
        public TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym P_1B {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1BField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1BField = value;
            }
        }
        
        /// <summary>
        /// XmlArrayItem keeps a P_1C wrapper holding one KodPKD child per item, and those children
        /// take the DefinicjeTypySprawozdaniaFinansowe namespace instead of this type's; a null
        /// array omits P_1C, while an empty array writes an empty P_1C. IsNullable=false means null
        /// items are not written as nil elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("KodPKD", Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Defini" +
            "cjeTypySprawozdaniaFinansowe/", IsNullable=false)]
        public PodklasyPKD_Type[] P_1C {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1CField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1CField = value;
            }
        }
        
        /// <summary>
        /// Plain string written as P_1D; null omits it.
        /// </summary>
        public string P_1D {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1DField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1DField = value;
            }
        }
        
        /// <summary>
        /// Plain string written as P_1E, the last element of the block; null omits it.
        /// </summary>
        public string P_1E {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.p_1EField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p_1EField = value;
            }
        }
    }
}
