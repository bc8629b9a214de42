/*
 * Wraps the Result element with three complex children, AddresseeContext, Processing and Success,
 * each read by casting the base class's child element and written with SetElement. As in the other
 * wrappers, the static constructor builds the qualified names and the name-to-type map once, and
 * the IXMetaData members expose them with a Fragment origin and the
 * OrganizationAuthenticationService type manager. Unlike the others, it keeps no static content
 * model. GetContentModel hands back the library's default entity, so no child order is listed
 * here.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    /// <summary>Strongly-typed class for schema definition type 'ResultType'.</summary>
    public class ResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the AddresseeContext child. It is assigned in the static constructor
        /// before BuildElementDictionary uses it as a key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseeContextXName;
        
        /// <summary>Gets/sets complex element 'AddresseeContext'.</summary>
        
        public virtual ResponseContextType AddresseeContext
        {
            get
            {
                // Casts to ResponseContextType, the same wrapper used for AddresseeContext in
                // RegisterOrganisationConsumerType. This must agree with the map entry.
                return ((ResponseContextType)(base.GetElement(AddresseeContextXName)));
            }
            set
            {
                base.SetElement(AddresseeContextXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessingXName;
        
        /// <summary>Gets/sets complex element 'Processing'.</summary>
        
        public virtual ProcessingType Processing
        {
            get
            {
                // Processing is read as a ProcessingType wrapper from this namespace.
                return ((ProcessingType)(base.GetElement(ProcessingXName)));
            }
            set
            {
                base.SetElement(ProcessingXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuccessXName;
        
        /// <summary>Gets/sets complex element 'Success'.</summary>
        
        public virtual global::Ixmevan.Xsd.OrganizationAuthentication.V1.RegistrationQuittanceType Success
        {
            get
            {
                // Success uses RegistrationQuittanceType from the OrganizationAuthentication
                // namespace. The cast and the map entry must name the same type.
                return ((global::Ixmevan.Xsd.OrganizationAuthentication.V1.RegistrationQuittanceType)(base.GetElement(SuccessXName)));
            }
            set
            {
                base.SetElement(SuccessXName, value);
            }
        }

        /// <summary>
        /// Schema type name, returned through SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Child name to CLR type map, filled once by BuildElementDictionary and shared by all
        /// instances.
        /// </summary>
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
        
        /// <summary>Defines an explicit conversion of a 'XElement' to instance type 'ResultType'.</summary>
        public static explicit operator ResultType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a ResultType via the shared type manager instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResultType>(xe, global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The setup ends after the element map. Unlike the other wrappers here, it builds no
        /// sequence content model.
        /// </summary>
        static ResultType()
        {
            // All three names must be set before BuildElementDictionary adds them as keys.
            // Otherwise the map would get a null key and Add would throw.
            AddresseeContextXName = global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            ProcessingXName = global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            SuccessXName = global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            xName = global::System.Xml.Linq.XName.Get("ResultType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            // The dictionary must exist before BuildElementDictionary calls Add on it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public ResultType() { }
        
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
                // Fragment origin, as for CredentialsType and RegisterOrganisationConsumerType.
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
            // The typed clone returns a ResultType behind the base return type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResultType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key, so the three names must stay distinct. The types
            // mirror the casts in the three properties.
            localElementDictionary.Add(AddresseeContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(ProcessingXName, typeof(ProcessingType));
            localElementDictionary.Add(SuccessXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.RegistrationQuittanceType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default instead of a stored sequence. Unlike the other
            // wrappers, nothing here lists AddresseeContext, Processing and Success in an order.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
