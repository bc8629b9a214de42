/*
 * Wraps five salary-declaration complex types as typed classes over LINQ to XSD, each a thin view
 * whose properties read and write child elements of an underlying XElement through the
 * XTypedElement base. Every class keeps per-type static metadata: the qualified child names in the
 * schema's target namespace, a name-to-.NET-type dictionary and a content model. A static
 * constructor builds this metadata in a fixed order, and the IXMetaData members hand it to the
 * shared LinqToXsdTypeManager instance. Decimal members parse with the built-in xs:decimal
 * datatype on read but are checked against SalaryAmountType on write, while complex members are
 * cast to their own wrapper classes. ChargesType nests EffectiveType, and ChargesRuleType models a
 * choice between two children where the other four classes model sequences.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    /// Typed view over a FringeBenefitsType element: two optional amounts, FoodLodging and
    /// CompanyCar, followed by an Other entry of SortSumType, in that sequence.
    /// </summary>
    public class FringeBenefitsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>Static name representation for member FoodLodging.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FoodLodgingXName;
        /// <summary>Static name representation for member CompanyCar.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyCarXName;
        /// <summary>Static name representation for member Other.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherXName;
        /// <summary>Static name representation for member FringeBenefitsType.</summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Maps each child element name to the .NET type used for it. It is static, so every
        /// FringeBenefitsType instance shares one dictionary, filled once by BuildElementDictionary
        /// and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Expected child order for this type (FoodLodging, then CompanyCar, then Other), built
        /// once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>Conversion from XML to .NET type for element FringeBenefitsType.</summary>
        public static explicit operator FringeBenefitsType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this class through the same type manager that
            // TypeManager returns, so a cast such as (FringeBenefitsType)element gives typed
            // access to that element's children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FringeBenefitsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters here: the three child XNames must be assigned before
        /// BuildElementDictionary uses them as keys, and the dictionary must be created before it
        /// is filled.
        /// </summary>
        static FringeBenefitsType() {
            FoodLodgingXName = global::System.Xml.Linq.XName.Get("FoodLodging", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            CompanyCarXName = global::System.Xml.Linq.XName.Get("CompanyCar", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            OtherXName = global::System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("FringeBenefitsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            // Created just before filling. Calling BuildElementDictionary while this field is
            // still null would throw NullReferenceException inside the type initializer, which
            // would make the whole class unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence entity lists the children in the order they must appear, using the same
            // XName instances the properties use to look children up.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FoodLodgingXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CompanyCarXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        /// <summary>
        /// Parameterless constructor for building a new element from code; the properties can then
        /// be set one by one.
        /// </summary>
        public FringeBenefitsType() {
        }
        /// <summary>Element FoodLodging. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual System.Nullable<decimal> FoodLodging {
            // Returns null when the child is absent and otherwise parses its text as xs:decimal,
            // so an element reading 1500.00 yields 1500.00m.
            get {
                // Lookup is by qualified name, so a FoodLodging child in a different namespace is
                // not found and reads as missing.
                global::System.Xml.Linq.XElement xe = base.GetElement(FoodLodgingXName);
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                // Parsing uses only the built-in decimal datatype, not SalaryAmountType. A stored
                // value outside that type's facets still reads back, while text that is not a
                // valid decimal makes the parse throw rather than return null.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // A null value takes the plain SetElement path with no validation, since there is
                // nothing to check against SalaryAmountType.
                if ((value == null)) {
                    base.SetElement(FoodLodgingXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Non-null values are validated against SalaryAmountType.TypeDefinition before
                // being written. That facet check happens only on this write path, and the string
                // "FoodLodging" labels the member being validated.
                base.SetElementWithValidation(FoodLodgingXName, value.Value, "FoodLodging", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>Element CompanyCar. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual System.Nullable<decimal> CompanyCar {
            // Reads CompanyCar the same way as FoodLodging: a missing child gives null and present
            // text is parsed as xs:decimal.
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(CompanyCarXName);
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            // Clearing with null skips validation, and any other value is checked against
            // SalaryAmountType before it is stored.
            set {
                if ((value == null)) {
                    base.SetElement(CompanyCarXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(CompanyCarXName, value.Value, "CompanyCar", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>Element Other. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual SortSumType Other {
            // Returns the Other child converted to SortSumType by a cast, not parsed as a decimal.
            // What comes back when the child is absent depends on that conversion, which the
            // remark above hedges.
            get {
                return (SortSumType)(base.GetElement(OtherXName));
            }
            set {
                // Complex children are passed straight to SetElement with no SalaryAmountType
                // check; any checking is left to SortSumType itself.
                base.SetElement(OtherXName, value);
            }
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IXMetaData; it
        /// returns the shared static dictionary, not a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the schema type name from xName, which is distinct from the child names used by
        /// the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// Always reports Local as the origin for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        /// <summary>
        /// Returns the same singleton the explicit conversion operator uses, so metadata lookups
        /// and conversions go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>Clone method.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement with this class as the type argument,
            // so the result is typed as FringeBenefitsType although the declared return type is
            // the base class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FringeBenefitsType>(this);
        }
        /// <summary>
        /// Runs once from the static constructor. Dictionary.Add throws on a duplicate key, so each
        /// child XName here must be distinct; decimal members map to typeof(decimal) and Other maps
        /// to its wrapper class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FoodLodgingXName, typeof(decimal));
            localElementDictionary.Add(CompanyCarXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumType));
        }
        /// <summary>
        /// Hands back the sequence built in the static constructor; nothing here rebuilds it per
        /// call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view over an element with two optional contribution amounts, Regular and Purchase, in
    /// that sequence.
    /// </summary>
    public class TaxBVGLPPContributionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>Static name representation for member Regular.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RegularXName;
        /// <summary>Static name representation for member Purchase.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PurchaseXName;
        /// <summary>Static name representation for member TaxBVGLPPContributionType.</summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared name-to-type map for the two children, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of Regular then Purchase, exposed through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Conversion from XML to .NET type for element TaxBVGLPPContributionType.</summary>
        public static explicit operator TaxBVGLPPContributionType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into this wrapper through the shared LinqToXsdTypeManager
            // instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxBVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Assigns the child names first, then creates and fills the dictionary, then builds the
        /// content model; BuildElementDictionary depends on both earlier steps.
        /// </summary>
        static TaxBVGLPPContributionType() {
            RegularXName = global::System.Xml.Linq.XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            PurchaseXName = global::System.Xml.Linq.XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            // The schema name contains hyphens, which a C# identifier cannot hold, so the class
            // name drops them while xName keeps the exact schema spelling for lookups.
            xName = global::System.Xml.Linq.XName.Get("Tax-BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Two-entry sequence: Regular must come before Purchase.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(RegularXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(PurchaseXName)});
        }

        /// <summary>
        /// Parameterless constructor; both amounts start unset.
        /// </summary>
        public TaxBVGLPPContributionType() {
        }

        /// <summary>Element Regular. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual System.Nullable<decimal> Regular {
            // An absent Regular child gives null; otherwise its text is parsed as xs:decimal, so
            // 250.75 becomes 250.75m.
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(RegularXName);
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                // Reads accept any valid decimal, because SalaryAmountType facets are only
                // enforced by the setter.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            // Null clears through SetElement without validation, and other values are validated
            // against SalaryAmountType before writing.
            set {
                if ((value == null)) {
                    base.SetElement(RegularXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(RegularXName, value.Value, "Regular", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>Element Purchase. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual System.Nullable<decimal> Purchase {
            // Same read pattern as Regular, keyed by PurchaseXName.
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(PurchaseXName);
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            // Clearing with null bypasses validation; a non-null amount must satisfy
            // SalaryAmountType, with the string "Purchase" naming the member being checked.
            set {
                if ((value == null)) {
                    base.SetElement(PurchaseXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(PurchaseXName, value.Value, "Purchase", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Exposes the static dictionary through IXMetaData only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Returns the hyphenated schema name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// Always reports a Local origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        /// <summary>
        /// Returns the singleton type manager shared with the conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>Clone method.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through XTypedServices typed as TaxBVGLPPContributionType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxBVGLPPContributionType>(this);
        }
        /// <summary>
        /// Both children are decimal amounts; their keys must differ or Add throws during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RegularXName, typeof(decimal));
            localElementDictionary.Add(PurchaseXName, typeof(decimal));
        }
        /// <summary>
        /// Returns the two-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view over an element that holds exactly one of two children in the schema model:
    /// WithRegulation of GrantType or Guidance of EmptyType.
    /// </summary>
    public class ChargesRuleType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>Static name representation for member WithRegulation.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WithRegulationXName;
        /// <summary>Static name representation for member Guidance.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName GuidanceXName;
        /// <summary>Static name representation for member ChargesRuleType.</summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared map from the two alternative child names to their wrapper types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds a choice, not a sequence, so the model lists the two alternatives instead of an
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>Conversion from XML to .NET type for element ChargesRuleType.</summary>
        public static explicit operator ChargesRuleType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into this wrapper through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesRuleType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Names are set before the dictionary is filled, and the dictionary before the choice
        /// model is built.
        /// </summary>
        static ChargesRuleType() {
            WithRegulationXName = global::System.Xml.Linq.XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            GuidanceXName = global::System.Xml.Linq.XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A choice entity means only one of WithRegulation and Guidance is expected in a valid
            // element.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WithRegulationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(GuidanceXName)});
        }
        
        /// <summary>
        /// Leaves both branches unset; the caller picks one by setting a property.
        /// </summary>
        public ChargesRuleType() {
        }
        
        /// <summary>
        /// Convenience constructor that selects the WithRegulation branch by assigning the
        /// property.
        /// </summary>
        public ChargesRuleType(GrantType WithRegulation) {
            this.WithRegulation = WithRegulation;
        }
        
        /// <summary>
        /// Selects the Guidance branch; EmptyType marks the choice by its presence as a child
        /// element.
        /// </summary>
        public ChargesRuleType(EmptyType Guidance) {
            this.Guidance = Guidance;
        }
        
        /// <summary>Element WithRegulation. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual GrantType WithRegulation {
            // Casts the WithRegulation child to GrantType.
            get {
                return (GrantType)(base.GetElement(WithRegulationXName));
            }
            set {
                // Stores the GrantType value through SetElement, with no SalaryAmountType-style
                // validation step.
                base.SetElement(WithRegulationXName, value);
            }
        }
        
        /// <summary>Element Guidance. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual EmptyType Guidance {
            // Casts the Guidance child to EmptyType.
            get {
                return (EmptyType)(base.GetElement(GuidanceXName));
            }
            set {
                // Stores the EmptyType value through SetElement.
                base.SetElement(GuidanceXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static two-entry dictionary through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports a Local origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clone method.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through XTypedServices typed as ChargesRuleType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesRuleType>(this);
        }
        
        /// <summary>
        /// Maps each alternative to its wrapper type: GrantType for WithRegulation and EmptyType
        /// for Guidance.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WithRegulationXName, typeof(GrantType));
            localElementDictionary.Add(GuidanceXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view over a charges element: an Effective block, a LumpSum block and an Education
    /// amount, in that sequence.
    /// </summary>
    public class ChargesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>Static name representation for member Effective.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EffectiveXName;
        /// <summary>Static name representation for member LumpSum.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LumpSumXName;
        /// <summary>Static name representation for member Education.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EducationXName;
        /// <summary>Static name representation for member ChargesType.</summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared map covering two complex children and one decimal child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of Effective, LumpSum, Education, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>Conversion from XML to .NET type for element ChargesType.</summary>
        public static explicit operator ChargesType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into this wrapper through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Assigns the three child names, then builds the dictionary and the content model that use
        /// them.
        /// </summary>
        static ChargesType() {
            EffectiveXName = global::System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            LumpSumXName = global::System.Xml.Linq.XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            EducationXName = global::System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Three-entry sequence; the entities reuse the XName fields so order checks and
            // property lookups agree on names.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EffectiveXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(LumpSumXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EducationXName)});
        }
        
        /// <summary>
        /// Parameterless constructor; all three children start unset.
        /// </summary>
        public ChargesType() {
        }
        
        /// <summary>Element Effective. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual EffectiveType Effective {
            // Casts the Effective child to EffectiveType, the class defined below, which in turn
            // holds its own amounts.
            get {
                return (EffectiveType)(base.GetElement(EffectiveXName));
            }
            // Stores an EffectiveType through SetElement; validation of its inner amounts happens
            // in EffectiveType's own setters.
            set {
                base.SetElement(EffectiveXName, value);
            }
        }
        
        /// <summary>Element LumpSum. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual LumpSumType LumpSum {
            // Casts the LumpSum child to LumpSumType.
            get {
                return (LumpSumType)(base.GetElement(LumpSumXName));
            }
            set {
                // Stores a LumpSumType value through SetElement.
                base.SetElement(LumpSumXName, value);
            }
        }
        
        /// <summary>Element Education. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual System.Nullable<decimal> Education {
            // The one decimal child here: an absent Education gives null, and present text is
            // parsed as xs:decimal.
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(EducationXName);
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                // Parses with the built-in decimal datatype only, so a value outside
                // SalaryAmountType's facets still reads back.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            // Null clears without validation; any other amount is checked against SalaryAmountType
            // before it is written.
            set {
                if ((value == null)) {
                    base.SetElement(EducationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(EducationXName, value.Value, "Education", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports a Local origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clone method.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through XTypedServices typed as ChargesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesType>(this);
        }
        
        /// <summary>
        /// Effective and LumpSum map to their wrapper classes and Education to typeof(decimal),
        /// matching how each property reads its child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EffectiveXName, typeof(EffectiveType));
            localElementDictionary.Add(LumpSumXName, typeof(LumpSumType));
            localElementDictionary.Add(EducationXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view over the Effective block used by ChargesType: a TravelFoodAccommodation amount
    /// followed by an Other entry of SortSumOptionalType.
    /// </summary>
    public class EffectiveType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>Static name representation for member TravelFoodAccommodation.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TravelFoodAccommodationXName;
        /// <summary>Static name representation for member Other.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OtherXName;
        /// <summary>Static name representation for member EffectiveType.</summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Shared map for this type's two children. Its Other key has the same qualified name as
        /// FringeBenefitsType's Other, yet it maps to a different wrapper because each class keeps
        /// its own dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of TravelFoodAccommodation then Other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>Conversion from XML to .NET type for element EffectiveType.</summary>
        public static explicit operator EffectiveType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into this wrapper through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EffectiveType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Sets both child names before BuildElementDictionary and the sequence use them.
        /// </summary>
        static EffectiveType() {
            // Equal XNames compare as the same key, but this one only ever enters EffectiveType's
            // dictionary, so it cannot collide with the identically named key in
            // FringeBenefitsType.
            TravelFoodAccommodationXName = global::System.Xml.Linq.XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            OtherXName = global::System.Xml.Linq.XName.Get("Other", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Two-entry sequence: TravelFoodAccommodation must come before Other.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TravelFoodAccommodationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(OtherXName)});
        }
        
        /// <summary>
        /// Parameterless constructor; both children start unset.
        /// </summary>
        public EffectiveType() {
        }
        
        /// <summary>Element TravelFoodAccommodation. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual System.Nullable<decimal> TravelFoodAccommodation {
            // Missing child gives null; otherwise the text is parsed as xs:decimal, so 89.40
            // yields 89.40m.
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(TravelFoodAccommodationXName);
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            // Null clears without validation; other amounts must satisfy SalaryAmountType, with
            // the string "TravelFoodAccommodation" naming the member being checked.
            set {
                if ((value == null)) {
                    base.SetElement(TravelFoodAccommodationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(TravelFoodAccommodationXName, value.Value, "TravelFoodAccommodation", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Element Other. Initialize to null in order to omit optional elements from the output.</summary>
        /// <remarks>Note that some properties may return an instance even if the underlying element is missing. </remarks>
        public virtual SortSumOptionalType Other {
            // Casts Other to SortSumOptionalType, not the SortSumType used by FringeBenefitsType,
            // even though the element name is the same.
            get {
                return (SortSumOptionalType)(base.GetElement(OtherXName));
            }
            set {
                // Stores the SortSumOptionalType value through SetElement.
                base.SetElement(OtherXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports a Local origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clone method.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through XTypedServices typed as EffectiveType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EffectiveType>(this);
        }
        
        /// <summary>
        /// The Other key maps to SortSumOptionalType here; changing it would make the metadata
        /// disagree with the cast in the Other property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TravelFoodAccommodationXName, typeof(decimal));
            localElementDictionary.Add(OtherXName, typeof(SortSumOptionalType));
        }
        
        /// <summary>
        /// Returns the two-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
