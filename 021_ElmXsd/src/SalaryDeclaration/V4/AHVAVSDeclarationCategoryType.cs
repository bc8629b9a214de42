/*
 * Typed wrapper for an XML element of the schema type AHV-AVS-DeclarationCategoryType. It adds no
 * elements of its own to DeclarationCategoryGeneralType, so the Entry, Mutation and Withdrawal
 * accessors come from that base class. Because IXMetaData is listed again, the explicit members
 * here replace the base ones for schema name and content model. LocalElementsDictionary is not
 * restated here, so it still resolves to the base class's mapping.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    public class AHVAVSDeclarationCategoryType : DeclarationCategoryGeneralType, IXMetaData
    {
        public static explicit operator AHVAVSDeclarationCategoryType(XElement xe)
        {
            // Converts an existing XElement by wrapping it through the shared type manager
            // instance, the same one that TypeManager reports.
            return XTypedServices.ToXTypedElement<AHVAVSDeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public AHVAVSDeclarationCategoryType()
        {
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AHV-AVS-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AHVAVSDeclarationCategoryType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
