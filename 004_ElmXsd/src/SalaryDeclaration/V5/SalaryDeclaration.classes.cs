/*
 * Typed wrappers over elements of one salary-declaration schema namespace, built on the LinqToXsd
 * runtime. Each class keeps two static tables that its static constructor fills once: one maps
 * child element names to CLR types, and the other is a sequence content model. Its properties read
 * and write child elements of the wrapped XElement. DeclarationCategoryType groups an Entry, a
 * list of Mutation children and a Withdrawal. The detail types derive from
 * DeclarationCategoryDetailBaseType, which supplies ValidAsOf, and each adds a Reason element.
 * Explicit casts from XElement and all metadata lookups go through the single
 * LinqToXsdTypeManager.Instance, so nested types resolve through one registry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Entry and Withdrawal are single children reached by casting the found element, while
    /// Mutation is a list bound to this element; the content model built in the static constructor
    /// fixes their order.
    /// </summary>
    public class DeclarationCategoryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Element names are XName values in the schema namespace, shared by the element
        /// dictionary, the content model and the property accessors, so renaming an element means
        /// changing it only here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EntryXName = XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MutationXName = XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for Mutation, created on the first get and reused afterwards, so
        /// repeated reads return the same object until the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DeclarationCategoryDetailMutationType> MutationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WithdrawalXName = XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; it names the complex type, not
        /// a child element.
        /// </summary>
        private static readonly XName xName = XName.Get("DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Maps each local child element name to the CLR type its content converts to, filled by
        /// BuildElementDictionary; being static, one table serves every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Set once in the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager; the Entry and
        /// Withdrawal getters below rely on the matching operators of their own types in the same
        /// way.
        /// </summary>
        public static explicit operator DeclarationCategoryType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it; Dictionary.Add throws on a duplicate key, so the
        /// table must be built only here, once per type.
        /// </summary>
        static DeclarationCategoryType() {
            BuildElementDictionary();
            // The order of the named entities is the schema order of the children: Entry, then
            // Mutation, then Withdrawal.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(EntryXName), new NamedContentModelEntity(MutationXName), new NamedContentModelEntity(WithdrawalXName));
        }
        
        public DeclarationCategoryType() {
        }
        
        /// <summary>
        /// The getter finds the Entry child and converts it with the explicit operator of
        /// DeclarationCategoryDetailEntryType; the setter hands the typed value to SetElement under
        /// the same name.
        /// </summary>
        public virtual DeclarationCategoryDetailEntryType Entry {
            get {
                XElement x = this.GetElement(EntryXName);
                return ((DeclarationCategoryDetailEntryType)(x));
            }
            set {
                this.SetElement(EntryXName, value);
            }
        }
        
        /// <summary>
        /// Unlike Entry and Withdrawal, Mutation may occur more than once, so it is exposed as a
        /// list keyed by MutationXName instead of a single child.
        /// </summary>
        public virtual IList<DeclarationCategoryDetailMutationType> Mutation {
            get {
                if ((this.MutationField == null)) {
                    this.MutationField = new XTypedList<DeclarationCategoryDetailMutationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, MutationXName);
                }
                return this.MutationField;
            }
            set {
                // A null value only drops the cached wrapper; no call here touches child elements,
                // and the next get builds a fresh wrapper.
                if ((value == null)) {
                    this.MutationField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one from the given items; otherwise
                    // SetList replaces the contents of the existing wrapper, so code already
                    // holding that list sees the new items.
                    if ((this.MutationField == null)) {
                        this.MutationField = XTypedList<DeclarationCategoryDetailMutationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, MutationXName);
                    }
                    else {
                        XTypedServices.SetList<DeclarationCategoryDetailMutationType>(this.MutationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Entry: a single child converted through the explicit operator of
        /// DeclarationCategoryDetailWithdrawalType.
        /// </summary>
        public virtual DeclarationCategoryDetailWithdrawalType Withdrawal {
            get {
                XElement x = this.GetElement(WithdrawalXName);
                return ((DeclarationCategoryDetailWithdrawalType)(x));
            }
            set {
                this.SetElement(WithdrawalXName, value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, reachable only through an
        /// IXMetaData reference, so they stay off the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every class here reports Fragment as its origin and returns the same type manager
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The class passes itself as the type argument, so the clone is created as this concrete
        /// type; each derived class overrides Clone the same way with its own type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclarationCategoryType>(this);
        }
        
        /// <summary>
        /// Each of the three children maps to the wrapper class that its property getter casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EntryXName, typeof(DeclarationCategoryDetailEntryType));
            localElementDictionary.Add(MutationXName, typeof(DeclarationCategoryDetailMutationType));
            localElementDictionary.Add(WithdrawalXName, typeof(DeclarationCategoryDetailWithdrawalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Supplies ValidAsOf, the first child of every detail type; the derived classes reuse the
    /// inherited ValidAsOfXName in their own dictionaries and content models instead of declaring
    /// it again.
    /// </summary>
    public class DeclarationCategoryDetailBaseType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("DeclarationCategoryDetailBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailBaseType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailBaseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ValidAsOfXName));
        }
        
        public DeclarationCategoryDetailBaseType() {
        }
        
        /// <summary>
        /// Read and written through the built-in xs:date datatype rather than xs:dateTime; the
        /// property is virtual, but no class here overrides it.
        /// </summary>
        public virtual DateTime ValidAsOf {
            get {
                XElement x = this.GetElement(ValidAsOfXName);
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailBaseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // ValidAsOf maps to DateTime rather than a wrapper class, because it holds a simple
            // value.
            localElementDictionary.Add(ValidAsOfXName, typeof(DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds Reason after ValidAsOf; its own dictionary and content model repeat the inherited
    /// ValidAsOf entry, because each class's IXMetaData members return only that class's static
    /// tables.
    /// </summary>
    public class DeclarationCategoryDetailEntryType : DeclarationCategoryDetailBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReasonXName = XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailEntryType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailEntryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailEntryType() {
            BuildElementDictionary();
            // ValidAsOf first, then Reason; the Mutation and Withdrawal detail types use the same
            // pair.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ValidAsOfXName), new NamedContentModelEntity(ReasonXName));
        }
        
        public DeclarationCategoryDetailEntryType() {
        }
        
        /// <summary>
        /// The child text is read as an NMTOKEN string and turned into the enum by Enum.Parse,
        /// which matches member names case-sensitively and throws ArgumentException when the token
        /// names no member.
        /// </summary>
        public virtual DeclarationCategoryReasonEntryType Reason {
            get {
                XElement x = this.GetElement(ReasonXName);
                return ((DeclarationCategoryReasonEntryType)(Enum.Parse(typeof(DeclarationCategoryReasonEntryType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            // For a defined enum value, ToString yields the member name, which is passed with the
            // Reason type definition to SetElementWithValidation before being stored.
            set {
                this.SetElementWithValidation(ReasonXName, value.ToString(), "Reason", DeclarationCategoryReasonEntryTypeValidator.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailEntryType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidAsOfXName, typeof(DateTime));
            // Reason maps to string even though the property exposes an enum, since the stored
            // form is the token text.
            localElementDictionary.Add(ReasonXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same shape as the Entry detail type, but Reason uses the mutation enum and its validator;
    /// these are the items of DeclarationCategoryType.Mutation.
    /// </summary>
    public class DeclarationCategoryDetailMutationType : DeclarationCategoryDetailBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReasonXName = XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailMutationType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailMutationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailMutationType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ValidAsOfXName), new NamedContentModelEntity(ReasonXName));
        }
        
        public DeclarationCategoryDetailMutationType() {
        }
        
        /// <summary>
        /// The NMTOKEN text is parsed into DeclarationCategoryReasonMutationType; a token naming no
        /// member makes Enum.Parse throw.
        /// </summary>
        public virtual DeclarationCategoryReasonMutationType Reason {
            get {
                XElement x = this.GetElement(ReasonXName);
                return ((DeclarationCategoryReasonMutationType)(Enum.Parse(typeof(DeclarationCategoryReasonMutationType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(ReasonXName, value.ToString(), "Reason", DeclarationCategoryReasonMutationTypeValidator.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailMutationType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidAsOfXName, typeof(DateTime));
            // The Reason entry is string-typed here as well, matching the token text held in the
            // element.
            localElementDictionary.Add(ReasonXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Unlike the other detail types, Reason here stays a plain string, so reading it involves no
    /// enum conversion that could throw.
    /// </summary>
    public class DeclarationCategoryDetailWithdrawalType : DeclarationCategoryDetailBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReasonXName = XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailWithdrawalType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailWithdrawalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailWithdrawalType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ValidAsOfXName), new NamedContentModelEntity(ReasonXName));
        }
        
        public DeclarationCategoryDetailWithdrawalType() {
        }
        
        /// <summary>
        /// The getter returns the NMTOKEN text unparsed, and the setter passes the caller's string
        /// directly to validation against DeclarationCategoryReasonWithdrawalType.TypeDefinition.
        /// </summary>
        public virtual string Reason {
            get {
                XElement x = this.GetElement(ReasonXName);
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(ReasonXName, value, "Reason", DeclarationCategoryReasonWithdrawalType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailWithdrawalType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidAsOfXName, typeof(DateTime));
            localElementDictionary.Add(ReasonXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A withdrawal detail under a separate schema type whose name contains hyphens that a C#
    /// identifier cannot hold; its Reason is enum-typed like Entry and Mutation, not a string like
    /// DeclarationCategoryDetailWithdrawalType.
    /// </summary>
    public class FAKCAFDeclarationCategoryDetailWithdrawalType : DeclarationCategoryDetailBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReasonXName = XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// The schema name keeps its hyphens; only the class name drops them, so lookups by
        /// SchemaName must use this form.
        /// </summary>
        private static readonly XName xName = XName.Get("FAK-CAF-DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFDeclarationCategoryDetailWithdrawalType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFDeclarationCategoryDetailWithdrawalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFDeclarationCategoryDetailWithdrawalType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ValidAsOfXName), new NamedContentModelEntity(ReasonXName));
        }
        
        public FAKCAFDeclarationCategoryDetailWithdrawalType() {
        }
        
        /// <summary>
        /// Parsed with Enum.Parse into FAKCAFDeclarationCategoryReasonWithdrawalType; the setter
        /// writes the member name and validates it with that enum's own validator type definition.
        /// </summary>
        public virtual FAKCAFDeclarationCategoryReasonWithdrawalType Reason {
            get {
                XElement x = this.GetElement(ReasonXName);
                return ((FAKCAFDeclarationCategoryReasonWithdrawalType)(Enum.Parse(typeof(FAKCAFDeclarationCategoryReasonWithdrawalType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(ReasonXName, value.ToString(), "Reason", FAKCAFDeclarationCategoryReasonWithdrawalTypeValidator.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFDeclarationCategoryDetailWithdrawalType>(this);
        }
        
        /// <summary>
        /// ValidAsOf maps to DateTime and Reason to string, the same table as the other detail
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidAsOfXName, typeof(DateTime));
            localElementDictionary.Add(ReasonXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared static model, so every instance of this class gets the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
