namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    ///<summary>
    ///&lt;xsd:annotation&gt;
    ///                            &lt;xsd:documentation xml:lang="de"&gt;Kundennummer Ausgleichskasse für den ergänzenden Datenaustausch&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="fr"&gt;Numéro du caisse de compensation pour l'échange complémentaire de données&lt;/xsd:documentation&gt;
    ///                            &lt;xsd:documentation xml:lang="it"&gt;Numero Ufficio di compensazione per lo scambio suppletivo di dati&lt;/xsd:documentation&gt;
    ///                        &lt;/xsd:annotation&gt;
    ///                        &lt;xsd:restriction base="tns:AHV-AVS-CustomerIdentificationBaseType"&gt;
    ///                            &lt;xsd:attribute name="AHV-AVS-CustomerIdentificationConsumerType" type="xsd:string" use="prohibited"/&gt;
    ///                        &lt;/xsd:restriction&gt;
    ///</summary>
    public class AHVAVSCustomerIdentificationConsumerType : AHVAVSCustomerIdentificationBaseType, IXMetaData {
        
        ///<summary>
        ///Explicit conversion from XElement to XSD type
        ///</summary>
        public static explicit operator AHVAVSCustomerIdentificationConsumerType(XElement xe) {
			// Wraps an existing XElement rather than building a new one. The shared type manager
			// maps element names to typed classes, so nested elements come back as their typed
			// wrappers.
			return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>
        ///Default constructor. 
        ///</summary>
        public AHVAVSCustomerIdentificationConsumerType() {
        }

        /// <summary>
        /// The explicit interface members below let LINQ to XSD find this type's schema name,
        /// origin and manager without widening the public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
				// Returns this class's own name, not the base type's, so schema lookups resolve to
				// the restricted type.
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
        /// Clones through the generic helper so the copy keeps this derived type and is not
        /// narrowed to the base class.
        /// </summary>
        public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationConsumerType>(this);
		}
        
        /// <summary>
        /// Default content model: the restriction only prohibits an attribute and adds no elements,
        /// so no sequence of its own is built here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        private static readonly XName xName = XName.Get("AHV-AVS-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    }
}
