/*
 * Wraps XML elements in typed classes built on the LINQ to XSD library, one class per schema
 * complex type: a consumer result, its success payload, a processing status and a sign-certificate
 * request. None of the classes stores data in fields. Each property reads or writes a child
 * element of the wrapped XElement by qualified name through GetElement and SetElement, and the
 * only per-instance cache is the Delegate list wrapper. A static constructor in each class maps
 * child element names to CLR types and, in three of the classes, builds a sequence content model
 * that sets the child order. The library reads this metadata through IXMetaData. Conversion from
 * XElement and Clone both go through XTypedServices, using the type manager singleton from the
 * OrganizationAuthenticationService namespace.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    ///<para>Target namespace: http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer</para>
    ///<para>Source xml schema document(s): &quot;OrganizationAuthenticationContainer.xsd&quot;, &quot;CommonTypes.xsd&quot;, &quot;OrganizationAuthentication.xsd&quot;</para>
    ///</summary>
    public class ConsumerResultType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified name of the AddresseeContext child. Every child name in this file uses the
        /// container's target namespace, so a same-named child in another namespace is not matched
        /// by GetElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName AddresseeContextXName = ((XName)(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName ProcessingXName = ((XName)(XName.Get("Processing", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName SuccessXName = ((XName)(XName.Get("Success", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        /// <summary>
        /// Name of the schema complex type itself, returned by IXMetaData.SchemaName. It is not the
        /// name of any element that appears in a document.
        /// </summary>
        private static readonly XName xName = ((XName)(XName.Get("ConsumerResultType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        /// <summary>
        /// Static and shared by all instances, and filled once by the static constructor.
        /// Dictionary.Add throws on a repeated key, so each child name may be registered only once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
        
        /// <summary>
        /// Runs before the first instance or static member is used, so the name-to-type map is
        /// complete before the library asks for it. This class builds no content model;
        /// GetContentModel returns the default entity instead.
        /// </summary>
        static ConsumerResultType() {
            BuildElementDictionary();
        }
        
        public ConsumerResultType() {
        }
        
        public virtual ResponseContextType AddresseeContext {
            get {
                // The cast only succeeds if the library wraps the child as ResponseContextType.
                // That wrapper type comes from the entry for AddresseeContextXName in
                // localElementDictionary, so the dictionary entry and this property type must be
                // changed together.
                return ((ResponseContextType)(GetElement(ConsumerResultType.AddresseeContextXName)));
            }
            set {
                // Writes through to the underlying XElement. The value is not kept in any field of
                // this object.
                SetElement(ConsumerResultType.AddresseeContextXName, value);
            }
        }
        
        public virtual ProcessingType Processing {
            get {
                // Like AddresseeContext, this cast relies on the dictionary entry that maps
                // ProcessingXName to ProcessingType.
                return ((ProcessingType)(GetElement(ConsumerResultType.ProcessingXName)));
            }
            set {
                SetElement(ConsumerResultType.ProcessingXName, value);
            }
        }
        
        public virtual ConsumerSuccessType Success {
            get {
                return ((ConsumerSuccessType)(GetElement(ConsumerResultType.SuccessXName)));
            }
            set {
                SetElement(ConsumerResultType.SuccessXName, value);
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
                // Reported as Unknown for every class in this file. No schema origin is recorded.
                return SchemaOrigin.Unknown;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every class here returns the same singleton from the
                // OrganizationAuthenticationService namespace. Element-to-type resolution for
                // nested children therefore depends on what that manager has registered.
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator ConsumerResultType(XElement xe) {
            // Binds a typed view to the given element, with the same type manager the TypeManager
            // property reports. Use it to read a parsed XElement through these properties.
            return XTypedServices.ToXTypedElement<ConsumerResultType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // The declared return type is the base XTypedElement, so callers cast the result back
            // to ConsumerResultType.
            return XTypedServices.CloneXTypedElement<ConsumerResultType>(this);
        }
        
        /// <summary>
        /// Only the key-to-type pairs matter here, not the order. Each type must match the cast in
        /// the corresponding property getter.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ConsumerResultType.AddresseeContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(ConsumerResultType.ProcessingXName, typeof(ProcessingType));
            localElementDictionary.Add(ConsumerResultType.SuccessXName, typeof(ConsumerSuccessType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // ConsumerResultType supplies no sequence model, so the library is given no order for
            // its three children, unlike the other classes in this file.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///<para>Target namespace: http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer</para>
    ///<para>Source xml schema document(s): &quot;OrganizationAuthenticationContainer.xsd&quot;, &quot;CommonTypes.xsd&quot;, &quot;OrganizationAuthentication.xsd&quot;</para>
    ///</summary>
    public class ConsumerSuccessType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName CompanyNameXName = ((XName)(XName.Get("CompanyName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName CompanyAddressXName = ((XName)(XName.Get("CompanyAddress", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        /// <summary>
        /// The XML local name contains a hyphen, which the property name CompanyUIDBFS drops.
        /// Documents must use the hyphenated form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName CompanyUIDBFSXName = ((XName)(XName.Get("CompanyUID-BFS", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName QualityLevelXName = ((XName)(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName InstitutionContactPersonXName = ((XName)(XName.Get("InstitutionContactPerson", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName DelegateXName = ((XName)(XName.Get("Delegate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        /// <summary>
        /// Lazily created wrapper over the repeated Delegate child elements. It holds no copy of
        /// the data; adding to or removing from it edits the children of this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Brivalor.Xsd.Common.V1.DelegateType> DelegateField;
        
        private static readonly XName xName = ((XName)(XName.Get("ConsumerSuccessType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static ConsumerSuccessType() {
            BuildElementDictionary();
            // Fixes the child order as CompanyName, CompanyAddress, CompanyUID-BFS, QualityLevel,
            // InstitutionContactPerson, Delegate. The library uses it to place a newly set child.
            // For example, setting QualityLevel when only CompanyName and InstitutionContactPerson
            // exist puts it between those two.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ConsumerSuccessType.CompanyNameXName), new NamedContentModelEntity(ConsumerSuccessType.CompanyAddressXName), new NamedContentModelEntity(ConsumerSuccessType.CompanyUIDBFSXName), new NamedContentModelEntity(ConsumerSuccessType.QualityLevelXName), new NamedContentModelEntity(ConsumerSuccessType.InstitutionContactPersonXName), new NamedContentModelEntity(ConsumerSuccessType.DelegateXName));
        }
        
        public ConsumerSuccessType() {
        }
        
        public virtual Brivalor.Xsd.Common.V1.CompanyNameType CompanyName {
            get {
                // The cast depends on the dictionary entry that maps CompanyNameXName to
                // CompanyNameType.
                return ((Brivalor.Xsd.Common.V1.CompanyNameType)(GetElement(ConsumerSuccessType.CompanyNameXName)));
            }
            set {
                SetElement(ConsumerSuccessType.CompanyNameXName, value);
            }
        }
        
        public virtual Brivalor.Xsd.Common.V1.AddressType CompanyAddress {
            get {
                return ((Brivalor.Xsd.Common.V1.AddressType)(GetElement(ConsumerSuccessType.CompanyAddressXName)));
            }
            set {
                SetElement(ConsumerSuccessType.CompanyAddressXName, value);
            }
        }
        
        public virtual string CompanyUIDBFS {
            get {
                // Reads the text through the built-in xs:NMTOKEN datatype. The stricter UIDBFSType
                // rules are checked only in the setter, not here.
                return XTypedServices.ParseValue<string>(GetElement(ConsumerSuccessType.CompanyUIDBFSXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
				// Validates the value against UIDBFSType before writing and rejects values that
				// fail that type's definition. The string argument is the property name passed
				// with the value.
				SetElementWithValidation(ConsumerSuccessType.CompanyUIDBFSXName, value, "CompanyUIDBFS", Ixmevan.Xsd.OrganizationAuthentication.V1.UIDBFSType.TypeDefinition);
            }
        }
        
        public virtual int QualityLevel {
            get {
                // Parses the child's text with the xs:int datatype into a non-nullable int. Unlike
                // ExpectedAvailability, it does not check for a missing element before parsing.
                return XTypedServices.ParseValue<int>(GetElement(ConsumerSuccessType.QualityLevelXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes with the same xs:int datatype the getter parses with, so a value
                // round-trips in its integer lexical form; for example, 3 is written as "3".
                SetElement(ConsumerSuccessType.QualityLevelXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType InstitutionContactPerson {
            get {
                // The cast depends on the dictionary entry that maps InstitutionContactPersonXName
                // to ContactPersonType from the OrganizationAuthentication namespace.
                return ((Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType)(GetElement(ConsumerSuccessType.InstitutionContactPersonXName)));
            }
            set {
                SetElement(ConsumerSuccessType.InstitutionContactPersonXName, value);
            }
        }
        
        public virtual IList<Brivalor.Xsd.Common.V1.DelegateType> Delegate {
            get {
                // The wrapper is created on the first read and cached, so later reads return the
                // same list object as long as the setter has not reset it.
                if ((this.DelegateField == null)) {
                    this.DelegateField = new XTypedList<Brivalor.Xsd.Common.V1.DelegateType>(this, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance, ConsumerSuccessType.DelegateXName);
                }
                return this.DelegateField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only drops the cached wrapper. This branch does not touch the
                    // XML, so the next read builds a new wrapper over whatever Delegate children
                    // remain.
                    this.DelegateField = null;
                }
                else {
                    if ((this.DelegateField == null)) {
                        // No wrapper exists yet, so Initialize creates one bound to this element
                        // and loads the items of the supplied list into it.
                        this.DelegateField = XTypedList<Brivalor.Xsd.Common.V1.DelegateType>.Initialize(this, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance, value, ConsumerSuccessType.DelegateXName);
                    }
                    else {
                        // An existing wrapper is kept, and its contents are replaced by the items
                        // of the supplied list.
                        XTypedServices.SetList(this.DelegateField, value);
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
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Unknown;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator ConsumerSuccessType(XElement xe) {
            // Same conversion pattern as ConsumerResultType. Delegate lists created later on the
            // result use the same type manager.
            return XTypedServices.ToXTypedElement<ConsumerSuccessType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ConsumerSuccessType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Simple-typed children map to string and int, while complex children map to their
            // wrapper classes. The Delegate entry gives the element type, not the list type.
            localElementDictionary.Add(ConsumerSuccessType.CompanyNameXName, typeof(Brivalor.Xsd.Common.V1.CompanyNameType));
            localElementDictionary.Add(ConsumerSuccessType.CompanyAddressXName, typeof(Brivalor.Xsd.Common.V1.AddressType));
            localElementDictionary.Add(ConsumerSuccessType.CompanyUIDBFSXName, typeof(string));
            localElementDictionary.Add(ConsumerSuccessType.QualityLevelXName, typeof(int));
            localElementDictionary.Add(ConsumerSuccessType.InstitutionContactPersonXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType));
            localElementDictionary.Add(ConsumerSuccessType.DelegateXName, typeof(Brivalor.Xsd.Common.V1.DelegateType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor. It is shared by all instances.
            return contentModel;
        }
    }

	/// <summary>
	///<para>Target namespace: http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer</para>
	///<para>Source xml schema document(s): &quot;OrganizationAuthenticationContainer.xsd&quot;, &quot;CommonTypes.xsd&quot;, &quot;OrganizationAuthentication.xsd&quot;</para>
	///</summary>
	public class ProcessingType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedAvailabilityXName = ((XName)(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = ((XName)(XName.Get("Comment", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        /// <summary>
        /// Schema type name for IXMetaData.SchemaName, as in the other classes.
        /// </summary>
        private static readonly XName xName = ((XName)(XName.Get("ProcessingType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static ProcessingType() {
            BuildElementDictionary();
            // ExpectedAvailability must come before Comment. Setting Comment first and then
            // ExpectedAvailability still places ExpectedAvailability ahead of it.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ProcessingType.ExpectedAvailabilityXName), new NamedContentModelEntity(ProcessingType.CommentXName));
        }
        
        public ProcessingType() {
        }
        
        /// <summary>
        ///<para xml:space="preserve">Gets or sets the Optional element <c>ExpectedAvailability</c>.</para>
        ///</summary>
        /// <remarks>
        ///<para xml:space="preserve">The Optional property <c>ExpectedAvailability</c> gets/sets the value of the element <c>ExpectedAvailability</c> 
        /// as native type <see cref="T:System.Nullable`1"/> of <see cref="T:System.DateTime"/>.</para>
        ///</remarks>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                // The element is fetched once and checked before parsing, so a missing child
                // yields an empty nullable instead of a parse attempt.
                System.Xml.Linq.XElement xe = GetElement(ProcessingType.ExpectedAvailabilityXName);
                if ((xe == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // Parses the text with the built-in xs:dateTime datatype and wraps the result in a
                // nullable.
                return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            set {
                // Passes the nullable value straight to SetElement, with the xs:dateTime datatype
                // for formatting.
                SetElement(ProcessingType.ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual Brivalor.Xsd.Common.V1.NotificationsType Comment {
            get {
                // The cast depends on the dictionary entry that maps CommentXName to
                // NotificationsType.
                return ((Brivalor.Xsd.Common.V1.NotificationsType)(GetElement(ProcessingType.CommentXName)));
            }
            set {
                SetElement(ProcessingType.CommentXName, value);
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
                return SchemaOrigin.Unknown;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator ProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<ProcessingType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ProcessingType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registered as DateTime, not as a nullable DateTime. The nullability exists only in
            // the property signature.
            localElementDictionary.Add(ProcessingType.ExpectedAvailabilityXName, typeof(System.DateTime));
            localElementDictionary.Add(ProcessingType.CommentXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///<para>Target namespace: http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer</para>
    ///<para>Source xml schema document(s): &quot;OrganizationAuthenticationContainer.xsd&quot;, &quot;CommonTypes.xsd&quot;, &quot;OrganizationAuthentication.xsd&quot;</para>
    ///</summary>
    public class SignCertificateRequestType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName = ((XName)(XName.Get("RequestContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        /// <summary>
        /// The XML local name contains a hyphen, which the property name CertificateRequestID
        /// drops.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName CertificateRequestIDXName = ((XName)(XName.Get("CertificateRequest-ID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName CertificateSignRequestXName = ((XName)(XName.Get("CertificateSignRequest", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        private static readonly XName xName = ((XName)(XName.Get("SignCertificateRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")));
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static SignCertificateRequestType() {
            BuildElementDictionary();
            // Fixes the child order as RequestContext, then CertificateRequest-ID, then
            // CertificateSignRequest. This order is used when a child is inserted.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(SignCertificateRequestType.RequestContextXName), new NamedContentModelEntity(SignCertificateRequestType.CertificateRequestIDXName), new NamedContentModelEntity(SignCertificateRequestType.CertificateSignRequestXName));
        }
        
        public SignCertificateRequestType() {
        }
        
        public virtual RequestContextType RequestContext {
            get {
                // The cast depends on the dictionary entry that maps RequestContextXName to
                // RequestContextType.
                return ((RequestContextType)(GetElement(SignCertificateRequestType.RequestContextXName)));
            }
            set {
                SetElement(SignCertificateRequestType.RequestContextXName, value);
            }
        }
        
        public virtual string CertificateRequestID {
            get {
                // Reads the raw text with the xs:string datatype. IDType constraints are applied
                // only when writing.
                return XTypedServices.ParseValue<string>(GetElement(SignCertificateRequestType.CertificateRequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the value against IDType before writing it. A value that fails that
                // type's definition is rejected and is not written.
                SetElementWithValidation(SignCertificateRequestType.CertificateRequestIDXName, value, "CertificateRequestID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestType CertificateSignRequest {
            get {
                // The cast depends on the dictionary entry that maps CertificateSignRequestXName
                // to CertificateSignRequestType from the OrganizationAuthentication namespace.
                return ((Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestType)(GetElement(SignCertificateRequestType.CertificateSignRequestXName)));
            }
            set {
                SetElement(SignCertificateRequestType.CertificateSignRequestXName, value);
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
                return SchemaOrigin.Unknown;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator SignCertificateRequestType(XElement xe) {
            // Wraps an incoming XElement with the shared type manager so that its RequestContext
            // and CertificateSignRequest children resolve to their typed classes.
            return XTypedServices.ToXTypedElement<SignCertificateRequestType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SignCertificateRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // CertificateRequest-ID is registered as string, matching the string getter, even
            // though the setter validates against IDType.
            localElementDictionary.Add(SignCertificateRequestType.RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(SignCertificateRequestType.CertificateRequestIDXName, typeof(string));
            localElementDictionary.Add(SignCertificateRequestType.CertificateSignRequestXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
