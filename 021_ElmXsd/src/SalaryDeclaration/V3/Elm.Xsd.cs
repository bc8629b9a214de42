/*
 * Typed wrappers over XML elements of a salary-declaration schema, built on the Xml.Schema.Linq
 * runtime, plus validators for the schema's simple types. BVGLPPContributionsType holds a
 * repeating list of Contribution children, and each item is a BVGLPPContributionType whose
 * properties read and write named child elements of the underlying XElement. Each typed class
 * builds, in its static constructor, a dictionary from child element name to CLR type, and exposes
 * it through IXMetaData so the shared type manager singleton can map raw children to wrapper
 * classes. The sealed classes with private constructors only carry a static TypeDefinition
 * validator, which property setters such as the contribution amounts use to check values before
 * writing them.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    /// Wrapper for the BVG-LPP-ContributionsType schema type, whose content is a sequence of
    /// Contribution elements exposed as one live list.
    /// </summary>
    public class BVGLPPContributionsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Contribution children; it stays null until the Contribution
        /// getter first runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPContributionType> ContributionField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; maps each allowed
        /// child element name to the CLR type used to wrap it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model with one named entry, returned by GetContentModel; it is built
        /// once in the static constructor after the element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by going through the shared type manager, so the
        /// XElement stays the backing store.
        /// </summary>
        public static explicit operator BVGLPPContributionsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPContributionsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it; swapping these two
        /// steps would make Add run on a null dictionary and fail the type initializer.
        /// </summary>
        static BVGLPPContributionsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public BVGLPPContributionsType() {
        }
        
        /// <summary>
        /// Typed list over the Contribution children of this element; changes made through the list
        /// act on the XML children rather than on a detached copy.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPContributionType> Contribution {
            get {
                // Lazy creation: the first get builds an XTypedList bound to this element, its
                // type manager and the Contribution name, and later gets return that same list.
                if ((this.ContributionField == null)) {
                    this.ContributionField = new Xml.Schema.Linq.XTypedList<BVGLPPContributionType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.ContributionField;
            }
            set {
                // A null assignment only drops the cached list; the next get builds a fresh list
                // view over the same element.
                if ((value == null)) {
                    this.ContributionField = null;
                    return;
                }
                // With no cached list yet, Initialize builds one bound to this element and fills
                // it from the given items.
                if ((this.ContributionField == null)) {
                    this.ContributionField = Xml.Schema.Linq.XTypedList<BVGLPPContributionType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    return;
                }
                // With a list already cached, SetList replaces its contents with the given items
                // while keeping the same list object.
                Xml.Schema.Linq.XTypedServices.SetList<BVGLPPContributionType>(this.ContributionField, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is only reachable through an IXMetaData reference; it
        /// returns the shared static dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name that this wrapper stands for, in the same namespace as the
        /// child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same manager singleton that the cast operator and the list use, so every
        /// lookup goes through one type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic clone helper, typed as BVGLPPContributionsType so
        /// the copy keeps this wrapper type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPContributionsType>(this);
        }
        
        /// <summary>
        /// Registers the single child name; Dictionary.Add throws on a duplicate key, so the static
        /// constructor must call this only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(BVGLPPContributionType));
        }
        
        /// <summary>
        /// Hands back the sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for one contribution entry: an assurance category code, an optional validity date,
    /// three amounts and three empty marker elements, each read and written by qualified child
    /// name.
    /// </summary>
    public class BVGLPPContributionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child element name to CLR type, filled once by BuildElementDictionary
        /// from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a contribution entry through the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPContributionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPContributionType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Unlike the list type, no content model field is built here; GetContentModel returns the
        /// library default instead.
        /// </summary>
        static BVGLPPContributionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public BVGLPPContributionType() {
        }
        
        /// <summary>
        /// Reads the BVG-LPP-Code child and casts it to its typed wrapper; the setter writes the
        /// given wrapper under the same name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPAssuranceCategoryCodeDiffType BVGLPPCode {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPAssuranceCategoryCodeDiffType)(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Optional date: the getter yields null when the ValidAsOf child is absent and otherwise
        /// parses its text with the built-in xs:date datatype.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((value == null)) {
                    return null;
                }
                // The date is parsed as xs:date text, for example a child holding 2010-01-31 gives
                // that calendar day as a DateTime.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            // The setter passes the nullable value together with the xs:date datatype, so the
            // value is written back in the same date format the getter parses.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Non-nullable amount: unlike the other two amounts, the getter has no absent-element
        /// branch and parses the child directly as xs:decimal.
        /// </summary>
        public virtual decimal EmployeeContribution {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes through SetElementWithValidation, passing the property name and the
                // SalaryAmountType validator so the amount is checked against that type before it
                // is stored.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "EmployeeContribution", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount: null when the EmployerContribution child is absent, otherwise its text
        /// parsed as xs:decimal, for example 1250.50 gives 1250.50m.
        /// </summary>
        public virtual System.Nullable<decimal> EmployerContribution {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((value == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Same validator as EmployeeContribution, so all three amounts follow one rule
                // when written.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "EmployerContribution", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount read and written the same way as EmployerContribution, under the
        /// ThirdPartyContribution name.
        /// </summary>
        public virtual System.Nullable<decimal> ThirdPartyContribution {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((value == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ThirdPartyContribution", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Marker element typed as EmptyType; the getter casts whatever child GetElement returns
        /// for the Unknown name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.EmptyType Unknown {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Second marker element with the same EmptyType handling, under the Missing name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.EmptyType Missing {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Third marker element with the same EmptyType handling, under the
        /// NoContributionsAvailable name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.EmptyType NoContributionsAvailable {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static eight-entry name-to-type map to the library through the IXMetaData
        /// interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for a single contribution entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the generic clone helper, typed as BVGLPPContributionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPContributionType>(this);
        }
        
        /// <summary>
        /// One entry per child property above; the three amounts share typeof(decimal) and the
        /// three markers share typeof(EmptyType), but every key name must differ or Add throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(BVGLPPAssuranceCategoryCodeDiffType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
        }

        /// <summary>
        /// Returns the library's default model rather than a sequence built for this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holder for a validator only; the private constructor means the class is never instantiated
    /// and only its static TypeDefinition is used.
    /// </summary>
    public sealed class ActivityRateType {
        
        private ActivityRateType() {
        }
        
        /// <summary>
        /// Integer restricted by inclusive bounds: 1 is the minimum and 100 the maximum, so 1 and
        /// 100 pass while 0 and 101 fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer),
                new Xml.Schema.Linq.RestrictionFacets((Xml.Schema.Linq.RestrictionFlags.MinInclusive | 
                                Xml.Schema.Linq.RestrictionFlags.MaxInclusive), null, 0, 0, null, ((object)(100m)), 0, null, ((object)(1m)), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for an integer validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class ActivityType {
        
        private ActivityType() {
        }
        
        /// <summary>
        /// Same shape as ActivityRateType, with 10 as the minimum and 99 as the maximum, so 10 and
        /// 99 pass while 9 and 100 fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer),
                new Xml.Schema.Linq.RestrictionFacets((Xml.Schema.Linq.RestrictionFlags.MinInclusive | 
                                Xml.Schema.Linq.RestrictionFlags.MaxInclusive), null, 0, 0, null, ((object)(99m)), 0, null, ((object)(10m)), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for an NMTOKEN pattern validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class AHVAVSNumberType {
        
        private AHVAVSNumberType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[1-9][0-9]{2}\\.[0-9]{2}\\.[1-8][0-9]{2}\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for an NMTOKEN pattern validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class AKCCNumberType {
        
        private AKCCNumberType() {
        }
        
        /// <summary>
        /// Three digits with an optional second dotted group of three digits: 123 and 123.456 pass,
        /// while 12 and 123.45 fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[0-9]{3}(\\.[0-9]{3})?"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for an enumeration validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class EmploymentContractTypeValidator {
        
        private EmploymentContractTypeValidator() {
        }
        
        /// <summary>
        /// The value must equal one of these six tokens exactly, with case kept, after whitespace
        /// collapse; fixedSalaryMth passes, FixedSalaryMth fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "indefiniteSalaryMth",
                                "indefiniteSalaryMthAWT",
                                "indefiniteSalaryHrs",
                                "fixedSalaryMth",
                                "fixedSalaryHrs",
                                "apprentice"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for a one-letter pattern validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class BranchIdentifierType {
        
        private BranchIdentifierType() {
        }
        
        /// <summary>
        /// Because the pattern covers the whole value, it admits exactly one uppercase ASCII
        /// letter: B passes, b and AB fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[A-Z]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for a digit pattern validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class BURREENumberType {
        
        private BURREENumberType() {
        }
        
        /// <summary>
        /// Exactly eight digits: 12345678 passes, while 1234567 and 123456789 fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[0-9]{8}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for an enumeration validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class CantonTypeValidator {
        
        private CantonTypeValidator() {
        }
        
        /// <summary>
        /// The value must be one of the 27 listed two-letter uppercase codes; collapse strips
        /// surrounding whitespace first, so a padded ZH still passes while zh fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "AG",
                                "AI",
                                "AR",
                                "BE",
                                "BL",
                                "BS",
                                "FR",
                                "GE",
                                "GL",
                                "GR",
                                "JU",
                                "LU",
                                "NE",
                                "NW",
                                "OW",
                                "SG",
                                "SH",
                                "SO",
                                "SZ",
                                "TG",
                                "TI",
                                "UR",
                                "VD",
                                "VS",
                                "ZG",
                                "ZH",
                                "EX"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for a short code pattern validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class AssuranceCategoryCodeType {
        
        private AssuranceCategoryCodeType() {
        }
        
        /// <summary>
        /// One or two characters, each an uppercase ASCII letter or a digit: A, 7 and A1 pass,
        /// while a1 and ABC fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[A-Z0-9]{1,2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holder for a string pattern validator, reached only through its static TypeDefinition.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeEmptyType {
        
        private BVGLPPAssuranceCategoryCodeEmptyType() {
        }
        
        /// <summary>
        /// Up to eight non-whitespace characters; whitespace is preserved rather than collapsed, so
        /// a value with a leading space fails instead of being trimmed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[\\S]{0,8}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Holder for a string validator listing two patterns, reached only through its static
    /// TypeDefinition.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeType {
        
        private BVGLPPAssuranceCategoryCodeType() {
        }
        
        /// <summary>
        /// Both patterns use non-whitespace characters with whitespace preserved, so ABC12 matches
        /// both, while a nine-character value or one containing a space matches neither.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                                "[\\S]{1,8}",
                                "[\\S]{0,8}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
