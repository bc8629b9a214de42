/*
 * Wraps four XML complex types of the SalaryDeclarationContainer namespace as typed objects over
 * LINQ to XML elements: a request header, a salary declaration request, a status query for a
 * deferred declaration, and a job. Each class keeps static XName constants for its child elements,
 * a static map from child name to CLR type, and a sequence content model. All three are built once
 * in a static constructor and handed to the Xml.Schema.Linq runtime through explicit IXMetaData
 * members. Properties read and write children by those names, either casting nested elements to
 * other wrapper classes or converting text with a built-in XSD datatype. An XElement becomes a
 * wrapper through each class's explicit conversion operator, which binds it to the shared type
 * manager of the SalaryDeclarationService.V2 namespace.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;
    
    
    /// <summary>
    ///  Contains the header data of a message. This includes information such as the software product, the time of transmission, and the language of the response.
    /// </summary>
    public class RequestContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// XName equality compares both local name and namespace URI, so every child lookup in this
        /// class matches only elements in this exact container namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CompanyNameXName = XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TransmissionDateXName = XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestIDXName = XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LanguageCodeXName = XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// TestCase is listed sixth in the content model below, after LanguageCode and before
        /// MonitoringID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MonitoringIDXName = XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Names the schema complex type itself, not a child element; the runtime reads it through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Created and filled only in the static constructor and shared by every instance. It maps
        /// each child element name to the CLR type used for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds one sequence of the seven child names; the order of the array is the order the
        /// sequence declares, independent of the order in which properties are assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as a RequestContextType through XTypedServices, using the
        /// same service-level type manager instance that IXMetaData.TypeManager returns, so
        /// converted and newly built objects share one manager.
        /// </summary>
        public static explicit operator RequestContextType(XElement xe) {
            return XTypedServices.ToXTypedElement<RequestContextType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers, including every XName constant above, run before this body,
        /// so the names already exist when the dictionary and content model are built from them.
        /// </summary>
        static RequestContextType() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on it; swapping these two lines makes type initialization fail with
            // a NullReferenceException inside it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(UserAgentXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(CompanyNameXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(TransmissionDateXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(RequestIDXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(LanguageCodeXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(TestCaseXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(MonitoringIDXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the RequestContextType class.
        /// </summary>
        public RequestContextType() {
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                // Casts the child to UserAgentType, the same type BuildElementDictionary records
                // for this name, so the header's user agent is reached through that wrapper's own
                // members.
                return ((UserAgentType)(GetElement(UserAgentXName)));
            }
            set {
                SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.CompanyNameType CompanyName {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V2.CompanyNameType)(GetElement(CompanyNameXName)));
            }
            set {
                SetElement(CompanyNameXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                // Converts the child's text with the built-in xs:dateTime datatype, so the text
                // must be in the XSD dateTime lexical form rather than a culture-specific date
                // string.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes through the same xs:dateTime datatype the getter uses, so a value set
                // here is read back through the matching conversion.
                SetElement(TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual string RequestID {
            get {
                // RequestID is handled as plain xs:string on both read and write; unlike
                // LanguageCode below, the setter applies no extra type check.
                return XTypedServices.ParseValue<string>(GetElement(RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(RequestIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual LanguageCodeType LanguageCode {
            get {
                XElement e = GetElement(LanguageCodeXName);
                // Reads the text as an xs:NMTOKEN and maps it to an enum member by name. This
                // Enum.Parse overload is case-sensitive; it throws ArgumentException when the text
                // names no member and ArgumentNullException when it receives null.
                return ((LanguageCodeType)(Enum.Parse(typeof(LanguageCodeType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Stores the enum's ToString() text, which for a defined member is its name. The
                // text is checked against LanguageCodeTypeValidator.TypeDefinition before writing.
                // The getter depends on this name form to parse the value back.
                SetElementWithValidation(LanguageCodeXName, value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                // TestCase is returned as an EmptyType wrapper rather than parsed text, matching
                // the EmptyType entry the dictionary records for this name.
                return ((EmptyType)(GetElement(TestCaseXName)));
            }
            set {
                SetElement(TestCaseXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual string MonitoringID {
            get {
                // MonitoringID follows the same unvalidated xs:string path as RequestID, using the
                // same built-in datatype in both directions.
                return XTypedServices.ParseValue<string>(GetElement(MonitoringIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(MonitoringIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Returns the static dictionary itself, so all RequestContextType instances expose one
            // shared object; changing its contents would change what the runtime sees for every
            // instance.
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports RequestContextType as a globally declared schema type rather than a local
            // one.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copies this object into a new RequestContextType through XTypedServices. The generic
            // argument must name this class so that the copy has the same wrapper type as the
            // original.
            return XTypedServices.CloneXTypedElement<RequestContextType>(this);
        }
        
        /// <summary>
        /// Each call to Add uses a distinct XName. Dictionary.Add throws ArgumentException on a
        /// repeated key, and here that would abort type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(CompanyNameXName, typeof(Elm.Xsd.SalaryDeclaration.V2.CompanyNameType));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            // LanguageCode is recorded as string, not as LanguageCodeType, because the element
            // holds text and the property itself converts between that text and the enum.
            localElementDictionary.Add(LanguageCodeXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
        }
        
        /// <summary>
        /// Hands back the sequence built in the static constructor; every call and every instance
        /// receive the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Actual salary declaration respectively the task that should be performed.
    /// </summary>
    public class SalaryDeclarationRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// GetStatusFromDeferredDeclarationType declares a field with the same local name and
        /// namespace. XName.Get returns equal names for equal inputs, so both classes match the
        /// same RequestContext child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName = XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName JobXName = XName.Get("Job", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SubstitutionXName = XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SalaryDeclarationXName = XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        /// <summary>
        /// Holds the complex type name reported through IXMetaData.SchemaName for this request
        /// type.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator SalaryDeclarationRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryDeclarationRequestType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Four named entries in sequence, matching the four keys BuildElementDictionary adds;
            // a new child has to be added to both places so that the dictionary and the content
            // model stay in step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(JobXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(SubstitutionXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(SalaryDeclarationXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the SalaryDeclarationRequestType class.
        /// </summary>
        public SalaryDeclarationRequestType() {
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                // Returns the RequestContext child as the RequestContextType class above, so the
                // header fields of this request are reached through that wrapper's properties.
                return ((RequestContextType)(GetElement(RequestContextXName)));
            }
            set {
                SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual JobType Job {
            get {
                // The Job child is handled by the JobType wrapper defined at the end of this
                // namespace.
                return ((JobType)(GetElement(JobXName)));
            }
            set {
                SetElement(JobXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual SubstitutionType Substitution {
            get {
                return ((SubstitutionType)(GetElement(SubstitutionXName)));
            }
            set {
                SetElement(SubstitutionXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.SalaryDeclarationType SalaryDeclaration {
            get {
                // The declaration's wrapper type comes from the SalaryDeclaration.V2 namespace,
                // while the element's name stays in the container namespace declared above.
                return ((Elm.Xsd.SalaryDeclaration.V2.SalaryDeclarationType)(GetElement(SalaryDeclarationXName)));
            }
            set {
                SetElement(SalaryDeclarationXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Produces a new SalaryDeclarationRequestType from this one through XTypedServices,
            // keeping the concrete wrapper type of the original.
            return XTypedServices.CloneXTypedElement<SalaryDeclarationRequestType>(this);
        }
        
        /// <summary>
        /// Records the wrapper class for each of the four children. The types are complex wrappers
        /// only, since this request carries no simple text children of its own.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(JobXName, typeof(JobType));
            localElementDictionary.Add(SubstitutionXName, typeof(SubstitutionType));
            localElementDictionary.Add(SalaryDeclarationXName, typeof(Elm.Xsd.SalaryDeclaration.V2.SalaryDeclarationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// This request is used to ask for the status of a deferred salary declaration.
    /// </summary>
    public class GetStatusFromDeferredDeclarationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName = XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName JobKeyXName = XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("GetStatusFromDeferredDeclarationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator GetStatusFromDeferredDeclarationType(XElement xe) {
            return XTypedServices.ToXTypedElement<GetStatusFromDeferredDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence for this query has just two children, RequestContext followed by JobKey.
        /// The dictionary is filled before it, as in the other classes.
        /// </summary>
        static GetStatusFromDeferredDeclarationType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(JobKeyXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the GetStatusFromDeferredDeclarationType class.
        /// </summary>
        public GetStatusFromDeferredDeclarationType() {
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                // Reuses RequestContextType for the header, so a status query and a declaration
                // request carry the same header structure.
                return ((RequestContextType)(GetElement(RequestContextXName)));
            }
            set {
                SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual string JobKey {
            get {
                // Reads JobKey as plain xs:string without the JobKeyType check that the setter
                // applies, so text loaded from an existing XElement is returned as it stands.
                return XTypedServices.ParseValue<string>(GetElement(JobKeyXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the string against JobKeyType.TypeDefinition before storing it. The
                // dictionary still records string, because that check only constrains the text and
                // does not change its CLR type.
                SetElementWithValidation(JobKeyXName, value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copies this query into a new GetStatusFromDeferredDeclarationType through
            // XTypedServices.
            return XTypedServices.CloneXTypedElement<GetStatusFromDeferredDeclarationType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            // JobKey is recorded as string, in line with the getter's xs:string parsing.
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Salary declaration job object.
    /// </summary>
    public class JobType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AddresseesXName = XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EndUserNotificationXName = XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator JobType(XElement xe) {
            return XTypedServices.ToXTypedElement<JobType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary first and then a two-entry sequence, Addressees followed by
        /// EndUserNotification.
        /// </summary>
        static JobType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(AddresseesXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(EndUserNotificationXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the JobType class.
        /// </summary>
        public JobType() {
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual AddresseeType Addressees {
            get {
                // Casts the Addressees child to a single AddresseeType wrapper, the type the
                // dictionary records for that name.
                return ((AddresseeType)(GetElement(AddresseesXName)));
            }
            set {
                SetElement(AddresseesXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML value of the XElement.
        /// </summary>
        public virtual UserNotificationType EndUserNotification {
            get {
                // Casts the EndUserNotification child to UserNotificationType, matching the
                // dictionary entry for that name.
                return ((UserNotificationType)(GetElement(EndUserNotificationXName)));
            }
            set {
                SetElement(EndUserNotificationXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Like the other three classes, JobType reports a global schema origin.
                return Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same service-level manager that the explicit conversion operator
                // passes, so metadata and conversion agree.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copies this job into a new JobType through XTypedServices, keeping the concrete
            // wrapper type.
            return XTypedServices.CloneXTypedElement<JobType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The two Add calls must use distinct names; a repeated key would throw and fail
            // JobType's type initialization.
            localElementDictionary.Add(AddresseesXName, typeof(AddresseeType));
            localElementDictionary.Add(EndUserNotificationXName, typeof(UserNotificationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared two-entry sequence built once in the static constructor.
            return contentModel;
        }
    }
}
