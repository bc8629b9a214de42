/*
 * Gives the consumer variant of the AHV-AVS customer identification its own schema type name. It
 * adds no elements or attributes, so all of its content comes from
 * AHVAVSCustomerIdentificationBaseType. IXMetaData is declared again here, so SchemaName,
 * TypeOrigin, TypeManager and GetContentModel as implemented below answer for this type.
 * LocalElementsDictionary is not implemented here and is still taken from the base type.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AHVAVSCustomerIdentificationConsumerType : AHVAVSCustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// SchemaName reports this name, not the base type's, for instances of this class. It is
        /// qualified with the same SalaryDeclaration namespace URI as the other types.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        public AHVAVSCustomerIdentificationConsumerType() {
        }

        /// <summary>
        /// Wraps an existing XElement as this type. It goes through the same shared type manager
        /// instance that TypeManager returns.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationConsumerType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the XTypedElement instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this class as the type argument, so the copy comes back typed as the consumer
            // type rather than as the base type.
            return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationConsumerType>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default instead of a sequence, because this class declares no
            // child elements of its own that need ordering.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
