namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    ///<summary>
    ///&lt;xsd:annotation&gt;
    ///                            &lt;xsd:documentation xml:lang="de"&gt;Kundenidentifikation FAK-CAF für den ergänzenden Datenaustausch&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="fr"&gt;Identification client AF-CAF pour un échange complémentaire de données&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="it"&gt;Identificazione cliente AF-CAF per uno scambio supplementare di dati&lt;/xsd:documentation&gt;
    ///                        &lt;/xsd:annotation&gt;
    ///                        &lt;xsd:restriction base="tns:FAK-CAF-CustomerIdentificationBaseType"&gt;
    ///                            &lt;xsd:attribute name="FAK-CAF-CustomerIdentificationConsumerType" type="xsd:string" use="prohibited"/&gt;
    ///                        &lt;/xsd:restriction&gt;
    ///</summary>
    public class FAKCAFCustomerIdentificationConsumerType : FAKCAFCustomerIdentificationBaseType, IXMetaData {
        
        ///<summary>
        ///Explicit conversion from XElement to XSD type
        ///</summary>
        public static explicit operator FAKCAFCustomerIdentificationConsumerType(XElement xe) {
			// Wraps the element using the shared type manager. No content model of its own is
			// applied.
			return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Default constructor. 
        ///</summary>
        public FAKCAFCustomerIdentificationConsumerType() {
        }

        /// <summary>
        /// Reports the consumer type's own name, so lookups resolve to the restriction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
				return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Generic clone keeps the derived type.
        /// </summary>
        public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationConsumerType>(this);
		}
        
        /// <summary>
        /// Default content model: the restriction only prohibits an attribute, so no new sequence
        /// is needed.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Each name is in the same schema namespace as the rest of this family.
        /// </summary>
        private static readonly XName xName = XName.Get("FAK-CAF-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    }
}
