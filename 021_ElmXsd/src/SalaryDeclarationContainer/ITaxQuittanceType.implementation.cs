/*
 * A tax quittance as three tag counts, NumberOfTaxAnnuityTags, NumberOfTaxSalaryTags and
 * NumberOfOwnershipRightDetailTags, each a UInt32, alongside Query, Untyped and Clone.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxQuittanceType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Each count is a UInt32, from 0 to 4294967295, so negative values cannot be stored.
        /// </summary>
        UInt32 NumberOfTaxAnnuityTags
        {
            get;
            set;
        }
        UInt32 NumberOfTaxSalaryTags
        {
            get;
            set;
        }
        UInt32 NumberOfOwnershipRightDetailTags
        {
            get;
            set;
        }
        IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        XTypedElement Clone();
    }
}
