/*
 * Maps the schema type AHV-AVS-ReducedDialogType to a C# class so LINQ to XSD can wrap, clone and
 * name elements of that type. It declares no child elements of its own; its content comes from
 * AHVAVSDialogType. The members below supply the schema name, the fragment origin and the shared
 * type manager that the cast and Clone rely on.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AHVAVSReducedDialogType : AHVAVSDialogType, IXMetaData {
        
        /// <summary>
        /// Casting an XElement wraps it through XTypedServices with the same type manager that
        /// TypeManager reports, so both paths resolve child classes alike.
        /// </summary>
        public static explicit operator AHVAVSReducedDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSReducedDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public AHVAVSReducedDialogType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSReducedDialogType>(this);
        }
        
        /// <summary>
        /// Hands back the library default because this class builds no child sequence of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
