/*
 * Maps the schema type BVG-LPP-ReducedDialogType to a C# class derived from BVGLPPDialogType,
 * adding no child elements of its own. The explicit cast and Clone go through XTypedServices. The
 * IXMetaData members give the library the qualified schema name, a fragment origin and the shared
 * V5 type manager, which the cast also passes in.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class BVGLPPReducedDialogType : BVGLPPDialogType, IXMetaData {
        
        /// <summary>
        /// Wraps the given XElement as this class; the type manager passed here is the same
        /// instance TypeManager returns.
        /// </summary>
        public static explicit operator BVGLPPReducedDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPReducedDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public BVGLPPReducedDialogType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
            return XTypedServices.CloneXTypedElement<BVGLPPReducedDialogType>(this);
        }
        
        /// <summary>
        /// No sequence is built for this class, so the library default model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
