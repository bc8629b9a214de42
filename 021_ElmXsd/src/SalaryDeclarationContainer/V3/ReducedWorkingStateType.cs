/*
 * Typed wrapper for the schema type ReducedWorkingStateType. It inherits the five choice
 * properties of WorkingStateType and supplies its own cast, clone, schema name, type manager and
 * content model through a re-implementation of IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Re-implementing IXMetaData redirects interface calls to the members below.
    /// LocalElementsDictionary is not redeclared, so interface calls for it still reach
    /// WorkingStateType's shared five-name dictionary.
    /// </summary>
    public class ReducedWorkingStateType : WorkingStateType, IXMetaData {
        
        public static explicit operator ReducedWorkingStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReducedWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        public ReducedWorkingStateType()
        {
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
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
        /// This override makes the copy a ReducedWorkingStateType and not a WorkingStateType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ReducedWorkingStateType>(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default, not the choice model built in WorkingStateType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
