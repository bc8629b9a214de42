/*
 * Wraps an XML element that holds two string children, Key and Password, and exposes them as
 * read/write properties over the child elements of the underlying XElement. The static constructor
 * builds, once per type, the qualified names, a map from child name to CLR type, and a two-step
 * sequence content model. The IXMetaData members hand these shared statics to the LinqToXsd
 * library, which uses them when an XElement is wrapped through the explicit operator, when an
 * instance is cloned, and when children are written. The type reports a Fragment origin and
 * resolves related types through the OrganizationAuthenticationService type manager.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
    /// <summary>Strongly-typed class for schema definition type 'CredentialsType'.</summary>
    public class CredentialsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the Key child. It is assigned in the static constructor, so it is null
        /// until that runs, and the property, the element map and the content model all share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KeyXName;
        
        /// <summary>Gets/sets simple element 'Key'.</summary>
        public virtual string Key
        {
            get
            {
                // Finds the Key child by name and converts its text through the built-in xs:string
                // datatype, so any text comes back unchanged and no extra facet applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(KeyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes Key through the same xs:string datatype with plain SetElement, so no
                // schema facet is checked here, unlike the validated ID setters on the request and
                // response wrappers.
                base.SetElement(KeyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PasswordXName;
        
        /// <summary>Gets/sets simple element 'Password'.</summary>
        public virtual string Password
        {
            get
            {
                // Reads Password the same way as Key: the child found by PasswordXName, parsed as
                // xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PasswordXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(PasswordXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Name of the schema type itself, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Maps each child element name to the CLR type that represents it. BuildElementDictionary
        /// fills it once, and all instances share it.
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
        
        /// <summary>
        /// Sequence of Key then Password, built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of a 'XElement' to instance type 'CredentialsType'.</summary>
        public static explicit operator CredentialsType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a CredentialsType using the shared type manager
            // instance, the same one that TypeManager reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CredentialsType>(xe, global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static CredentialsType()
        {
            // Setup order matters here: first the names, then the map that uses them as keys, then
            // the content model that captures them. Moving the map or the model above these
            // assignments would store null names.
            KeyXName = global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            PasswordXName = global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            xName = global::System.Xml.Linq.XName.Get("CredentialsType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
            // The dictionary must exist before BuildElementDictionary calls Add on it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName)});
        }
        
        public CredentialsType() { }
        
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
                // Reported as Fragment. The request and response wrappers in this namespace report
                // XSD instead.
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
            // The generic argument makes the copy a CredentialsType, even though the declared
            // return type is the base class, so callers cast it back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CredentialsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so the child names must stay distinct. Both
            // children map to string, matching the property types.
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
