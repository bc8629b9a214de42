/*
 * Represents an element in the SalaryDeclaration namespace that has no child elements, so it
 * defines no properties and no local element dictionary. It supplies only the cast from XElement,
 * cloning, and the IXMetaData members.
 */
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    public class EmptyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an XElement as EmptyType through the shared type manager, the same way the typed
        /// elements with content do.
        /// </summary>
        public static explicit operator EmptyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public EmptyType()
        {
        }

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Unknown; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a sequence, because there are no named
        /// children to order. LocalElementsDictionary is not implemented here, unlike the other
        /// types.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        { 
            return ContentModelEntity.Default;
        }
    }
}
