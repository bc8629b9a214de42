/*
 * Wraps the response element that returns the outcome of an organization registration: a
 * ResponseContext, a CertificateRequest-ID string and a Result, in that sequence. Its shape
 * mirrors the request wrapper. The context and result children are read by casting the base
 * class's child element, and written with SetElement, while the ID setter validates against
 * IDType. The names, the name-to-type map and a three-step sequence content model are static and
 * built once in the static constructor. The IXMetaData members expose them with an XSD origin and
 * the OrganizationAuthenticationService type manager.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    /// <summary>Strongly-typed class for schema definition type 'GetResultFromOrganizationRegistrationResponseType'.</summary>
    public class GetResultFromOrganizationRegistrationResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the ResponseContext child. It stays null until the static constructor
        /// assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResponseContextXName;
        
        /// <summary>Gets/sets complex element 'ResponseContext'.</summary>
        
        public virtual ResponseContextType ResponseContext
        {
            get
            {
                // Casts the child found by name to ResponseContextType. This must agree with the
                // map entry for the same name.
                return ((ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set
            {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        /// Same hyphenated element name as in the request, CertificateRequest-ID. Only the XML name
        /// has the hyphen.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CertificateRequestIDXName;
        
        /// <summary>Gets/sets simple element 'CertificateRequest-ID'.</summary>
        public virtual string CertificateRequestID
        {
            get
            {
                // Parsing uses plain xs:string, so text that IDType would reject still reads back
                // without complaint.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CertificateRequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against IDType.TypeDefinition with the label CertificateRequestID
                // before writing. Unlike the getter, this path refuses values outside that
                // definition.
                base.SetElementWithValidation(CertificateRequestIDXName, value, "CertificateRequestID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResultXName;
        
        /// <summary>Gets/sets complex element 'Result'.</summary>
        
        public virtual ResultType Result
        {
            get
            {
                // Result is a ResultType wrapper from this namespace. It carries the addressee
                // context, processing and success children.
                return ((ResultType)(base.GetElement(ResultXName)));
            }
            set
            {
                base.SetElement(ResultXName, value);
            }
        }

        /// <summary>
        /// Schema type name, returned through SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Three-step sequence shared by all instances and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of a 'XElement' to instance type 'GetResultFromOrganizationRegistrationResponseType'.</summary>
        public static explicit operator GetResultFromOrganizationRegistrationResponseType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement using the same type manager instance that TypeManager
            // reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromOrganizationRegistrationResponseType>(xe, global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static GetResultFromOrganizationRegistrationResponseType()
        {
            // The child names come first because the map and the content model below both read
            // them.
            ResponseContextXName = global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            CertificateRequestIDXName = global::System.Xml.Linq.XName.Get("CertificateRequest-ID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            ResultXName = global::System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            xName = global::System.Xml.Linq.XName.Get("GetResultFromOrganizationRegistrationResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary was created on the line above. Calling this before that would fail on
            // a null dictionary.
            BuildElementDictionary();
            // Order ResponseContext, CertificateRequest-ID, Result is the sequence order of the
            // children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CertificateRequestIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResultXName)});
        }
        
        public GetResultFromOrganizationRegistrationResponseType() { }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // XSD origin, matching the request wrapper.
                return global::Xml.Schema.Linq.SchemaOrigin.XSD;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clone current instance.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The typed clone returns this class behind the base return type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetResultFromOrganizationRegistrationResponseType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key. Each type here must match the cast used by the
            // corresponding property.
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(CertificateRequestIDXName, typeof(string));
            localElementDictionary.Add(ResultXName, typeof(ResultType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence built once in the static constructor.
            return contentModel;
        }
    }
}
