/*
 * Typed wrappers over XML elements in the swissdec SalaryDeclaration namespace, built on the LINQ
 * to XSD runtime: one class for an income table and one for an ownership-right portfolio table.
 * Each class fills its static metadata once, in its static constructor. That metadata is a map
 * from child element name to CLR type and a sequence content model that lists those children in
 * schema order. Instances come from the parameterless constructor or from an explicit cast of an
 * existing XElement, and their properties read and write child elements of the wrapped element.
 * The runtime reaches the metadata through the explicit IXMetaData members and the shared
 * LinqToXsdTypeManager instance, which every conversion, list and property in both classes also
 * uses.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// Holds a repeating Line list followed by three decimal totals; the two static fields are
    /// shared by every instance, while the Line list cache belongs to each instance.
    /// </summary>
    public class TableCIncomeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Line children; it stays null until Line is first read or
        /// assigned, and goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TableCIncomeLineType> LineField;
        
        /// <summary>
        /// Maps each allowed child element name to its CLR type, with four entries for this class;
        /// it is filled once by BuildElementDictionary and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the child names in schema order, returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager instead of
        /// building a new element.
        /// </summary>
        public static explicit operator TableCIncomeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TableCIncomeType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// This static constructor initializes static data.
        /// </summary>
        static TableCIncomeType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it; swapping these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: Line first, then GrandTotalIncomeAtRealization,
            // TotalPartIncomeCH and TotalPartIncomeAbroad, the same four names registered in the
            // dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GrandTotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        public TableCIncomeType() {
        }

        public virtual System.Collections.Generic.IList<TableCIncomeLineType> Line {
            get {
                // The list is created on the first read and reused afterwards, so repeated reads
                // return the same object bound to this element and the Line name.
                if ((LineField == null)) {
                    LineField = new Xml.Schema.Linq.XTypedList<TableCIncomeLineType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return LineField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a fresh list
                // over the same element name.
                if ((value == null)) {
                    LineField = null;
                    return;
                }
                // With no cached list yet, Initialize builds one from the supplied items;
                // otherwise the existing list object is kept and the new items are passed to
                // SetList.
                if ((LineField == null)) {
                    LineField = Xml.Schema.Linq.XTypedList<TableCIncomeLineType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(LineField, value);
            }
        }
        
        public virtual decimal GrandTotalIncomeAtRealization {
            get {
                // Reads apply only the built-in xs:decimal parsing, while the setter below
                // validates the value against SalaryAmountNoFractionType.TypeDefinition, so the
                // read and write paths check different types.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("GrandTotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("GrandTotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "GrandTotalIncomeAtRealization", SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as GrandTotalIncomeAtRealization, applied to the
        /// TotalPartIncomeCH child.
        /// </summary>
        public virtual decimal TotalPartIncomeCH {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("TotalPartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("TotalPartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalPartIncomeCH", SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write pattern again, for the TotalPartIncomeAbroad child.
        /// </summary>
        public virtual decimal TotalPartIncomeAbroad {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("TotalPartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("TotalPartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalPartIncomeAbroad", SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members stay off the public surface and are what the LINQ to XSD
        /// runtime queries; this one returns the shared static dictionary object itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name of this class, in the same namespace as its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TableCIncomeType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment for every instance of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Gives the runtime the same type manager used by the cast operator and the Line list, so
        /// name-to-type mapping matches across all paths.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement typed to this class, so the result can be cast back to
        /// TableCIncomeType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TableCIncomeType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor; Dictionary.Add throws on a repeated name, which
        /// would fail the type initializer, so each child name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableCIncomeLineType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrandTotalIncomeAtRealization", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPartIncomeCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same structure as TableCIncomeType, but with a Line list of
    /// TableCOwnershipRightPortfolioLineType followed by one count child instead of three amounts.
    /// </summary>
    public class TableCOwnershipRightPortfolioType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TableCOwnershipRightPortfolioLineType> LineField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator TableCOwnershipRightPortfolioType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TableCOwnershipRightPortfolioType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// This static constructor initializes static data.
        /// </summary>
        static TableCOwnershipRightPortfolioType() {
            // As in the other class, the dictionary is created before BuildElementDictionary adds
            // its two entries.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Two-entry sequence: Line, then TotalNumberOfOwnershipsAtEndOfPeriod.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalNumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        public TableCOwnershipRightPortfolioType() {
        }

        public virtual System.Collections.Generic.IList<TableCOwnershipRightPortfolioLineType> Line {
            get {
                // Lazily creates the list on the first read and returns the same cached object on
                // later reads.
                if ((LineField == null)) {
                    LineField = new Xml.Schema.Linq.XTypedList<TableCOwnershipRightPortfolioLineType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return LineField;
            }
            set {
                // Null clears only the cache; a non-null value either initializes a new list or is
                // passed to SetList on the existing one.
                if ((value == null)) {
                    LineField = null;
                    return;
                }
                if ((LineField == null)) {
                    LineField = Xml.Schema.Linq.XTypedList<TableCOwnershipRightPortfolioLineType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(LineField, value);
            }
        }
        
        /// <summary>
        /// The count is exposed as decimal but is parsed and written with the built-in xs:integer
        /// datatype, and its setter uses plain SetElement with no schema-type validation, unlike
        /// the amount setters of TableCIncomeType.
        /// </summary>
        public virtual decimal TotalNumberOfOwnershipsAtEndOfPeriod {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("TotalNumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TotalNumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, which holds two entries for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name, in the same namespace as the Line and count children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TableCOwnershipRightPortfolioType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same as TableCIncomeType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same type manager instance used by the cast operator and the Line list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Typed copy, castable back to TableCOwnershipRightPortfolioType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TableCOwnershipRightPortfolioType>(this);
        }
        
        /// <summary>
        /// Registers the count child as decimal, matching the property type rather than the
        /// xs:integer datatype used for parsing.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableCOwnershipRightPortfolioLineType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalNumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Hands the runtime the two-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
