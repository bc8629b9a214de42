/*
 * Wraps the FAK-CAF-CustomerIdentificationConsumerType schema type, reusing every property of
 * FAKCAFCustomerIdentificationBaseType and re-implementing only part of IXMetaData. Because
 * LocalElementsDictionary is not re-declared here, that member maps to the base class's
 * implementation and its dictionary.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class FAKCAFCustomerIdentificationConsumerType : FAKCAFCustomerIdentificationBaseType, IXMetaData
    {
        public static explicit operator FAKCAFCustomerIdentificationConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("FAK-CAF-CustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get{ return SchemaOrigin.Fragment;}
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get{ return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }
        #endregion
        
        #region IXMetaData overriden methods
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationConsumerType>(this);
        }
        /// <summary>
        /// Returns ContentModelEntity.Default rather than the base class's four-element sequence,
        /// so the ordering that the base declares is not reported for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
