/*
 * Gives four salary declaration schema types typed access to their child elements through LINQ to
 * XML, using the LINQ to XSD runtime. Each class builds its element names, its name-to-type
 * dictionary and its content model once, in its static constructor. Its properties then read
 * children through GetElement and write them through SetElement or SetElementWithValidation. The
 * IXMetaData members hand that static metadata and the shared LinqToXsdTypeManager instance to the
 * runtime, which uses them when converting, cloning and placing children.
 * PercentageExternalWorkType can hold a RulingType child, so a ruling's percent and canton sit one
 * level below its choice.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {

    /// <summary>
    /// Wraps an element holding a last name, a first name and an address, in that order. The field
    /// values live in the underlying XML; the class keeps only static schema metadata, which every
    /// instance shares.
    /// </summary>
    public class ContinuedProvisionOfSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Qualified child names, all in one namespace. XName equality compares the namespace as
        /// well as the local name, so a child named Lastname in another namespace is not found by
        /// GetElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressXName;

        /// <summary>
        /// Qualified name of this schema type itself, reported to the runtime through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Maps each child element name to the CLR type the runtime uses for it.
        /// BuildElementDictionary fills it once and it is static, so any later change would affect
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model giving the permitted children and their order; the runtime reads it
        /// through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Gives an existing XElement this typed view through ToXTypedElement and the shared type
        /// manager, so parsed XML can be read through the properties, as in
        /// (ContinuedProvisionOfSalaryType)element.
        /// </summary>
        public static explicit operator ContinuedProvisionOfSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContinuedProvisionOfSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The names must be assigned before BuildElementDictionary runs and before the content
        /// model is built, because both read them. If the order were swapped, Dictionary.Add would
        /// receive a null key and throw, and the type initializer would fail for every later use of
        /// the class.
        /// </summary>
        static ContinuedProvisionOfSalaryType() {
            ContinuedProvisionOfSalaryType.LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ContinuedProvisionOfSalaryType.FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ContinuedProvisionOfSalaryType.AddressXName = System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ContinuedProvisionOfSalaryType.xName = System.Xml.Linq.XName.Get("ContinuedProvisionOfSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ContinuedProvisionOfSalaryType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ContinuedProvisionOfSalaryType.BuildElementDictionary();
            ContinuedProvisionOfSalaryType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ContinuedProvisionOfSalaryType.LastnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContinuedProvisionOfSalaryType.FirstnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContinuedProvisionOfSalaryType.AddressXName)});
        }

        public ContinuedProvisionOfSalaryType() {
        }

        /// <summary>
        /// The setter checks the value against the NotEmptyStringType definition before writing it.
        /// The getter parses the stored text as a built-in xs:string and applies no such check, so
        /// text loaded from a document is read as it stands.
        /// </summary>
        public virtual string Lastname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContinuedProvisionOfSalaryType.LastnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(ContinuedProvisionOfSalaryType.LastnameXName, value, "Lastname", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }

        /// <summary>
        /// Follows the same pattern as Lastname: the write is validated against NotEmptyStringType,
        /// the read is a plain string parse.
        /// </summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContinuedProvisionOfSalaryType.FirstnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(ContinuedProvisionOfSalaryType.FirstnameXName, value, "Firstname", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }

        /// <summary>
        /// The AddressType child is written with plain SetElement, with no facet check of its own.
        /// The getter casts whatever GetElement returns for this name to AddressType.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AddressType Address {
            get {
                return ((Elm.Xsd.Common.V5.AddressType)(base.GetElement(ContinuedProvisionOfSalaryType.AddressXName)));
            }
            set {
                base.SetElement(ContinuedProvisionOfSalaryType.AddressXName, value);
            }
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they stay off the class's public
        /// surface. Each one hands the runtime the same static object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ContinuedProvisionOfSalaryType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ContinuedProvisionOfSalaryType.xName;
            }
        }

        /// <summary>
        /// Reports Fragment as the type's origin; all four classes in this file return the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Every class here returns LinqToXsdTypeManager.Instance, both here and in its conversion
        /// operator, so conversion and metadata lookups resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement with the concrete class as the type argument, so the
        /// copy is built as this class even though the declared return type is the base
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContinuedProvisionOfSalaryType>(this);
        }

        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each name may appear only once. The string entries match how the Lastname and Firstname
        /// getters parse their text.
        /// </summary>
        private static void BuildElementDictionary() {
            ContinuedProvisionOfSalaryType.localElementDictionary.Add(ContinuedProvisionOfSalaryType.LastnameXName, typeof(string));
            ContinuedProvisionOfSalaryType.localElementDictionary.Add(ContinuedProvisionOfSalaryType.FirstnameXName, typeof(string));
            ContinuedProvisionOfSalaryType.localElementDictionary.Add(ContinuedProvisionOfSalaryType.AddressXName, typeof(Elm.Xsd.Common.V5.AddressType));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor, not a fresh copy.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContinuedProvisionOfSalaryType.contentModel;
        }
    }

    /// <summary>
    /// Wraps an element with four children, each typed as EmptyType. None of its properties carries
    /// a scalar value; each returns or sets the child object itself.
    /// </summary>
    public class ReasonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BlockedOptionsXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UnquotedOptionsXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DeferredBenefitsStaffSharesXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FictitousStaffShareXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ReasonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReasonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the four names first, then the dictionary and the sequence model that read them.
        /// The model fixes the child order to BlockedOptions, UnquotedOptions,
        /// DeferredBenefitsStaffShares, FictitousStaffShare.
        /// </summary>
        static ReasonType() {
            ReasonType.BlockedOptionsXName = System.Xml.Linq.XName.Get("BlockedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ReasonType.UnquotedOptionsXName = System.Xml.Linq.XName.Get("UnquotedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ReasonType.DeferredBenefitsStaffSharesXName = System.Xml.Linq.XName.Get("DeferredBenefitsStaffShares", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ReasonType.FictitousStaffShareXName = System.Xml.Linq.XName.Get("FictitousStaffShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ReasonType.xName = System.Xml.Linq.XName.Get("ReasonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ReasonType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ReasonType.BuildElementDictionary();
            ReasonType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonType.BlockedOptionsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonType.UnquotedOptionsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonType.DeferredBenefitsStaffSharesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonType.FictitousStaffShareXName)});
        }

        public ReasonType() {
        }

        /// <summary>
        /// Written with plain SetElement and no validation call, unlike the string and decimal
        /// properties in this file. The getter casts the result of GetElement for this name to
        /// EmptyType.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType BlockedOptions {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(ReasonType.BlockedOptionsXName)));
            }
            set {
                base.SetElement(ReasonType.BlockedOptionsXName, value);
            }
        }

        /// <summary>
        /// Same pattern as BlockedOptions, for the second child in the sequence.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType UnquotedOptions {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(ReasonType.UnquotedOptionsXName)));
            }
            set {
                base.SetElement(ReasonType.UnquotedOptionsXName, value);
            }
        }

        /// <summary>
        /// Same pattern as BlockedOptions, for the third child in the sequence.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType DeferredBenefitsStaffShares {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(ReasonType.DeferredBenefitsStaffSharesXName)));
            }
            set {
                base.SetElement(ReasonType.DeferredBenefitsStaffSharesXName, value);
            }
        }

        /// <summary>
        /// Same pattern as BlockedOptions, for the last child in the sequence.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType FictitousStaffShare {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(ReasonType.FictitousStaffShareXName)));
            }
            set {
                base.SetElement(ReasonType.FictitousStaffShareXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ReasonType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ReasonType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through CloneXTypedElement typed as ReasonType, the same way as the class above.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReasonType>(this);
        }

        /// <summary>
        /// All four names map to EmptyType. Each name is added once, since a repeated name would
        /// make Dictionary.Add throw inside the type initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            ReasonType.localElementDictionary.Add(ReasonType.BlockedOptionsXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            ReasonType.localElementDictionary.Add(ReasonType.UnquotedOptionsXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            ReasonType.localElementDictionary.Add(ReasonType.DeferredBenefitsStaffSharesXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            ReasonType.localElementDictionary.Add(ReasonType.FictitousStaffShareXName, typeof(Elm.Xsd.Common.V5.EmptyType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ReasonType.contentModel;
        }
    }

    /// <summary>
    /// Wraps an element whose content model is a choice, unlike the sequences in the other three
    /// classes. The schema therefore expects one of Effective, Lump or Ruling rather than all three
    /// in order.
    /// </summary>
    public class PercentageExternalWorkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EffectiveXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LumpXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RulingXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator PercentageExternalWorkType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PercentageExternalWorkType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Names come first because BuildElementDictionary and the ChoiceContentModelEntity both
        /// read them. Any option added to the choice also needs a dictionary entry and a property.
        /// </summary>
        static PercentageExternalWorkType() {
            PercentageExternalWorkType.EffectiveXName = System.Xml.Linq.XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            PercentageExternalWorkType.LumpXName = System.Xml.Linq.XName.Get("Lump", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            PercentageExternalWorkType.RulingXName = System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            PercentageExternalWorkType.xName = System.Xml.Linq.XName.Get("PercentageExternalWorkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            PercentageExternalWorkType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            PercentageExternalWorkType.BuildElementDictionary();
            PercentageExternalWorkType.contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PercentageExternalWorkType.EffectiveXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PercentageExternalWorkType.LumpXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PercentageExternalWorkType.RulingXName)});
        }

        public PercentageExternalWorkType() {
        }

        /// <summary>
        /// Nullable because the choice may leave this child out. The getter returns an empty
        /// Nullable when GetElement yields null; otherwise it parses the text as xs:decimal, so a
        /// child holding 12.5 reads back as 12.5m.
        /// </summary>
        public virtual System.Nullable<decimal> Effective {
            get {
                System.Xml.Linq.XElement value = base.GetElement(PercentageExternalWorkType.EffectiveXName);
                if ((value == null)) {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A null value skips the PercentType check and passes null to SetElement for this
                // name; assigning null is how the child is cleared. Without this branch, value
                // would be handed to validation with no number in it.
                if ((value.HasValue == false)) {
                    base.SetElement(PercentageExternalWorkType.EffectiveXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // A value that is present, for example 12.5m, is validated against the PercentType
                // definition and then written as the Effective child.
                base.SetElementWithValidation(PercentageExternalWorkType.EffectiveXName, value, "Effective", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same null handling as Effective: an absent child reads as an empty Nullable, null clears
        /// the child, and any other value is checked against PercentType.
        /// </summary>
        public virtual System.Nullable<decimal> Lump {
            get {
                System.Xml.Linq.XElement value = base.GetElement(PercentageExternalWorkType.LumpXName);
                if ((value == null)) {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(PercentageExternalWorkType.LumpXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(PercentageExternalWorkType.LumpXName, value, "Lump", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }

        /// <summary>
        /// Holds the nested RulingType child. It is written with plain SetElement, so its percent
        /// and canton are checked by RulingType's own setters, not here.
        /// </summary>
        public virtual RulingType Ruling {
            get {
                return ((RulingType)(base.GetElement(PercentageExternalWorkType.RulingXName)));
            }
            set {
                base.SetElement(PercentageExternalWorkType.RulingXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return PercentageExternalWorkType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return PercentageExternalWorkType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through CloneXTypedElement typed as PercentageExternalWorkType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PercentageExternalWorkType>(this);
        }

        /// <summary>
        /// Effective and Lump are registered as decimal, not Nullable&lt;decimal&gt;; the
        /// nullability exists only in the properties. Ruling maps to RulingType, the class the
        /// runtime uses for that nested child.
        /// </summary>
        private static void BuildElementDictionary() {
            PercentageExternalWorkType.localElementDictionary.Add(PercentageExternalWorkType.EffectiveXName, typeof(decimal));
            PercentageExternalWorkType.localElementDictionary.Add(PercentageExternalWorkType.LumpXName, typeof(decimal));
            PercentageExternalWorkType.localElementDictionary.Add(PercentageExternalWorkType.RulingXName, typeof(RulingType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PercentageExternalWorkType.contentModel;
        }
    }

    /// <summary>
    /// Pairs a percent with a canton in a two-child sequence. Percent has no null branch here,
    /// unlike Effective and Lump in PercentageExternalWorkType.
    /// </summary>
    public class RulingType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PercentXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CantonXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator RulingType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RulingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// As in the other classes, the names are assigned before the dictionary and the model that
        /// depend on them. The sequence puts Percent before Canton.
        /// </summary>
        static RulingType() {
            RulingType.PercentXName = System.Xml.Linq.XName.Get("Percent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            RulingType.CantonXName = System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            RulingType.xName = System.Xml.Linq.XName.Get("RulingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            RulingType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            RulingType.BuildElementDictionary();
            RulingType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(RulingType.PercentXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RulingType.CantonXName)});
        }

        public RulingType() {
        }

        /// <summary>
        /// A plain decimal with no null path, so a caller cannot clear this child through the
        /// property. A value such as 7.5m is checked against PercentType before it is written.
        /// </summary>
        public virtual decimal Percent {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(RulingType.PercentXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(RulingType.PercentXName, value, "Percent", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }

        /// <summary>
        /// The canton is stored as text. The getter reads it as an NMTOKEN and turns it into the
        /// enum with Enum.Parse, which matches member names case-sensitively, so text that names no
        /// member makes it throw ArgumentException.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType Canton {
            get {
                System.Xml.Linq.XElement value = base.GetElement(RulingType.CantonXName);
                return ((Elm.Xsd.Common.V5.CantonAddressType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Writes value.ToString(), which is the member name for a defined member. A round trip
            // through the getter works only while the enum's member names are the same text the
            // schema accepts. The check runs against CantonAddressTypeValidator, because what is
            // written is a string, not the enum.
            set {
                base.SetElementWithValidation(RulingType.CantonXName, value.ToString(), "Canton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return RulingType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return RulingType.xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through CloneXTypedElement typed as RulingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RulingType>(this);
        }

        /// <summary>
        /// Canton is registered as string, not as the enum, because the XML holds the member name
        /// as text and the property does the enum conversion. Percent is registered as decimal,
        /// matching its getter.
        /// </summary>
        private static void BuildElementDictionary() {
            RulingType.localElementDictionary.Add(RulingType.PercentXName, typeof(decimal));
            RulingType.localElementDictionary.Add(RulingType.CantonXName, typeof(string));
        }

        /// <summary>
        /// Returns the shared Percent-then-Canton sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return RulingType.contentModel;
        }
    }
}
