/*
 * Maps the schema type UVGZ-LAAC-ReducedDialogType to a C# class that adds only its schema
 * identity to UVGZLAACDialogType. XTypedServices carries out the explicit cast and Clone using the
 * shared V5 type manager. The metadata members report the qualified schema name and a fragment
 * origin, which the library uses when wrapping and naming elements of this type.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class UVGZLAACReducedDialogType : UVGZLAACDialogType, IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement as this class, passing the same type manager that TypeManager
        /// reports.
        /// </summary>
        public static explicit operator UVGZLAACReducedDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACReducedDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public UVGZLAACReducedDialogType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVGZ-LAAC-ReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
            return XTypedServices.CloneXTypedElement<UVGZLAACReducedDialogType>(this);
        }
        
        /// <summary>
        /// Returns the library default, since this class builds no sequence of children itself.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
