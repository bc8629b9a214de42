/*
 * Five typed wrappers over elements in the salary-declaration XML namespace, each built on the
 * LINQ to XSD base class XTypedElement. Each class fills two static tables once, in its static
 * constructor. One maps child element names to CLR types. The other is a content model that fixes
 * child order (a sequence) or offers alternatives (a choice). Properties read and write child
 * elements through the base class by namespace-qualified name, parsing or validating decimal
 * amounts on the way. The explicit IXMetaData members give the library those tables, the schema
 * type name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    ///XSD Spezifikation für Lohndeklaration, Version 4.0, 2013-05-14&#xD;
    ///Typ 'FringeBenefitsType' gehört zu der namespace 'http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration'.
    ///</summary>
    public class FringeBenefitsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all FringeBenefitsType instances. It maps each child element name this type
        /// may hold to the CLR type of its content: decimal for plain amounts, a wrapper class for
        /// nested structures. The static constructor fills it once, and it is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child layout, here a sequence of FoodLodging, CompanyCar and
        /// Other. It is built once in the static constructor and handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast zum Typ 'FringeBenefitsType'.&#xD;
        ///</summary>
        public static explicit operator FringeBenefitsType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a FringeBenefitsType through the library helper. It
            // passes the shared type manager so nested children can later be resolved to their own
            // wrapper classes. Because the conversion is explicit, callers must write
            // (FringeBenefitsType)element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the static field and would
        /// otherwise hit null.
        /// </summary>
        static FringeBenefitsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence model: the children are listed in the order FoodLodging, CompanyCar,
            // Other, and the base class can consult this order when it places child elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Parameterloser Konstruktor für einen neuen Typ 'FringeBenefitsType'.&#xD;
        ///</summary>
        public FringeBenefitsType() {
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'FoodLodging'.
        ///</summary>
        public virtual System.Nullable<decimal> FoodLodging {
            // Looks the child up by namespace-qualified name. The bare local name FoodLodging
            // would not match, because the element lives in the salary-declaration namespace.
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // An absent element gives an empty Nullable<decimal> (HasValue false), not zero,
                // so callers can tell a missing amount from an amount of 0.
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses the element text with the built-in xs:decimal datatype; for example, text
                // 1500.50 becomes 1500.50m. Only plain decimal rules apply on this read path,
                // while the setter passes SalaryAmountType.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Writes through the validating setter. It passes the element name, the property
                // name for messages, and SalaryAmountType.TypeDefinition, so the base class checks
                // the value against that amount type rather than bare decimal.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FoodLodging", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'CompanyCar'.
        ///</summary>
        public virtual System.Nullable<decimal> CompanyCar {
            // Same read pattern as FoodLodging, keyed on the CompanyCar element: absent gives
            // null, present text is parsed as xs:decimal.
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Uses the same SalaryAmountType definition as every other decimal setter in this
                // file, so all amounts share one rule set on write.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CompanyCar", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'Other'.
        ///</summary>
        public virtual SortSumType Other {
            // Converts the raw child XElement through SortSumType's explicit conversion, the same
            // kind of operator this class defines for itself. Unlike the amount getters, there is
            // no local null check before that conversion.
            get {
                return ((SortSumType)(base.GetElement(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Uses the plain SetElement with no type definition argument, since the value is a
                // complex wrapper object and not a simple amount to validate.
                base.SetElement(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the map is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy, so any change to
        /// it would affect every FringeBenefitsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD complex type this class represents, in the salary-declaration namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment; all five classes in this file return this same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the single shared type manager, the same instance the explicit cast passes, so
        /// wrapped and newly built objects resolve child types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Erstellen eines neuen Clones dieses Objekts.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library's generic clone with this class as the type argument, so
            // the copy is a FringeBenefitsType even though the override's signature returns
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FringeBenefitsType>(this);
        }
        
        /// <summary>
        /// Registers each child name once. Dictionary.Add throws on a duplicate key, and an
        /// exception here escapes the static constructor, which makes every later use of the class
        /// fail with TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            // Other maps to SortSumType here, while EffectiveType maps an element with the same
            // local name to SortSumOptionalType. That works because each class keeps its own
            // dictionary.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SortSumType));
        }
        
        /// <summary>
        /// Hands out the content model built once in the static constructor; no per-instance state
        /// is involved.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///XSD Spezifikation für Lohndeklaration, Version 4.0, 2013-05-14&#xD;
    ///Typ 'Tax-BVG-LPP-ContributionType' gehört zu der namespace 'http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration'.
    ///</summary>
    public class TaxBVGLPPContributionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name map for this type, filled with two decimal entries, Regular and
        /// Purchase.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast zum Typ 'TaxBVGLPPContributionType'.&#xD;
        ///</summary>
        public static explicit operator TaxBVGLPPContributionType(System.Xml.Linq.XElement xe) {
            // Same wrapping path as the other classes, with TaxBVGLPPContributionType as the
            // target type and the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxBVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same required order as elsewhere: create the map, fill it, then build the model. Here
        /// the model is a two-item sequence, Regular followed by Purchase.
        /// </summary>
        static TaxBVGLPPContributionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Parameterloser Konstruktor für einen neuen Typ 'TaxBVGLPPContributionType'.&#xD;
        ///</summary>
        public TaxBVGLPPContributionType() {
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'Regular'.
        ///</summary>
        public virtual System.Nullable<decimal> Regular {
            get {
                // Reads Regular by qualified name. A missing element yields null; present text
                // such as 250 yields 250m.
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Validated against SalaryAmountType, like every other decimal amount in this
                // file.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Regular", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'Purchase'.
        ///</summary>
        public virtual System.Nullable<decimal> Purchase {
            get {
                // Same nullable read pattern as Regular, keyed on the Purchase element.
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Uses the same amount validation as Regular, with the name Purchase passed for
                // messages.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Purchase", SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name keeps the hyphens of the XSD type, which a C# identifier cannot
                // contain, so the class name and schema name differ. Any lookup by schema name
                // must use this hyphenated form.
                return System.Xml.Linq.XName.Get("Tax-BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Erstellen eines neuen Clones dieses Objekts.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as TaxBVGLPPContributionType through the library's generic helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxBVGLPPContributionType>(this);
        }
        
        /// <summary>
        /// Registers exactly the two amount elements; a duplicate key would make the static
        /// constructor throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///XSD Spezifikation für Lohndeklaration, Version 4.0, 2013-05-14&#xD;
    ///Typ 'ChargesRuleType' gehört zu der namespace 'http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration'.
    ///</summary>
    public class ChargesRuleType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name map for the two alternatives of this type, GrantType and EmptyType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast zum Typ 'ChargesRuleType'.&#xD;
        ///</summary>
        public static explicit operator ChargesRuleType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as ChargesRuleType using the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesRuleType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Unlike the other four classes, this one builds a choice model, so WithRegulation and
        /// Guidance are alternatives rather than a sequence of both.
        /// </summary>
        static ChargesRuleType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // ChoiceContentModelEntity lists the alternatives; their order here does not set an
            // order in the XML the way a sequence does.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Parameterloser Konstruktor für einen neuen Typ 'ChargesRuleType'.&#xD;
        ///</summary>
        public ChargesRuleType() {
        }
        
        /// <summary>
        /// Convenience constructor for the WithRegulation branch; it only assigns the property. The
        /// other overload also takes one reference-type argument, so a bare null argument is
        /// ambiguous at compile time and needs a cast such as (GrantType)null.
        /// </summary>
        public ChargesRuleType(GrantType WithRegulation) {
            this.WithRegulation = WithRegulation;
        }
        
        /// <summary>
        /// Convenience constructor for the Guidance branch. A new object starts with no children,
        /// so only the chosen branch is present afterwards.
        /// </summary>
        public ChargesRuleType(EmptyType Guidance) {
            this.Guidance = Guidance;
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'WithRegulation'.
        ///</summary>
        public virtual GrantType WithRegulation {
            get {
                // Converts the WithRegulation child through GrantType's explicit XElement
                // conversion.
                return ((GrantType)(base.GetElement(System.Xml.Linq.XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Stores a complex wrapper with the plain SetElement; this setter does not touch
                // the Guidance child.
                base.SetElement(System.Xml.Linq.XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'Guidance'.
        ///</summary>
        public virtual EmptyType Guidance {
            get {
                // Converts the Guidance child through EmptyType's explicit XElement conversion.
                return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Stores the Guidance wrapper; this setter does not touch the WithRegulation
                // child.
                base.SetElement(System.Xml.Linq.XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name matching the class name, in the salary-declaration namespace.
                return System.Xml.Linq.XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Erstellen eines neuen Clones dieses Objekts.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as ChargesRuleType through the library's generic helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesRuleType>(this);
        }
        
        /// <summary>
        /// Registers both choice alternatives with their wrapper types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///XSD Spezifikation für Lohndeklaration, Version 4.0, 2013-05-14&#xD;
    ///Typ 'ChargesType' gehört zu der namespace 'http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration'.
    ///</summary>
    public class ChargesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name map holding two nested wrapper types and one decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast zum Typ 'ChargesType'.&#xD;
        ///</summary>
        public static explicit operator ChargesType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as ChargesType using the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once. The map is created before it is filled, then the three-item sequence model is
        /// built.
        /// </summary>
        static ChargesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence of Effective, LumpSum and Education. The first two are nested wrappers; the
            // last is a plain amount.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Parameterloser Konstruktor für einen neuen Typ 'ChargesType'.&#xD;
        ///</summary>
        public ChargesType() {
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'Effective'.
        ///</summary>
        public virtual EffectiveType Effective {
            get {
                // Converts the Effective child through EffectiveType's explicit conversion;
                // EffectiveType is defined in this file below.
                return ((EffectiveType)(base.GetElement(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'LumpSum'.
        ///</summary>
        public virtual LumpSumType LumpSum {
            get {
                // Converts the LumpSum child through LumpSumType's explicit conversion.
                return ((LumpSumType)(base.GetElement(System.Xml.Linq.XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Plain SetElement for a complex child; no amount validation applies.
                base.SetElement(System.Xml.Linq.XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'Education'.
        ///</summary>
        public virtual System.Nullable<decimal> Education {
            get {
                // Education is the only decimal child of ChargesType. It follows the same nullable
                // read pattern, where absent means null.
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses with the built-in xs:decimal datatype; for example, text 800 gives 800m.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Validated against SalaryAmountType on write, like the other amounts.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Education", SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name matching the class name.
                return System.Xml.Linq.XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Erstellen eines neuen Clones dieses Objekts.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as ChargesType through the library's generic helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Effective's entry points to EffectiveType, the class that follows, which supplies
            // its own map and model for the nested level.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EffectiveType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(LumpSumType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///XSD Spezifikation für Lohndeklaration, Version 4.0, 2013-05-14&#xD;
    ///Typ 'EffectiveType' gehört zu der namespace 'http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration'.
    ///</summary>
    public class EffectiveType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name map with one decimal and one SortSumOptionalType entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast zum Typ 'EffectiveType'.&#xD;
        ///</summary>
        public static explicit operator EffectiveType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as EffectiveType using the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EffectiveType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as elsewhere: the map is created before BuildElementDictionary fills it, then
        /// a two-item sequence of TravelFoodAccommodation followed by Other is built.
        /// </summary>
        static EffectiveType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Parameterloser Konstruktor für einen neuen Typ 'EffectiveType'.&#xD;
        ///</summary>
        public EffectiveType() {
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'TravelFoodAccommodation'.
        ///</summary>
        public virtual System.Nullable<decimal> TravelFoodAccommodation {
            get {
                // Reads TravelFoodAccommodation by qualified name; absent gives null.
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses the text as xs:decimal, so 120.75 gives 120.75m.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Validated against SalaryAmountType on write.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TravelFoodAccommodation", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Bestimmen oder abrufen des Elements 'Other'.
        ///</summary>
        public virtual SortSumOptionalType Other {
            // Other is a SortSumOptionalType here, while FringeBenefitsType.Other is a
            // SortSumType, even though both XML elements share the local name Other.
            get {
                return ((SortSumOptionalType)(base.GetElement(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Plain SetElement for the nested wrapper, without simple-type validation.
                base.SetElement(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name matching the class name.
                return System.Xml.Linq.XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Erstellen eines neuen Clones dieses Objekts.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as EffectiveType through the library's generic helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EffectiveType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers both children; each name is added once so the static constructor cannot
            // throw on a duplicate key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SortSumOptionalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence model built once for EffectiveType.
            return contentModel;
        }
    }
}
