/*
 * Wraps an element with two complex children, AddresseeContext and Credentials, in that sequence.
 * It exposes them as properties that cast the base class's child element to its wrapper type on
 * read and pass the wrapper to SetElement on write. The static constructor builds the names, the
 * name-to-type map and a two-step sequence content model once, and the IXMetaData members expose
 * them with a Fragment origin and the OrganizationAuthenticationService type manager.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    /// <summary>Strongly-typed class for schema definition type 'RegisterOrganisationConsumerType'.</summary>
    public class RegisterOrganisationConsumerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the AddresseeContext child, assigned in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseeContextXName;
        
        /// <summary>Gets/sets complex element 'AddresseeContext'.</summary>
        
        public virtual ResponseContextType AddresseeContext
        {
            get
            {
                // AddresseeContext is typed as ResponseContextType, the same wrapper used for
                // ResponseContext in the response and for AddresseeContext in ResultType. The cast
                // must match the map entry.
                return ((ResponseContextType)(base.GetElement(AddresseeContextXName)));
            }
            set
            {
                base.SetElement(AddresseeContextXName, value);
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
                // Credentials reuses CredentialsType, so Key and Password nest under this element.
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
        /// Two-step sequence, AddresseeContext then Credentials, returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of a 'XElement' to instance type 'RegisterOrganisationConsumerType'.</summary>
        public static explicit operator RegisterOrganisationConsumerType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement through the shared type manager instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegisterOrganisationConsumerType>(xe, global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static RegisterOrganisationConsumerType()
        {
            // Both child names are assigned before the map and the content model read them.
            // Reversing this order would store null names.
            AddresseeContextXName = global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            CredentialsXName = global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            xName = global::System.Xml.Linq.XName.Get("RegisterOrganisationConsumerType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Runs after the dictionary is created because it calls Add on it.
            BuildElementDictionary();
            // The entry order sets the sequence order: AddresseeContext first, then Credentials.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CredentialsXName)});
        }
        
        public RegisterOrganisationConsumerType() { }
        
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
                // Reported as Fragment, like CredentialsType and ResultType, whereas the request
                // and response wrappers report XSD.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            // The generic argument makes the copy a RegisterOrganisationConsumerType, returned
            // behind the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RegisterOrganisationConsumerType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Add throws on a repeated key. The mapped types match the two property types.
            localElementDictionary.Add(AddresseeContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(CredentialsXName, typeof(CredentialsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence.
            return contentModel;
        }
    }
}
