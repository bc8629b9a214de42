/*
 * Wraps an XML element holding the four consumer identity elements: InsuranceID,
 * InsuranceCompanyName, CustomerIdentity and ContractIdentity. It derives directly from
 * XTypedElement and is the base that BVGLPPCustomerIdentificationMultiConsumerType extends. The
 * static constructor builds the name-to-type dictionary and the ordered sequence model that
 * IXMetaData exposes. The four virtual properties read child element text as xs:string. Three
 * setters validate against common type definitions, while InsuranceCompanyName is written without
 * facet checks. Unlike the other types here, it reports SchemaOrigin.Fragment as its origin.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    public class BaseCustomerIdentificationMultiConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the four child element names to string. It is shared by all instances and filled
        /// once, by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the four-element ordered sequence that GetContentModel returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement to this type goes through the shared type manager and yields a typed
        /// view.
        /// </summary>
        public static explicit operator BaseCustomerIdentificationMultiConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseCustomerIdentificationMultiConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static BaseCustomerIdentificationMultiConsumerType() {
            // The dictionary must exist before BuildElementDictionary calls Add on it; otherwise
            // the static constructor would throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the four names in schema order; derived types copy this order before their own
            // elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public BaseCustomerIdentificationMultiConsumerType() {
        }
        
        public virtual string InsuranceID {
            get {
                // Reads the InsuranceID child as xs:string; the IDType rules apply only when
                // setting.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                                    base.GetElement(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the new value against IDType's definition, passing the property name
                // so the check can refer to it.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "InsuranceID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        public virtual string InsuranceCompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                                    base.GetElement(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The only setter in this class that uses plain SetElement, with no facet
                // validation beyond xs:string.
                base.SetElement(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string CustomerIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                                    base.GetElement(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Rejects values that do not satisfy NotEmptyStringType, as ContractIdentity's
                // setter also does.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CustomerIdentity", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string ContractIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                                    base.GetElement(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same NotEmptyStringType check as CustomerIdentity, named
                // "ContractIdentity" for reporting.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ContractIdentity", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BaseCustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, whereas the other three types here report ComplexType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so the copy is typed as this class; each subclass overrides it again for its
        /// own type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseCustomerIdentificationMultiConsumerType>(this);
        }
        
        /// <summary>
        /// Each name is added once; a duplicate would make Add throw and fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
