/*
 * A typed wrapper for a customer-identification element that declares no content of its own beyond
 * its base type and only supplies schema metadata. An instance comes from the default constructor
 * or from an explicit cast of an XElement, which binds the element through the shared type
 * manager. Through IXMetaData it reports its own schema name, a Fragment origin and the default
 * content model. It declares no element map, so interface calls for one resolve to the base type's
 * implementation.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class AHVAVSCustomerIdentificationConsumerType : AHVAVSCustomerIdentificationBaseType, IXMetaData
    {
        
        public static explicit operator AHVAVSCustomerIdentificationConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor of AHVAVSCustomerIdentificationConsumerType
        /// </summary>
        public AHVAVSCustomerIdentificationConsumerType()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AHV-AVS-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Passing this class as the generic argument makes the copy an
            // AHVAVSCustomerIdentificationConsumerType, not an instance of its base type.
            return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationConsumerType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
