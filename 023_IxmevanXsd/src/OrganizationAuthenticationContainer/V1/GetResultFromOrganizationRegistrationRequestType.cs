/*
 * Wraps the request element that asks for the result of an organization registration. It holds a
 * RequestContext, a CertificateRequest-ID string, an Institution and Credentials, in that
 * sequence. Complex children are read by casting the child returned by the base class to its
 * wrapper type, and written by passing the wrapper to SetElement. Only the ID goes through a
 * validated setter. Names, the name-to-type map and the four-step content model are static, built
 * once in the static constructor and shared with every instance through the IXMetaData members.
 * The type reports an XSD origin and uses the OrganizationAuthenticationService type manager,
 * which the explicit conversion also uses.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    /// <summary>Strongly-typed class for schema definition type 'GetResultFromOrganizationRegistrationRequestType'.</summary>
    public class GetResultFromOrganizationRegistrationRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the RequestContext child, assigned in the static constructor before
        /// the map and the content model read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestContextXName;
        
        /// <summary>Gets/sets complex element 'RequestContext'.</summary>
        
        public virtual RequestContextType RequestContext
        {
            get
            {
                // Casts the child found by name to RequestContextType. This cast type must stay in
                // step with the entry registered for the same name in BuildElementDictionary.
                return ((RequestContextType)(base.GetElement(RequestContextXName)));
            }
            set
            {
                // Stores the typed wrapper as the RequestContext child. The content model built in
                // the static constructor lists it first in the sequence.
                base.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// The XML name carries a hyphen, CertificateRequest-ID, while the property and the
        /// validation label do not. Matching against incoming XML uses the hyphenated form.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CertificateRequestIDXName;
        
        /// <summary>Gets/sets simple element 'CertificateRequest-ID'.</summary>
        public virtual string CertificateRequestID
        {
            get
            {
                // The getter only parses the text as xs:string, so a value that IDType would not
                // accept can still be read back from incoming XML.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CertificateRequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checks the value against IDType.TypeDefinition before storing it, passing
                // CertificateRequestID as the label. A value that fails the definition is not
                // written, so setting and reading this property are not symmetric.
                base.SetElementWithValidation(CertificateRequestIDXName, value, "CertificateRequestID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName;
        
        /// <summary>Gets/sets complex element 'Institution'.</summary>
        
        public virtual global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType Institution
        {
            get
            {
                // Institution uses InstitutionsType from the OrganizationAuthentication namespace,
                // not from this one. The cast here and the map entry must name the same type.
                return ((global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType)(base.GetElement(InstitutionXName)));
            }
            set
            {
                base.SetElement(InstitutionXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CredentialsXName;
        
        /// <summary>Gets/sets complex element 'Credentials'.</summary>
        
        public virtual CredentialsType Credentials
        {
            get
            {
                // Credentials reuses CredentialsType from this namespace, so the key and password
                // are nested inside this request element.
                return ((CredentialsType)(base.GetElement(CredentialsXName)));
            }
            set
            {
                base.SetElement(CredentialsXName, value);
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
        /// Four-step sequence, returned as is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of a 'XElement' to instance type 'GetResultFromOrganizationRegistrationRequestType'.</summary>
        public static explicit operator GetResultFromOrganizationRegistrationRequestType(global::System.Xml.Linq.XElement xe)
        {
            // Turns an existing element into this wrapper. It relies on the type manager knowing
            // this type, the same instance that TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromOrganizationRegistrationRequestType>(xe, global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static GetResultFromOrganizationRegistrationRequestType()
        {
            // All five names share one namespace. The four child names must be assigned before
            // BuildElementDictionary and the content model read them.
            RequestContextXName = global::System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            CertificateRequestIDXName = global::System.Xml.Linq.XName.Get("CertificateRequest-ID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            CredentialsXName = global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            xName = global::System.Xml.Linq.XName.Get("GetResultFromOrganizationRegistrationRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Runs only after the dictionary has been created, since it calls Add on it.
            BuildElementDictionary();
            // The entries run RequestContext, CertificateRequest-ID, Institution, Credentials.
            // This is the sequence order of the children, so reordering them changes the expected
            // element order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CertificateRequestIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CredentialsXName)});
        }
        
        public GetResultFromOrganizationRegistrationRequestType() { }
        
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
                // Reports XSD, unlike the Fragment origin of CredentialsType and ResultType.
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
            // The generic argument types the copy as
            // GetResultFromOrganizationRegistrationRequestType, and callers cast it from the base
            // return type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetResultFromOrganizationRegistrationRequestType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key, so the four names must stay distinct. The mapped
            // types match the property types, with string for the ID.
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(CertificateRequestIDXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType));
            localElementDictionary.Add(CredentialsXName, typeof(CredentialsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence rather than building one per call.
            return contentModel;
        }
    }
}
