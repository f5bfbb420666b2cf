/*
 * Maps one XML structure onto plain classes that XmlSerializer reads and writes. The root type
 * holds sixteen detailing slots interleaved with fifteen lettered positions, A to O. Nested types
 * for A, B and G repeat the same slot-and-position pattern one level down. Every property only
 * stores and returns its backing field, so no validation, totals or defaults happen here, and
 * whatever a caller assigns is written out unchanged. The XmlElement attributes fix each element
 * name, the declaration order of properties fixes the element order, and A, B and G also inherit
 * from TKwotyPozycji.
 */
namespace TelriVik.Tools.SF.OP.Ver1 {
    /// <summary>
    /// Section A of the statement. PozycjaUszczegolawiajaca numbering restarts at 1 in each section
    /// type, so _1 here is a different element from _1 in the parent; names only need to be unique
    /// within one type. AnonymousType means the schema declares this type inline under element A,
    /// and its child elements are qualified with this namespace, which must match the schema for a
    /// file to be read back. Any serialized members inherited from TKwotyPozycji are written
    /// before PozycjaUszczegolawiajaca_1, because XmlSerializer puts base-class members first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RZiSJednostkaInnaRZiSKalkA : TKwotyPozycji {
        
        /// <summary>
        /// Backing field for slot _1. The array fields are named items, items1, items2 and items3
        /// and back slots _1 to _4, so slot N uses the field whose suffix is N minus 1, and slot _1
        /// has no suffix. Keep this mapping in mind before editing any accessor.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        /// <summary>
        /// Holds the single A_J position. When it is null, XmlSerializer leaves the A_J element out
        /// instead of writing an empty one, and reading a document without A_J leaves it null.
        /// </summary>
        private TPozycjaSprawozdania itemAJField;
        
        private TKwotyPozycjiSprawozdania[] items1Field;
        
        private TPozycjaSprawozdania itemAIField;
        
        private TKwotyPozycjiSprawozdania[] items2Field;
        
        private TPozycjaSprawozdania itemAIIField;
        
        private TKwotyPozycjiSprawozdania[] items3Field;
        
        /// <summary>
        /// The attribute is XmlElement rather than XmlArray, so each array entry is written as its
        /// own PozycjaUszczegolawiajaca_1 element directly inside A, with no wrapping element. A
        /// null or empty array writes nothing. For example, two entries here with ItemAJ set and
        /// all else null produce two PozycjaUszczegolawiajaca_1 elements followed by one A_J
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// The C# property name and the element name differ, and only the attribute string "A_J"
        /// reaches the XML. Renaming the property keeps existing files readable, but changing the
        /// string does not.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("A_J")]
        public TPozycjaSprawozdania ItemAJ {
            get {
                return this.itemAJField;
            }
            set {
                this.itemAJField = value;
            }
        }
        
        /// <summary>
        /// Slot _2 is declared between A_J and A_I, so its entries are written between those two
        /// positions. Moving this declaration moves the elements in the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        /// <summary>
        /// A_I is declared after A_J and slot _2, so it is written after them. The letter order of
        /// the element names does not drive the output order here; the declaration order does.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("A_I")]
        public TPozycjaSprawozdania ItemAI {
            get {
                return this.itemAIField;
            }
            set {
                this.itemAIField = value;
            }
        }
        
        /// <summary>
        /// Slot _3 sits between A_I and A_II and, like the other slots, repeats once per array
        /// entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        /// <summary>
        /// A_II is the last position in section A. Only slot _4 follows it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("A_II")]
        public TPozycjaSprawozdania ItemAII {
            get {
                return this.itemAIIField;
            }
            set {
                this.itemAIIField = value;
            }
        }
        
        /// <summary>
        /// Slot _4 closes section A, so its entries are the last children written inside the A
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as section A, but with positions B_J, B_I and B_II and the same namespace. The
    /// two classes share no code beyond TKwotyPozycji, so a layout change made to A is not picked
    /// up here. DebuggerStepThrough makes the debugger step over these accessors rather than into
    /// them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class RZiSJednostkaInnaRZiSKalkB : TKwotyPozycji {
        
        /// <summary>
        /// The suffix mapping matches section A: itemsField backs slot _1, and items1Field to
        /// items3Field back slots _2 to _4.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        /// <summary>
        /// Holds the B_J position, which is written first among B's positions. When null, the
        /// element is omitted.
        /// </summary>
        private TPozycjaSprawozdania itemBJField;
        
        private TKwotyPozycjiSprawozdania[] items1Field;
        
        private TPozycjaSprawozdania itemBIField;
        
        private TKwotyPozycjiSprawozdania[] items2Field;
        
        private TPozycjaSprawozdania itemBIIField;
        
        private TKwotyPozycjiSprawozdania[] items3Field;
        
        /// <summary>
        /// Each entry becomes a separate PozycjaUszczegolawiajaca_1 element inside B, written after
        /// any serialized members inherited from TKwotyPozycji. Reading back a document with none
        /// of them leaves this null, not an empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Only the string "B_J" decides the element name, and ItemBJ is just the C# handle for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("B_J")]
        public TPozycjaSprawozdania ItemBJ {
            get {
                return this.itemBJField;
            }
            set {
                this.itemBJField = value;
            }
        }
        
        /// <summary>
        /// Slot _2 is written between B_J and B_I.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        /// <summary>
        /// B_I follows B_J and slot _2 in the output, mirroring the order used in section A.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("B_I")]
        public TPozycjaSprawozdania ItemBI {
            get {
                return this.itemBIField;
            }
            set {
                this.itemBIField = value;
            }
        }
        
        /// <summary>
        /// Slot _3 sits between B_I and B_II.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        /// <summary>
        /// B_II is the last position of section B.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("B_II")]
        public TPozycjaSprawozdania ItemBII {
            get {
                return this.itemBIIField;
            }
            set {
                this.itemBIIField = value;
            }
        }
        
        /// <summary>
        /// Slot _4 closes section B.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
    }
    
    /// <summary>
    /// Root type of the structure. Unlike A, B and G it has no base type, so no inherited members
    /// are written and its content starts directly with slot _1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public class RZiSJednostkaInnaRZiSKalk {
        
        /// <summary>
        /// The array fields here are items4 to items19 and back slots _1 to _16, so slot N uses the
        /// field with suffix N plus 3. For example, slot _9 is items12Field and slot _16 is
        /// items19Field.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] items4Field;
        
        /// <summary>
        /// Holds the nested section A object. A null value omits the A element entirely, together
        /// with everything that section would contain.
        /// </summary>
        private RZiSJednostkaInnaRZiSKalkA aField;
        
        private TKwotyPozycjiSprawozdania[] items5Field;
        
        private RZiSJednostkaInnaRZiSKalkB bField;
        
        private TKwotyPozycjiSprawozdania[] items6Field;
        
        /// <summary>
        /// Positions C, D, E, F, I, L, M, N and O are stored as plain TPozycjaSprawozdania.
        /// Positions A, B, G, H, J and K use their own nested types.
        /// </summary>
        private TPozycjaSprawozdania cField;
        
        private TKwotyPozycjiSprawozdania[] items7Field;
        
        private TPozycjaSprawozdania dField;
        
        private TKwotyPozycjiSprawozdania[] items8Field;
        
        private TPozycjaSprawozdania eField;
        
        private TKwotyPozycjiSprawozdania[] items9Field;
        
        private TPozycjaSprawozdania fField;
        
        private TKwotyPozycjiSprawozdania[] items10Field;
        
        /// <summary>
        /// Holds section G as a RZiSJednostkaInnaRZiSKalkG object, whose own slots are numbered
        /// from _1 again.
        /// </summary>
        private RZiSJednostkaInnaRZiSKalkG gField;
        
        private TKwotyPozycjiSprawozdania[] items11Field;
        
        private RZiSJednostkaInnaRZiSKalkH hField;
        
        private TKwotyPozycjiSprawozdania[] items12Field;
        
        private TPozycjaSprawozdania iField;
        
        private TKwotyPozycjiSprawozdania[] items13Field;
        
        private RZiSJednostkaInnaRZiSKalkJ jField;
        
        private TKwotyPozycjiSprawozdania[] items14Field;
        
        private RZiSJednostkaInnaRZiSKalkK kField;
        
        private TKwotyPozycjiSprawozdania[] items15Field;
        
        private TPozycjaSprawozdania lField;
        
        private TKwotyPozycjiSprawozdania[] items16Field;
        
        private TPozycjaSprawozdania mField;
        
        private TKwotyPozycjiSprawozdania[] items17Field;
        
        private TPozycjaSprawozdania nField;
        
        private TKwotyPozycjiSprawozdania[] items18Field;
        
        private TPozycjaSprawozdania oField;
        
        private TKwotyPozycjiSprawozdania[] items19Field;
        
        /// <summary>
        /// Slot _1 is the first child of the root, written before the A element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.items4Field;
            }
            set {
                this.items4Field = value;
            }
        }
        
        /// <summary>
        /// The A element's content comes from RZiSJednostkaInnaRZiSKalkA, meaning its inherited
        /// members, its four slots and positions A_J, A_I and A_II. The property name SectionA does
        /// not appear in the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("A")]
        public RZiSJednostkaInnaRZiSKalkA SectionA {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        /// <summary>
        /// Slot _2 is written between sections A and B.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items5Field;
            }
            set {
                this.items5Field = value;
            }
        }
        
        /// <summary>
        /// Holds section B. Its inner slot numbering is separate from the root's, so slot _1 inside
        /// B is not this class's slot _1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("B")]
        public RZiSJednostkaInnaRZiSKalkB SectionB {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items6Field;
            }
            set {
                this.items6Field = value;
            }
        }
        
        /// <summary>
        /// Position C is a single TPozycjaSprawozdania with no nested sections. When null, the C
        /// element is omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("C")]
        public TPozycjaSprawozdania PositionC {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items7Field;
            }
            set {
                this.items7Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("D")]
        public TPozycjaSprawozdania PositionD {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
            }
        }
        
        /// <summary>
        /// Slot _5 sits between D and E. The slot-to-field offset of three holds here too, since _5
        /// is backed by items8Field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.items8Field;
            }
            set {
                this.items8Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("E")]
        public TPozycjaSprawozdania PositionE {
            get {
                return this.eField;
            }
            set {
                this.eField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.items9Field;
            }
            set {
                this.items9Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("F")]
        public TPozycjaSprawozdania PositionF {
            get {
                return this.fField;
            }
            set {
                this.fField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.items10Field;
            }
            set {
                this.items10Field = value;
            }
        }
        
        /// <summary>
        /// Section G has its own type holding G_I to G_IV. The G element's content is produced by
        /// that class, not by this one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("G")]
        public RZiSJednostkaInnaRZiSKalkG SectionG {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.items11Field;
            }
            set {
                this.items11Field = value;
            }
        }
        
        /// <summary>
        /// The H element's content comes from RZiSJednostkaInnaRZiSKalkH, and this class only keeps
        /// the reference.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("H")]
        public RZiSJednostkaInnaRZiSKalkH SectionH {
            get {
                return this.hField;
            }
            set {
                this.hField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.items12Field;
            }
            set {
                this.items12Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("I")]
        public TPozycjaSprawozdania PositionI {
            get {
                return this.iField;
            }
            set {
                this.iField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
            get {
                return this.items13Field;
            }
            set {
                this.items13Field = value;
            }
        }
        
        /// <summary>
        /// Holds section J. Its content is defined by RZiSJednostkaInnaRZiSKalkJ.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("J")]
        public RZiSJednostkaInnaRZiSKalkJ SectionJ {
            get {
                return this.jField;
            }
            set {
                this.jField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11 {
            get {
                return this.items14Field;
            }
            set {
                this.items14Field = value;
            }
        }
        
        /// <summary>
        /// Holds section K. Its content is defined by RZiSJednostkaInnaRZiSKalkK.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("K")]
        public RZiSJednostkaInnaRZiSKalkK SectionK {
            get {
                return this.kField;
            }
            set {
                this.kField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12 {
            get {
                return this.items15Field;
            }
            set {
                this.items15Field = value;
            }
        }
        
        /// <summary>
        /// Positions L, M, N and O that follow are plain TPozycjaSprawozdania, each preceded by its
        /// own detailing slot.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("L")]
        public TPozycjaSprawozdania PositionL {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13 {
            get {
                return this.items16Field;
            }
            set {
                this.items16Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("M")]
        public TPozycjaSprawozdania PositionM {
            get {
                return this.mField;
            }
            set {
                this.mField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_14")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_14 {
            get {
                return this.items17Field;
            }
            set {
                this.items17Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("N")]
        public TPozycjaSprawozdania PositionN {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_15")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_15 {
            get {
                return this.items18Field;
            }
            set {
                this.items18Field = value;
            }
        }
        
        /// <summary>
        /// O is the last lettered position of the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("O")]
        public TPozycjaSprawozdania PositionO {
            get {
                return this.oField;
            }
            set {
                this.oField = value;
            }
        }
        
        /// <summary>
        /// Slot _16 is the final child of the root and the only slot that follows a position
        /// without another position after it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_16")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_16 {
            get {
                return this.items19Field;
            }
            set {
                this.items19Field = value;
            }
        }
    }
    
    /// <summary>
    /// Section G has four positions, G_I to G_IV. Each one is preceded by a detailing slot, and
    /// slot _5 follows G_IV. It also derives from TKwotyPozycji, so any serialized base members
    /// come before PozycjaUszczegolawiajaca_1 here as well.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RZiSJednostkaInnaRZiSKalkG : TKwotyPozycji {
        
        /// <summary>
        /// The suffix mapping matches sections A and B: itemsField backs slot _1, and items1Field
        /// to items4Field back slots _2 to _5.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        /// <summary>
        /// Holds G_I, the first of section G's four positions. When null, the element is omitted.
        /// </summary>
        private TPozycjaSprawozdania itemGIField;
        
        private TKwotyPozycjiSprawozdania[] items1Field;
        
        private TPozycjaSprawozdania itemGIIField;
        
        private TKwotyPozycjiSprawozdania[] items2Field;
        
        private TPozycjaSprawozdania itemGIIIField;
        
        private TKwotyPozycjiSprawozdania[] items3Field;
        
        private TPozycjaSprawozdania itemGIVField;
        
        private TKwotyPozycjiSprawozdania[] items4Field;
        
        /// <summary>
        /// Slot _1 inside G is written before G_I and repeats once per array entry, with no
        /// wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Only the string "G_I" reaches the XML, and ItemGI is just the C# name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("G_I")]
        public TPozycjaSprawozdania ItemGI {
            get {
                return this.itemGIField;
            }
            set {
                this.itemGIField = value;
            }
        }
        
        /// <summary>
        /// Slot _2 is written between G_I and G_II.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("G_II")]
        public TPozycjaSprawozdania ItemGII {
            get {
                return this.itemGIIField;
            }
            set {
                this.itemGIIField = value;
            }
        }
        
        /// <summary>
        /// Slot _3 is written between G_II and G_III.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("G_III")]
        public TPozycjaSprawozdania ItemGIII {
            get {
                return this.itemGIIIField;
            }
            set {
                this.itemGIIIField = value;
            }
        }
        
        /// <summary>
        /// Slot _4 is written between G_III and G_IV.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items3Field;
            }
            set {
                this.items3Field = value;
            }
        }
        
        /// <summary>
        /// G_IV is the last position in section G.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("G_IV")]
        public TPozycjaSprawozdania ItemGIV {
            get {
                return this.itemGIVField;
            }
            set {
                this.itemGIVField = value;
            }
        }
        
        /// <summary>
        /// Slot _5, backed by items4Field, is the last child written inside the G element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.items4Field;
            }
            set {
                this.items4Field = value;
            }
        }
    }
}
