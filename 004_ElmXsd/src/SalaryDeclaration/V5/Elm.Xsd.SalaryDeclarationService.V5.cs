#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 1573

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// Typed view of the category element whose three children, Entry, Mutation and Withdrawal,
    /// each carry the more specific detail types defined below rather than the shared base detail
    /// type.
    /// </summary>
    public class BVGLPPDeclarationCategoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the Entry child. All names in this file share one namespace, so Entry,
        /// Mutation, Withdrawal and Reason have the same qualified name in every class that
        /// declares them, and only the parent tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EntryXName = System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MutationXName = System.Xml.Linq.XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list view over the Mutation children. It stays null until the Mutation getter
        /// first runs or the setter receives a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPDeclarationCategoryDetailMutationType> MutationField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithdrawalXName = System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Qualified schema type name, handed to the runtime through IXMetaData.SchemaName; it is
        /// not the name of any child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Static, so it is shared by every instance; the static constructor fills it once.
        /// Dictionary.Add throws on a duplicate key, so each child name may be added only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model returned by GetContentModel; it is assigned in the static constructor
        /// right after the dictionary is built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this type by going through XTypedServices and the single
        /// type manager instance that every class here uses.
        /// </summary>
        public static explicit operator BVGLPPDeclarationCategoryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// C# runs static field initializers before this body, so the XName fields and the empty
        /// dictionary already exist when BuildElementDictionary adds to them. The sequence lists
        /// Entry, then Mutation, then Withdrawal, and that is the child order the runtime is given.
        /// </summary>
        static BVGLPPDeclarationCategoryType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EntryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MutationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalXName)});
        }
        
        public BVGLPPDeclarationCategoryType() {
        }
        
        /// <summary>
        /// Reads and writes the single Entry child by EntryXName; the getter casts the result of
        /// GetElement to the entry detail type, which matches the type recorded for this name in
        /// the dictionary.
        /// </summary>
        public virtual BVGLPPDeclarationCategoryDetailEntryType Entry {
            get {
                return ((BVGLPPDeclarationCategoryDetailEntryType)(base.GetElement(BVGLPPDeclarationCategoryType.EntryXName)));
            }
            set {
                base.SetElement(BVGLPPDeclarationCategoryType.EntryXName, value);
            }
        }
        
        /// <summary>
        /// The getter creates the XTypedList on first access, bound to this element, the type
        /// manager and MutationXName, and returns that same cached list on later calls.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPDeclarationCategoryDetailMutationType> Mutation {
            get {
                if ((this.MutationField == null)) {
                    this.MutationField = new Xml.Schema.Linq.XTypedList<BVGLPPDeclarationCategoryDetailMutationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPDeclarationCategoryType.MutationXName);
                }
                return this.MutationField;
            }
            // Three cases: null only drops the cached reference, so the next get builds a fresh
            // list view; with no list yet, Initialize creates one seeded from value; otherwise
            // SetList replaces the contents of the existing list. For example, assigning a
            // two-item list while a list is cached goes to SetList, not to a new XTypedList.
            set {
                if ((value == null)) {
                    this.MutationField = null;
                }
                else {
                    if ((this.MutationField == null)) {
                        this.MutationField = Xml.Schema.Linq.XTypedList<BVGLPPDeclarationCategoryDetailMutationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, BVGLPPDeclarationCategoryType.MutationXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MutationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Entry, but keyed on WithdrawalXName and cast to the withdrawal detail
        /// type.
        /// </summary>
        public virtual BVGLPPDeclarationCategoryDetailWithdrawalType Withdrawal {
            get {
                return ((BVGLPPDeclarationCategoryDetailWithdrawalType)(base.GetElement(BVGLPPDeclarationCategoryType.WithdrawalXName)));
            }
            set {
                base.SetElement(BVGLPPDeclarationCategoryType.WithdrawalXName, value);
            }
        }
        
        /// <summary>
        /// The runtime reads this map to learn which CLR type to build for each child name it
        /// meets.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports this type as a schema fragment rather than a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the shared type manager, the same instance that the casts and the
        /// list constructors use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone goes through XTypedServices.CloneXTypedElement and is declared as returning
        /// XTypedElement, so callers must cast the result back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A second call would throw ArgumentException,
        /// because the keys would already be present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPDeclarationCategoryType.EntryXName, typeof(BVGLPPDeclarationCategoryDetailEntryType));
            localElementDictionary.Add(BVGLPPDeclarationCategoryType.MutationXName, typeof(BVGLPPDeclarationCategoryDetailMutationType));
            localElementDictionary.Add(BVGLPPDeclarationCategoryType.WithdrawalXName, typeof(BVGLPPDeclarationCategoryDetailWithdrawalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so every instance shares
        /// one model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BVGLPPDeclarationCategoryType.contentModel;
        }
    }
    
    /// <summary>
    /// Entry detail: extends the base detail type, whose ValidAsOf child comes first, with a Reason
    /// child that is exposed as an enum.
    /// </summary>
    public class BVGLPPDeclarationCategoryDetailEntryType : DeclarationCategoryDetailBaseType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// A separate field with the same qualified name as ReasonXName in the mutation and
        /// withdrawal detail classes; each class refers to its own field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReasonXName = System.Xml.Linq.XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator BVGLPPDeclarationCategoryDetailEntryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryDetailEntryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The model lists the inherited ValidAsOfXName before ReasonXName, so this type's children
        /// are ordered ValidAsOf then Reason.
        /// </summary>
        static BVGLPPDeclarationCategoryDetailEntryType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(DeclarationCategoryDetailBaseType.ValidAsOfXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonXName)});
        }
        
        public BVGLPPDeclarationCategoryDetailEntryType() {
        }
        
        /// <summary>
        /// The getter parses the element text as an NMTOKEN string and then calls Enum.Parse, which
        /// is case-sensitive in this overload. Text that names no enum member throws
        /// ArgumentException, while a digit string parses to that numeric value even when no member
        /// defines it.
        /// </summary>
        public virtual BVGLPPDeclarationCategoryReasonEntryType Reason {
            get {
                System.Xml.Linq.XElement value = base.GetElement(BVGLPPDeclarationCategoryDetailEntryType.ReasonXName);
                return ((BVGLPPDeclarationCategoryReasonEntryType)(System.Enum.Parse(typeof(BVGLPPDeclarationCategoryReasonEntryType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // The setter stores the enum member name from ToString, checked through
            // SetElementWithValidation against the validator's TypeDefinition. A value therefore
            // reads back unchanged only if its member name is also a valid schema literal.
            set {
                base.SetElementWithValidation(BVGLPPDeclarationCategoryDetailEntryType.ReasonXName, value.ToString(), "Reason", BVGLPPDeclarationCategoryReasonEntryTypeValidator.TypeDefinition);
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
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reason is recorded as string, not as the enum type, because the XML holds the member
        /// name as text and the property does the conversion.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryDetailBaseType.ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(BVGLPPDeclarationCategoryDetailEntryType.ReasonXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BVGLPPDeclarationCategoryDetailEntryType.contentModel;
        }
    }
    
    /// <summary>
    /// Mutation detail: same ValidAsOf-then-Reason layout as the entry detail, but Reason stays a
    /// plain string with no enum conversion.
    /// </summary>
    public class BVGLPPDeclarationCategoryDetailMutationType : DeclarationCategoryDetailBaseType, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReasonXName = System.Xml.Linq.XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator BVGLPPDeclarationCategoryDetailMutationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryDetailMutationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPDeclarationCategoryDetailMutationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(DeclarationCategoryDetailBaseType.ValidAsOfXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonXName)});
        }
        
        public BVGLPPDeclarationCategoryDetailMutationType() {
        }
        
        /// <summary>
        /// The getter returns the NMTOKEN text as it is. The setter passes the string straight
        /// through, with no ToString call, and validates it against
        /// BVGLPPDeclarationCategoryReasonMutationType.TypeDefinition.
        /// </summary>
        public virtual string Reason {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(BVGLPPDeclarationCategoryDetailMutationType.ReasonXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(BVGLPPDeclarationCategoryDetailMutationType.ReasonXName, value, "Reason", BVGLPPDeclarationCategoryReasonMutationType.TypeDefinition);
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
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both children are registered here, including the inherited ValidAsOf name as DateTime,
        /// because each class keeps its own dictionary rather than adding to a base one.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryDetailBaseType.ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(BVGLPPDeclarationCategoryDetailMutationType.ReasonXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BVGLPPDeclarationCategoryDetailMutationType.contentModel;
        }
    }
    
    /// <summary>
    /// Withdrawal detail: mirrors the entry detail, with Reason mapped to its own withdrawal reason
    /// enum and validator.
    /// </summary>
    public class BVGLPPDeclarationCategoryDetailWithdrawalType : DeclarationCategoryDetailBaseType, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReasonXName = System.Xml.Linq.XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator BVGLPPDeclarationCategoryDetailWithdrawalType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryDetailWithdrawalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPDeclarationCategoryDetailWithdrawalType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(DeclarationCategoryDetailBaseType.ValidAsOfXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonXName)});
        }
        
        public BVGLPPDeclarationCategoryDetailWithdrawalType() {
        }
        
        /// <summary>
        /// Same parse path as the entry Reason: NMTOKEN text, then Enum.Parse into the withdrawal
        /// enum, which throws on names that match no member.
        /// </summary>
        public virtual BVGLPPDeclarationCategoryReasonWithdrawalType Reason {
            get {
                System.Xml.Linq.XElement value = base.GetElement(BVGLPPDeclarationCategoryDetailWithdrawalType.ReasonXName);
                return ((BVGLPPDeclarationCategoryReasonWithdrawalType)(System.Enum.Parse(typeof(BVGLPPDeclarationCategoryReasonWithdrawalType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Writes the member name and validates it against the withdrawal validator's
            // TypeDefinition.
            set {
                base.SetElementWithValidation(BVGLPPDeclarationCategoryDetailWithdrawalType.ReasonXName, value.ToString(), "Reason", BVGLPPDeclarationCategoryReasonWithdrawalTypeValidator.TypeDefinition);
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
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryDetailBaseType.ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(BVGLPPDeclarationCategoryDetailWithdrawalType.ReasonXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BVGLPPDeclarationCategoryDetailWithdrawalType.contentModel;
        }
    }
    
    /// <summary>
    /// General category shape: the same Entry, Mutation and Withdrawal sequence as the category
    /// type above, but every child is typed as the base detail type, so no Reason child is exposed.
    /// </summary>
    public class DeclarationCategoryGeneralType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EntryXName = System.Xml.Linq.XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MutationXName = System.Xml.Linq.XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Lazily built list of base-type detail children, with the same null and caching rules as
        /// the other Mutation list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DeclarationCategoryDetailBaseType> MutationField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithdrawalXName = System.Xml.Linq.XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclarationCategoryGeneralType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator DeclarationCategoryGeneralType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclarationCategoryGeneralType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryGeneralType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EntryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MutationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalXName)});
        }
        
        public DeclarationCategoryGeneralType() {
        }
        
        /// <summary>
        /// Cast to the base detail type; a caller that needs a more specific type has to cast
        /// further.
        /// </summary>
        public virtual DeclarationCategoryDetailBaseType Entry {
            get {
                return ((DeclarationCategoryDetailBaseType)(base.GetElement(DeclarationCategoryGeneralType.EntryXName)));
            }
            set {
                base.SetElement(DeclarationCategoryGeneralType.EntryXName, value);
            }
        }
        
        /// <summary>
        /// Same lazy-creation logic as the other Mutation getter, but the list items are base
        /// detail objects.
        /// </summary>
        public virtual System.Collections.Generic.IList<DeclarationCategoryDetailBaseType> Mutation {
            get {
                if ((this.MutationField == null)) {
                    this.MutationField = new Xml.Schema.Linq.XTypedList<DeclarationCategoryDetailBaseType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, DeclarationCategoryGeneralType.MutationXName);
                }
                return this.MutationField;
            }
            // Setter branches mirror the other Mutation setter: null drops the cached view, the
            // first non-null value initializes it, and later values replace its contents through
            // SetList.
            set {
                if ((value == null)) {
                    this.MutationField = null;
                }
                else {
                    if ((this.MutationField == null)) {
                        this.MutationField = Xml.Schema.Linq.XTypedList<DeclarationCategoryDetailBaseType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, DeclarationCategoryGeneralType.MutationXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MutationField, value);
                    }
                }
            }
        }
        
        public virtual DeclarationCategoryDetailBaseType Withdrawal {
            get {
                return ((DeclarationCategoryDetailBaseType)(base.GetElement(DeclarationCategoryGeneralType.WithdrawalXName)));
            }
            set {
                base.SetElement(DeclarationCategoryGeneralType.WithdrawalXName, value);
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
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// All three names map to the same base detail type, unlike the category type above, which
        /// records a distinct detail type for each.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryGeneralType.EntryXName, typeof(DeclarationCategoryDetailBaseType));
            localElementDictionary.Add(DeclarationCategoryGeneralType.MutationXName, typeof(DeclarationCategoryDetailBaseType));
            localElementDictionary.Add(DeclarationCategoryGeneralType.WithdrawalXName, typeof(DeclarationCategoryDetailBaseType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return DeclarationCategoryGeneralType.contentModel;
        }
    }
    
    /// <summary>
    /// Adds only its own schema name to the general category type. Because it re-lists IXMetaData,
    /// C# interface re-implementation maps SchemaName, TypeOrigin, TypeManager and GetContentModel
    /// to the members declared here, while LocalElementsDictionary, which is not redeclared, still
    /// resolves to the base class's explicit implementation.
    /// </summary>
    public class AHVAVSDeclarationCategoryType : DeclarationCategoryGeneralType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Schema type name reported for this subtype; the base class's xName is private, so the
        /// two do not collide.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        public static explicit operator AHVAVSDeclarationCategoryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSDeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public AHVAVSDeclarationCategoryType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so that a clone is created as this subtype through CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of the inherited Entry/Mutation/Withdrawal
        /// sequence, so the runtime gets that model for this subtype.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
