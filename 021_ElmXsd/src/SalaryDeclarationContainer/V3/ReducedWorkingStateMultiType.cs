/*
 * Typed wrapper for the schema type ReducedWorkingStateMultiType. It keeps all behavior inherited
 * from WorkingStateMultiType and supplies its own cast, clone, schema name, type manager and
 * content model through a re-implementation of IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Listing IXMetaData again re-implements the interface. Interface calls on this type therefore
    /// reach the explicit members below instead of the base class's, and members not redeclared
    /// keep their inherited mapping.
    /// </summary>
    public class ReducedWorkingStateMultiType : WorkingStateMultiType, IXMetaData {
        
        public static explicit operator ReducedWorkingStateMultiType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReducedWorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public ReducedWorkingStateMultiType()
        {
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReducedWorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// This override makes the copy a ReducedWorkingStateMultiType and not the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V3.ReducedWorkingStateMultiType>(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default in place of a model of named children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
