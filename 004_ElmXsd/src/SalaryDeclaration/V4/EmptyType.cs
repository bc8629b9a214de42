/*
 * Wraps an element that has no child elements, so it declares no element names, no dictionary and
 * no static constructor. Its IXMetaData members supply only the schema name, the origin and the
 * type manager.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public  class EmptyType : XTypedElement, IXMetaData
    {
        private static readonly XName xName = XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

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
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// With no children to order, the library's default content model is returned instead of a
        /// built sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
