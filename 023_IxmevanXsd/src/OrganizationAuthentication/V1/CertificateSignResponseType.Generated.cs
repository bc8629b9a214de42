using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    
    
    public partial class CertificateSignResponseType : XTypedElement, IXMetaData {
        /// <summary>
        ///Defines the SubjectDNXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SubjectDNXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SubjectDN", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the IssuerDNXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IssuerDNXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("IssuerDN", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the NotBeforeXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NotBeforeXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NotBefore", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the NotAfterXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NotAfterXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NotAfter", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the PEMXName XML name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PEMXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PEM", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        /// <summary>
        ///Defines the XML name of the "CertificateSignResponseType" schema type.
        ///</summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CertificateSignResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")));
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Casts the <see cref="T:System.Xml.Linq.XElement"/> instance to the <see cref="T:CertificateSignResponseType"/> instance.
        ///</summary>
        ///
        /// <param name="xe">An XElement instance that is to be cast to an instance of the <see cref="T:CertificateSignResponseType"/> class.</param>
        ///
        /// <returns>
        ///An instance of the <see cref="T:CertificateSignResponseType"/> class.
        ///</returns>
        public static explicit operator CertificateSignResponseType(global::System.Xml.Linq.XElement xe) {
            // The type manager comes from the service namespace, so this cast resolves nested
            // elements through the same registry that IXMetaData.TypeManager returns below. The
            // two must stay the same instance, or child elements may come back untyped.
            return XTypedServices.ToXTypedElement<CertificateSignResponseType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs once per AppDomain, before any instance is created or any
        /// static member is used. Every instance shares the dictionary and content model built here
        /// and only reads them.
        /// </summary>
        static CertificateSignResponseType() {
            // The dictionary is created before BuildElementDictionary is called, because that
            // method only calls Add on this field and would throw NullReferenceException if the
            // order were swapped.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order is SubjectDN, IssuerDN, NotBefore, NotAfter, PEM. It defines
            // where each child element belongs among its siblings when a property is set, so the
            // output follows schema order whatever order the setters are called in. Reordering
            // these entries changes the XML that is written.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SubjectDNXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(IssuerDNXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NotBeforeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NotAfterXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PEMXName)});
        }
        
        /// <summary>
        /// A new instance has no child elements. All five values stay absent until they are set, so
        /// a freshly built response does not yet satisfy the five-element sequence.
        /// </summary>
        public CertificateSignResponseType() : 
                base() {
        }
        
        /// <summary>
        ///Gets or sets a string value (XmlSchemaType fully qualified name is 'oa1_0:NotEmptyStringType').
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual string SubjectDN {
            get {
                // The value is read as a plain xs:string. The non-empty rule from the setter is
                // not rechecked here, so text parsed from incoming XML is returned as it stands.
                return XTypedServices.ParseValue<string>(base.GetElement(SubjectDNXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the date and binary setters, this one validates against
                // NotEmptyStringType, so a value that breaks that type's facets is rejected before
                // it is written into the element.
                base.SetElementWithValidation(SubjectDNXName, value, "SubjectDN", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets a string value (XmlSchemaType fully qualified name is 'oa1_0:NotEmptyStringType').
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual string IssuerDN {
            get {
                // This getter mirrors SubjectDN. It reads plain xs:string content without applying
                // the NotEmptyStringType facets.
                return XTypedServices.ParseValue<string>(base.GetElement(IssuerDNXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against the same NotEmptyStringType as SubjectDN. The
                // field name passed in is the one reported if validation fails.
                base.SetElementWithValidation(IssuerDNXName, value, "IssuerDN", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets a System.DateTime value (XmlSchemaType fully qualified name is 'xs:dateTime').
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual global::System.DateTime NotBefore {
            get {
                // The return type is a non-nullable DateTime, so callers cannot tell an absent
                // NotBefore from a present one through a null check. Inspect the underlying
                // element if that matters.
                return XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(NotBeforeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Only xs:dateTime formatting is applied. No check relates NotBefore to NotAfter,
                // so a window that ends before it starts is written without complaint.
                base.SetElement(NotBeforeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets a System.DateTime value (XmlSchemaType fully qualified name is 'xs:dateTime').
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual global::System.DateTime NotAfter {
            get {
                // This getter has the same non-nullable DateTime shape as NotBefore, so a missing
                // element does not show up as null.
                return XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(NotAfterXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // The value is written with xs:dateTime formatting. Whether NotAfter comes after
                // NotBefore is left to the caller.
                base.SetElement(NotAfterXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets a byte[] value (XmlSchemaType fully qualified name is 'xs:base64Binary').
        ///</summary>
        ///
        /// <remarks>
        ///The remarks.
        ///</remarks>
        public virtual byte[] PEM {
            get {
                // The element text is decoded from base64 into raw bytes. Despite the property
                // name, callers get the decoded bytes, not base64 text.
                return XTypedServices.ParseValue<byte[]>(base.GetElement(PEMXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
            set {
                // The bytes are base64-encoded into the element text as xs:base64Binary. For
                // example, three bytes become four base64 characters.
                base.SetElement(PEMXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The framework uses this map to decide which CLR type to create for each child
                // element name, so it must agree with the property types above.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This is the name of the schema type, not of an element. Instances may sit under
                // any element whose declared type is CertificateSignResponseType.
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This marks the type as generated from the schema rather than defined by hand.
                return Xml.Schema.Linq.SchemaOrigin.GeneratedCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must return the same manager that the explicit cast uses.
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
            // Cloning goes through the framework helper, so the copy is built from this instance's
            // element and typed through the same metadata.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds the static local element dictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each element name may be registered
            // only once. Together with the static constructor, that would make the whole type
            // unusable.
            localElementDictionary.Add(SubjectDNXName, typeof(global::System.String));
            localElementDictionary.Add(IssuerDNXName, typeof(global::System.String));
            // This entry is registered as DateTime to match the NotBefore getter's parse type.
            localElementDictionary.Add(NotBeforeXName, typeof(global::System.DateTime));
            localElementDictionary.Add(NotAfterXName, typeof(global::System.DateTime));
            // This entry is registered as byte[] to match the base64Binary handling in the PEM
            // property.
            localElementDictionary.Add(PEMXName, typeof(global::System.Byte[]));
        }
        
        /// <summary>
        ///Gets the expected content model.
        ///</summary>
        ///
        /// <returns>
        ///An instance of the <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> class.
        ///</returns>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // The same shared sequence instance is returned every time. Callers must not modify
            // it.
            return contentModel;
        }
    }
}
