/*
 * Types an element of the salary declaration namespace that has no typed children. It declares no
 * child names and no local element dictionary, and its content model is
 * ContentModelEntity.Default. It reports SchemaOrigin.Fragment where AddressType and
 * TimePeriodType report Xsd, and it shares their cast, construction and cloning path through
 * LinqToXsdTypeManager.Instance.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    public class EmptyType : XTypedElement, IXMetaData
    {
        private static readonly XName xName = XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Lets an existing XElement be viewed as EmptyType; whatever that element holds gets no
        /// typed accessors from this class.
        /// </summary>
        public static explicit operator EmptyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }



        public EmptyType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EmptyType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }



    }
}
