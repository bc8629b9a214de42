/*
 * Strongly typed LINQ to XSD wrappers for four complex types of the 20180901 incident declaration
 * schema. There are two staff containers, each holding a repeating Person element, and two person
 * responses, each holding one ParticularsBase element followed by repeating Registration elements.
 * Each class derives from XTypedElement, and its properties read and write child elements by
 * XName, with lists bound lazily to the element. Per class, a static constructor fills a
 * name-to-type dictionary and a sequence content model once. The IXMetaData members hand these,
 * plus the shared type manager singleton, to the library so it can map each child element to the
 * right wrapper class.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;

    
    /// <summary>
    ///Muster Staff
    ///</summary>
    public class AccidentStaffType : XTypedElement, IXMetaData {
        /// <summary>
        /// Every name in this file uses the same namespace URI. Person here and Person in
        /// KTGAMCStaffType are therefore the same XName, and the child type it maps to comes only
        /// from each parent's own localElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached list view, null until Person is first read or assigned a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AccidentPersonIncidentResponseType> PersonField;
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName, as opposed to the element name
        /// an instance appears under.
        /// </summary>
        private static readonly XName xName = XName.Get("AccidentStaffType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Static, so all instances share one map. BuildElementDictionary fills it during type
        /// initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast operator from an XML node to the instance
        ///</summary>
        public static explicit operator AccidentStaffType(XElement xe) {
            // Binds the given element to this wrapper type through the same type manager instance
            // that the lists and metadata use.
            return XTypedServices.ToXTypedElement<AccidentStaffType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary and
        /// PersonXName already exist when BuildElementDictionary adds to them. The content model
        /// built next holds only Person.
        /// </summary>
        static AccidentStaffType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PersonXName)});
        }
        
        /// <summary>
        ///Default constructor for AccidentStaffType
        ///</summary>
        public AccidentStaffType() {
        }
        
        /// <summary>
        ///A strongly typed collection interface over Person (global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentPersonIncidentResponseType) elements
        ///</summary>
        public virtual System.Collections.Generic.IList<AccidentPersonIncidentResponseType> Person {
            get {
                // Lazy creation: the first read builds a list bound to this element and
                // PersonXName, so callers get a list rather than null even when no Person child
                // exists. Later reads return the same instance.
                if ((this.PersonField == null)) {
                    this.PersonField = new XTypedList<AccidentPersonIncidentResponseType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            set {
                // Assigning null drops only the cached wrapper held here. The next read builds a
                // fresh one over the same element name.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    // With no cached list, Initialize builds one bound to this element and loads
                    // it from value. With a cached list, SetList replaces its contents, so a list
                    // reference obtained earlier from the getter is still the object held in
                    // PersonField.
                    if ((this.PersonField == null)) {
                        this.PersonField = XTypedList<AccidentPersonIncidentResponseType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// LocalElementsDictionary, SchemaName, TypeOrigin, TypeManager and GetContentModel are
        /// explicit interface members. They are reachable only through an IXMetaData reference and
        /// stay off the public surface of the class.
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
                return AccidentStaffType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // All four classes here report InlineSchema as their origin.
            get {
                return SchemaOrigin.InlineSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The type manager lives in the IncidentDeclarationService.V1 namespace, not in
                // this one. The cast operator, the list properties and this member all hand out
                // the same Instance.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The return type is the base XTypedElement, so callers cast the result back to
        /// AccidentStaffType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this method may run only once. The
            // static constructor is its one caller.
            localElementDictionary.Add(PersonXName, typeof(AccidentPersonIncidentResponseType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Muster PersonIncidentResponseType
    ///</summary>
    public class AccidentPersonIncidentResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// ParticularsBase maps to a type from the Common.V1 namespace, while Registration maps to
        /// a type from this namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName ParticularsBaseXName = XName.Get("ParticularsBase", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName RegistrationXName = XName.Get("Registration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AccidentRegistrationResponseType> RegistrationField;
        
        /// <summary>
        /// Schema type name for IXMetaData.SchemaName. Unlike the KTG names below, it has no
        /// hyphens, so it matches the class name.
        /// </summary>
        private static readonly XName xName = XName.Get("AccidentPersonIncidentResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast operator from an XML node to the instance
        ///</summary>
        public static explicit operator AccidentPersonIncidentResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<AccidentPersonIncidentResponseType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence lists ParticularsBase before Registration, giving the library the order of
        /// these two children within the element.
        /// </summary>
        static AccidentPersonIncidentResponseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ParticularsBaseXName),
                        new NamedContentModelEntity(RegistrationXName)});
        }
        
        /// <summary>
        ///Default constructor for AccidentPersonIncidentResponseType
        ///</summary>
        public AccidentPersonIncidentResponseType() {
        }
        
        /// <summary>
        ///Strongly typed wrapper over ParticularsBase (global::Brivalor.Xsd.Common.V1.ParticularsBaseType) element
        ///</summary>
        public virtual Brivalor.Xsd.Common.V1.ParticularsBaseType ParticularsBase {
            get {
                // The cast relies on localElementDictionary mapping ParticularsBaseXName to
                // ParticularsBaseType, so the dictionary entry and this cast must be changed
                // together.
                return ((global::Brivalor.Xsd.Common.V1.ParticularsBaseType)(GetElement(ParticularsBaseXName)));
            }
            set {
                // Single-valued, so it goes through SetElement rather than a list. The sequence
                // content model gives the library the position of this child relative to
                // Registration.
                SetElement(ParticularsBaseXName, value);
            }
        }
        
        /// <summary>
        ///A strongly typed collection interface over Registration (global::Brivalor.Xsd.IncidentDeclaration.V1.AccidentRegistrationResponseType) elements
        ///</summary>
        public virtual System.Collections.Generic.IList<AccidentRegistrationResponseType> Registration {
            get {
                // Same lazy pattern as Person in AccidentStaffType. Its items are
                // AccidentRegistrationResponseType, not the RegistrationResponseType used by the
                // KTG person type.
                if ((this.RegistrationField == null)) {
                    this.RegistrationField = new XTypedList<AccidentRegistrationResponseType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, RegistrationXName);
                }
                return this.RegistrationField;
            }
            set {
                if ((value == null)) {
                    this.RegistrationField = null;
                }
                else {
                    if ((this.RegistrationField == null)) {
                        // First assignment builds the list from value; later assignments refill
                        // the cached list through SetList instead of replacing the object.
                        this.RegistrationField = XTypedList<AccidentRegistrationResponseType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, RegistrationXName);
                    }
                    else {
                        XTypedServices.SetList(this.RegistrationField, value);
                    }
                }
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
                return AccidentPersonIncidentResponseType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InlineSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Both entries must stay in step with the XName fields and the content model built in
            // the static constructor. If the two names were equal, the second Add would throw
            // during type initialization.
            localElementDictionary.Add(ParticularsBaseXName, typeof(Brivalor.Xsd.Common.V1.ParticularsBaseType));
            localElementDictionary.Add(RegistrationXName, typeof(AccidentRegistrationResponseType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///KTG Staff
    ///</summary>
    public class KTGAMCStaffType : XTypedElement, IXMetaData {
        /// <summary>
        /// Same Person XName as in AccidentStaffType. Only this class's dictionary maps it to
        /// KTGAMCPersonIncidentResponseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCPersonIncidentResponseType> PersonField;
        
        /// <summary>
        /// The schema name keeps its hyphens, "KTG-AMC-StaffType", while the class name drops them.
        /// Metadata lookups see this value, not the CLR name.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-StaffType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast operator from an XML node to the instance
        ///</summary>
        public static explicit operator KTGAMCStaffType(XElement xe) {
            // Shares the type manager with the accident classes, so elements of either kind
            // resolve through the same instance.
            return XTypedServices.ToXTypedElement<KTGAMCStaffType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary first, then a one-entry Person sequence, so BuildElementDictionary finds the
        /// initialized static fields it needs.
        /// </summary>
        static KTGAMCStaffType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PersonXName)});
        }
        
        /// <summary>
        ///Default constructor for KTGAMCStaffType
        ///</summary>
        public KTGAMCStaffType() {
        }
        
        /// <summary>
        ///A strongly typed collection interface over Person (global::Brivalor.Xsd.IncidentDeclaration.V1.KTGAMCPersonIncidentResponseType) elements
        ///</summary>
        public virtual System.Collections.Generic.IList<KTGAMCPersonIncidentResponseType> Person {
            get {
                // Lists built here hold KTGAMCPersonIncidentResponseType items bound to this
                // element under PersonXName.
                if ((this.PersonField == null)) {
                    this.PersonField = new XTypedList<KTGAMCPersonIncidentResponseType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            set {
                // Null clears only the cached wrapper. The following read rebuilds it.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    // Initialize on the first non-null assignment and SetList afterwards, so
                    // PersonField keeps one list object once it exists.
                    if ((this.PersonField == null)) {
                        this.PersonField = XTypedList<KTGAMCPersonIncidentResponseType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        XTypedServices.SetList(this.PersonField, value);
                    }
                }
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
                return KTGAMCStaffType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InlineSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Runs once from the static constructor, because a second Add of PersonXName would
            // throw.
            localElementDictionary.Add(PersonXName, typeof(KTGAMCPersonIncidentResponseType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///KTG-Muster Meldung KTG PersonIncidentResponseType
    ///</summary>
    public class KTGAMCPersonIncidentResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// Same XName value as ParticularsBaseXName in AccidentPersonIncidentResponseType, and it
        /// maps to the same Common.V1 type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName ParticularsBaseXName = XName.Get("ParticularsBase", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName RegistrationXName = XName.Get("Registration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Items are RegistrationResponseType, the main difference from
        /// AccidentPersonIncidentResponseType, whose Registration list holds
        /// AccidentRegistrationResponseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RegistrationResponseType> RegistrationField;
        
        /// <summary>
        /// Hyphenated schema name, "KTG-AMC-PersonIncidentResponseType", which differs from the CLR
        /// class name.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-PersonIncidentResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast operator from an XML node to the instance
        ///</summary>
        public static explicit operator KTGAMCPersonIncidentResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCPersonIncidentResponseType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same two-entry sequence as the accident person type, ParticularsBase then Registration,
        /// built after the dictionary is filled.
        /// </summary>
        static KTGAMCPersonIncidentResponseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ParticularsBaseXName),
                        new NamedContentModelEntity(RegistrationXName)});
        }
        
        /// <summary>
        ///Default constructor for KTGAMCPersonIncidentResponseType
        ///</summary>
        public KTGAMCPersonIncidentResponseType() {
        }
        
        /// <summary>
        ///Strongly typed wrapper over ParticularsBase (global::Brivalor.Xsd.Common.V1.ParticularsBaseType) element
        ///</summary>
        public virtual Brivalor.Xsd.Common.V1.ParticularsBaseType ParticularsBase {
            get {
                // The cast depends on the ParticularsBaseXName entry added in
                // BuildElementDictionary below.
                return ((global::Brivalor.Xsd.Common.V1.ParticularsBaseType)(GetElement(ParticularsBaseXName)));
            }
            set {
                SetElement(ParticularsBaseXName, value);
            }
        }
        
        /// <summary>
        ///A strongly typed collection interface over Registration (global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationResponseType) elements
        ///</summary>
        public virtual System.Collections.Generic.IList<RegistrationResponseType> Registration {
            get {
                if ((this.RegistrationField == null)) {
                    // The list is bound to RegistrationXName on this element and typed to
                    // RegistrationResponseType. The first read creates it and later reads reuse
                    // it.
                    this.RegistrationField = new XTypedList<RegistrationResponseType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, RegistrationXName);
                }
                return this.RegistrationField;
            }
            set {
                if ((value == null)) {
                    this.RegistrationField = null;
                }
                else {
                    if ((this.RegistrationField == null)) {
                        // A first non-null assignment creates the list from value. When a list
                        // already exists, SetList refills it in place.
                        this.RegistrationField = XTypedList<RegistrationResponseType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, RegistrationXName);
                    }
                    else {
                        XTypedServices.SetList(this.RegistrationField, value);
                    }
                }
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
                return KTGAMCPersonIncidentResponseType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InlineSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The entries must match the property types, ParticularsBaseType and
            // RegistrationResponseType, or the library will build different wrappers than the
            // getters expect.
            localElementDictionary.Add(ParticularsBaseXName, typeof(Brivalor.Xsd.Common.V1.ParticularsBaseType));
            localElementDictionary.Add(RegistrationXName, typeof(RegistrationResponseType));
        }
        
        /// <summary>
        /// Returns the single static content model built in the static constructor, shared by every
        /// instance of this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
