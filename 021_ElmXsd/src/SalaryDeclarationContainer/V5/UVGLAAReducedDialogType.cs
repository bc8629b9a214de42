/*
 * Maps the schema type UVG-LAA-ReducedDialogType to a C# class derived from UVGLAADialogType, with
 * no child elements of its own. Casting from XElement and cloning both delegate to XTypedServices.
 * The IXMetaData members give the library the qualified schema name, a fragment origin and the
 * shared V5 type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class UVGLAAReducedDialogType : UVGLAADialogType, IXMetaData {
        
        /// <summary>
        /// The cast and TypeManager use one shared type manager, so child classes resolve the same
        /// way on both paths.
        /// </summary>
        public static explicit operator UVGLAAReducedDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAAReducedDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public UVGLAAReducedDialogType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVG-LAA-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
            return XTypedServices.CloneXTypedElement<UVGLAAReducedDialogType>(this);
        }
        
        /// <summary>
        /// Default model returned because no ordered children are declared in this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
