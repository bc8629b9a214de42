using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    
    
    public partial class OtherCustomerIdentificationType : XTypedElement, IXMetaData {
        /// <summary>
        ///Defines the SwissdecStandardXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SwissdecStandardXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SwissdecStandard", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the SwissdecDomainNameXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SwissdecDomainNameXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SwissdecDomainName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the SwissdecInstitutionXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SwissdecInstitutionXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SwissdecInstitution", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the XML name of the "OtherCustomerIdentificationType" schema type.
        ///</summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OtherCustomerIdentificationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Casts the <see cref="T:System.Xml.Linq.XElement"/> instance to the <see cref="T:OtherCustomerIdentificationType"/> instance.
        ///</summary>
        ///
        /// <param name="xe">An XElement instance that is to be cast to an instance of the <see cref="T:OtherCustomerIdentificationType"/> class.</param>
        ///
        /// <returns>
        ///An instance of the <see cref="T:OtherCustomerIdentificationType"/> class.
        ///</returns>
        public static explicit operator OtherCustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            // This cast resolves through the service type manager so that SwissdecInstitution is
            // created as GenericInstitutionIdentificationType.
            return XTypedServices.ToXTypedElement<OtherCustomerIdentificationType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This static constructor runs once. The dictionary is filled before the sequence is
        /// built, and both are shared read-only by all instances.
        /// </summary>
        static OtherCustomerIdentificationType() {
            // The dictionary is allocated first, because BuildElementDictionary calls Add directly
            // on this field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order is SwissdecStandard, SwissdecDomainName, SwissdecInstitution. Set
            // elements are placed in this order regardless of the order the setters are called, so
            // reordering the entries changes the written XML.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SwissdecStandardXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SwissdecDomainNameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SwissdecInstitutionXName)});
        }
        
        /// <summary>
        /// A new instance has none of the three elements, so the two string getters and the
        /// institution getter have nothing to read until values are set.
        /// </summary>
        public OtherCustomerIdentificationType() : 
                base() {
        }
        
        /// <summary>
        ///Gets or sets a string value (XmlSchemaType fully qualified name is 'NotEmptyStringType').
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual string SwissdecStandard {
            get {
                // The value is read as a plain xs:string. The NotEmptyStringType facets from the
                // setter are not reapplied to parsed input.
                return XTypedServices.ParseValue<string>(base.GetElement(SwissdecStandardXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against Brivalor.Xsd.Common.V1.NotEmptyStringType, which
                // is named with its full namespace here. CertificateSignResponseType instead uses
                // NotEmptyStringType resolved from its own namespace, so the two validate against
                // whichever types those names resolve to.
                base.SetElementWithValidation(SwissdecStandardXName, value, "SwissdecStandard", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets a string value (XmlSchemaType fully qualified name is 'NotEmptyStringType').
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual string SwissdecDomainName {
            get {
                // This getter mirrors SwissdecStandard. Content is read as plain xs:string without
                // the non-empty facets.
                return XTypedServices.ParseValue<string>(base.GetElement(SwissdecDomainNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against the same fully qualified NotEmptyStringType as
                // SwissdecStandard before it is written.
                base.SetElementWithValidation(SwissdecDomainNameXName, value, "SwissdecDomainName", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets an instance of the <see cref="T:Ixmevan.Xsd.OrganizationAuthentication.V1.GenericInstitutionIdentificationType"/> schema type.
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual GenericInstitutionIdentificationType SwissdecInstitution {
            get {
                // This getter returns null when SwissdecInstitution is absent, because the cast of
                // a missing element yields null.
                return ((GenericInstitutionIdentificationType)(base.GetElement(SwissdecInstitutionXName)));
            }
            set {
                // Assigning null removes the element. A value is placed third in the sequence,
                // after the two strings.
                base.SetElement(SwissdecInstitutionXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The map has two string entries and one typed entry. It must agree with the
                // property types above.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This is the schema type name, not an element name.
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This marks the type as generated from the schema.
                return Xml.Schema.Linq.SchemaOrigin.GeneratedCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must match the manager used by the explicit cast.
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones this <see cref="T:Xml.Schema.Linq.XTypedElement"/> instance.
        ///</summary>
        ///
        /// <returns>
        ///A clone of this <see cref="T:Xml.Schema.Linq.XTypedElement"/> instance.
        ///</returns>
        public override XTypedElement Clone() {
            // Cloning uses the framework helper with this type's metadata.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds the static local element dictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each of the three names may appear only
            // once.
            localElementDictionary.Add(SwissdecStandardXName, typeof(global::System.String));
            localElementDictionary.Add(SwissdecDomainNameXName, typeof(global::System.String));
            // This entry is registered as GenericInstitutionIdentificationType to match the
            // SwissdecInstitution getter's cast.
            localElementDictionary.Add(SwissdecInstitutionXName, typeof(GenericInstitutionIdentificationType));
        }
        
        /// <summary>
        ///Gets the expected content model.
        ///</summary>
        ///
        /// <returns>
        ///An instance of the <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> class.
        ///</returns>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // The shared sequence instance is returned every time. Callers must not modify it.
            return contentModel;
        }
    }
}
