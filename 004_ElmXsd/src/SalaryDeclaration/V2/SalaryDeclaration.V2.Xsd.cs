/*
 * Typed wrappers over XML elements of a salary declaration schema, each class exposing one complex
 * type's child elements as properties. Each class's static constructor creates the qualified names
 * of its children, fills a name-to-type dictionary from them, and then records the content model:
 * a sequence for four classes and a choice for ChargesRuleType. Getters look up a child element by
 * name and either cast it to a nested wrapper or parse it as a decimal. Setters write back through
 * the XTypedElement base and check non-null amounts against SalaryAmountType's definition. The
 * explicitly implemented IXMetaData members hand these static tables and the shared
 * LinqToXsdTypeManager instance to the library, which also serves the explicit XElement
 * conversions and Clone.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// Wraps a fringe-benefits element whose children, in schema order, are a FoodLodging amount, a
    /// CompanyCar amount and an Other breakdown. All three accessors report a missing child as null
    /// rather than as zero.
    /// </summary>
    public class FringeBenefitsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the FoodLodging child. The getter, the setter, the element dictionary
        /// and the content model all use this one field, so they can only agree while each goes
        /// through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FoodLodgingXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyCarXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherXName;
        
        /// <summary>
        /// Name of the schema type itself, returned through IXMetaData.SchemaName. It names the
        /// type, so it never matches any of the child element names above.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Maps each child element name to the CLR type its value takes. One dictionary is shared
        /// by every FringeBenefitsType object, and BuildElementDictionary fills it once during type
        /// initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Child order returned by GetContentModel. Because it is a sequence, it places FoodLodging
        /// before CompanyCar and CompanyCar before Other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as this type through the shared type manager, so a parsed
        /// document can be read with the typed properties. For example, casting an element with a
        /// FoodLodging child of 800 gives an object whose FoodLodging reads 800m.
        /// </summary>
        public static explicit operator FringeBenefitsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. Order matters here: the XName fields must be
        /// assigned before BuildElementDictionary uses them as keys, and the dictionary must exist
        /// before it is filled. A null key would make Dictionary.Add throw, and type initialization
        /// would fail.
        /// </summary>
        static FringeBenefitsType() {
            FoodLodgingXName = System.Xml.Linq.XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CompanyCarXName = System.Xml.Linq.XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            OtherXName = System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The model reuses the same XName fields as the dictionary, so a child is renamed by
            // changing only its XName.Get call above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(FoodLodgingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyCarXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        
        /// <summary>
        /// Creates the wrapper with no children set, so every property reads as null until it is
        /// assigned.
        /// </summary>
        public FringeBenefitsType() {
        }
        
        /// <summary>
        /// FoodLodging amount, or null when the child element is missing.
        /// </summary>
        public virtual System.Nullable<decimal> FoodLodging {
            get {
                // GetElement finds the child by its qualified name. Absence is the only case
                // mapped to null, so a child that holds 0 reads as 0m, not null.
                System.Xml.Linq.XElement el = base.GetElement(FoodLodgingXName);
                if ((el == null)) {
                    return null;
                }
                else {
                    // Reading parses with the built-in xs:decimal datatype and does not reapply
                    // the SalaryAmountType check the setter performs. Text such as 1500.25 yields
                    // 1500.25m.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // A null value skips validation entirely and is passed to SetElement with the
                // plain decimal datatype instead of SalaryAmountType.
                if ((value == null)) {
                    base.SetElement(FoodLodgingXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null amount goes through SetElementWithValidation against
                    // SalaryAmountType.TypeDefinition before it is stored, so a value that type
                    // rejects is checked at write time rather than at read time.
                    base.SetElementWithValidation(FoodLodgingXName, value, "FoodLodging", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as FoodLodging, applied to the CompanyCar child: null when absent, a plain
        /// decimal parse on read, and SalaryAmountType validation on a non-null write.
        /// </summary>
        public virtual System.Nullable<decimal> CompanyCar {
            get {
                System.Xml.Linq.XElement el = base.GetElement(CompanyCarXName);
                if ((el == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                if ((value == null)) {
                    base.SetElement(CompanyCarXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(CompanyCarXName, value, "CompanyCar", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The raw child element is cast to SortSumType rather than parsed. Writes pass the wrapper
        /// straight to SetElement, without the amount validation the decimal properties use.
        /// </summary>
        public virtual SortSumType Other {
            get {
                return ((SortSumType)(base.GetElement(OtherXName)));
            }
            set {
                base.SetElement(OtherXName, value);
            }
        }
        
        /// <summary>
        /// IXMetaData members are implemented explicitly, so they can be reached only through the
        /// interface, not through a plain FringeBenefitsType reference. This member returns the
        /// shared static dictionary itself, so any change made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the type's own schema name, set once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment, the same value each class in this namespace block returns
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit XElement operator passes, so
        /// conversion and metadata lookups both go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic cloning helper, typed to this class, so the result
        /// can be cast back to FringeBenefitsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FringeBenefitsType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// two children sharing one XName would fail type initialization. The amount children map
        /// to decimal, and Other maps to its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FoodLodgingXName, typeof(decimal));
            localElementDictionary.Add(CompanyCarXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every call returns that same
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a contribution element holding two amounts, Regular then Purchase, in sequence. It
    /// follows the same static setup and accessor pattern as FringeBenefitsType but has no nested
    /// wrapper child.
    /// </summary>
    public class BVGLPPContributionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RegularXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PurchaseXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPContributionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPContributionType() {
            RegularXName = System.Xml.Linq.XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            PurchaseXName = System.Xml.Linq.XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            // The schema type name contains hyphens that the class name leaves out, so schema-name
            // lookups must use this string and cannot be derived from the class name.
            xName = System.Xml.Linq.XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // As in the other static constructors, this call must come after the XName fields and
            // the empty dictionary are in place.
            BuildElementDictionary();
            // A two-entry sequence: Regular must come before Purchase.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(RegularXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PurchaseXName)});
        }
        
        public BVGLPPContributionType() {
        }
        
        /// <summary>
        /// Regular amount, or null when that child is absent. A present value is parsed as plain
        /// xs:decimal.
        /// </summary>
        public virtual System.Nullable<decimal> Regular {
            get {
                System.Xml.Linq.XElement el = base.GetElement(RegularXName);
                if ((el == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Null skips the SalaryAmountType check and goes to SetElement with the decimal
                // datatype.
                if ((value == null)) {
                    base.SetElement(RegularXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Non-null contributions are checked against SalaryAmountType.TypeDefinition,
                    // the same definition the fringe-benefit amounts use.
                    base.SetElementWithValidation(RegularXName, value, "Regular", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Purchase amount, read and written exactly as Regular but under its own element name.
        /// </summary>
        public virtual System.Nullable<decimal> Purchase {
            get {
                System.Xml.Linq.XElement el = base.GetElement(PurchaseXName);
                if ((el == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                if ((value == null)) {
                    base.SetElement(PurchaseXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Validated against the same SalaryAmountType definition as Regular.
                    base.SetElementWithValidation(PurchaseXName, value, "Purchase", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Hands the library this class's own static dictionary, which is separate from the
        /// dictionaries of the other classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper typed to BVGLPPContributionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPContributionType>(this);
        }
        
        /// <summary>
        /// Fills the dictionary with two decimal entries, one per amount child; a repeated key here
        /// would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RegularXName, typeof(decimal));
            localElementDictionary.Add(PurchaseXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a rule element whose content is a choice between WithRegulation, holding a GrantType,
    /// and Guidance, holding an EmptyType.
    /// </summary>
    public class ChargesRuleType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithRegulationXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName GuidanceXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ChargesRuleType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesRuleType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static ChargesRuleType() {
            WithRegulationXName = System.Xml.Linq.XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            GuidanceXName = System.Xml.Linq.XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A choice, unlike the sequences elsewhere in this file: the model admits one of the
            // two children, not both in order.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WithRegulationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(GuidanceXName)});
        }
        
        public ChargesRuleType() {
        }
        
        /// <summary>
        /// Creates the WithRegulation alternative. Assigning through the property runs the same
        /// SetElement path that later writes use.
        /// </summary>
        public ChargesRuleType(GrantType WithRegulation) {
            this.WithRegulation = WithRegulation;
        }
        
        /// <summary>
        /// Creates the Guidance alternative. The two one-argument constructors differ only in
        /// parameter type, so a bare null argument is ambiguous to the compiler and needs a cast to
        /// pick one.
        /// </summary>
        public ChargesRuleType(EmptyType Guidance) {
            this.Guidance = Guidance;
        }
        
        /// <summary>
        /// Reads the WithRegulation child cast to GrantType. Setting it does not touch Guidance, so
        /// keeping to a single alternative is left to the caller.
        /// </summary>
        public virtual GrantType WithRegulation {
            get {
                return ((GrantType)(base.GetElement(WithRegulationXName)));
            }
            set {
                base.SetElement(WithRegulationXName, value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the Guidance child through SetElement, with no validation beyond what
        /// the base performs.
        /// </summary>
        public virtual EmptyType Guidance {
            get {
                return ((EmptyType)(base.GetElement(GuidanceXName)));
            }
            set {
                base.SetElement(GuidanceXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesRuleType>(this);
        }
        
        /// <summary>
        /// Maps each alternative's name to its wrapper type; neither entry is a decimal, so no
        /// amount parsing applies to this class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WithRegulationXName, typeof(GrantType));
            localElementDictionary.Add(GuidanceXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a charges element whose sequence is an Effective wrapper, then a LumpSum wrapper, then
    /// an Education amount, mixing nested types and a plain decimal.
    /// </summary>
    public class ChargesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EffectiveXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LumpSumXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EducationXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ChargesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order constraint as the other static constructors: the names first, then the
        /// dictionary, then the model that reuses those names.
        /// </summary>
        static ChargesType() {
            EffectiveXName = System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            LumpSumXName = System.Xml.Linq.XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            EducationXName = System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EffectiveXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(LumpSumXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EducationXName)});
        }
        
        public ChargesType() {
        }
        
        /// <summary>
        /// Returns the Effective child as the EffectiveType defined below, which exposes its own
        /// amount and breakdown in turn.
        /// </summary>
        public virtual EffectiveType Effective {
            get {
                return ((EffectiveType)(base.GetElement(EffectiveXName)));
            }
            set {
                base.SetElement(EffectiveXName, value);
            }
        }
        
        /// <summary>
        /// Returns the LumpSum child as a LumpSumType wrapper; writes go through SetElement without
        /// amount validation.
        /// </summary>
        public virtual LumpSumType LumpSum {
            get {
                return ((LumpSumType)(base.GetElement(LumpSumXName)));
            }
            set {
                base.SetElement(LumpSumXName, value);
            }
        }
        
        /// <summary>
        /// Education amount, or null when the child is absent. It is the only decimal child of this
        /// type.
        /// </summary>
        public virtual System.Nullable<decimal> Education {
            get {
                System.Xml.Linq.XElement el = base.GetElement(EducationXName);
                if ((el == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                if ((value == null)) {
                    base.SetElement(EducationXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Non-null Education values are validated against
                    // SalaryAmountType.TypeDefinition, like every other amount in this file.
                    base.SetElementWithValidation(EducationXName, value, "Education", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Effective and LumpSum map to wrapper types and Education maps to decimal, matching
            // how each property reads its element.
            localElementDictionary.Add(EffectiveXName, typeof(EffectiveType));
            localElementDictionary.Add(LumpSumXName, typeof(LumpSumType));
            localElementDictionary.Add(EducationXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps the Effective part of ChargesType: a TravelFoodAccommodation amount followed by an
    /// Other breakdown.
    /// </summary>
    public class EffectiveType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TravelFoodAccommodationXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator EffectiveType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EffectiveType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static EffectiveType() {
            TravelFoodAccommodationXName = System.Xml.Linq.XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            // Uses the same local name and namespace as FringeBenefitsType's Other, so the two
            // XName values are equal. Their mapped types still differ because each class keeps its
            // own dictionary.
            OtherXName = System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of two: TravelFoodAccommodation before Other.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TravelFoodAccommodationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        
        public EffectiveType() {
        }
        
        /// <summary>
        /// TravelFoodAccommodation amount, or null when the element is missing. A present value is
        /// parsed as plain xs:decimal.
        /// </summary>
        public virtual System.Nullable<decimal> TravelFoodAccommodation {
            get {
                System.Xml.Linq.XElement el = base.GetElement(TravelFoodAccommodationXName);
                if ((el == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                if ((value == null)) {
                    base.SetElement(TravelFoodAccommodationXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Non-null amounts are checked against SalaryAmountType.TypeDefinition before
                    // storage.
                    base.SetElementWithValidation(TravelFoodAccommodationXName, value, "TravelFoodAccommodation", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Other here is SortSumOptionalType, not the SortSumType that FringeBenefitsType uses for
        /// its Other child. The two wrappers are not interchangeable even though the element names
        /// match.
        /// </summary>
        public virtual SortSumOptionalType Other {
            get {
                return ((SortSumOptionalType)(base.GetElement(OtherXName)));
            }
            set {
                base.SetElement(OtherXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper typed to EffectiveType, so the copy keeps this class's
        /// metadata.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EffectiveType>(this);
        }
        
        /// <summary>
        /// The decimal entry comes first and the wrapper entry second, mirroring the property types
        /// above; both keys must already be set by the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TravelFoodAccommodationXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumOptionalType));
        }
        
        /// <summary>
        /// Returns the two-child sequence built once when the type was initialized.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
