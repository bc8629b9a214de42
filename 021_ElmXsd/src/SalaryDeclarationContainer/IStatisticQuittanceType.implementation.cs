/*
 * A statistic quittance holding one count, NumberOfPersonTags, as a UInt32, alongside the usual
 * Query, Untyped and Clone members.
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
    
    
    public interface IStatisticQuittanceType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// UInt32 cannot hold negatives: its values run from 0 to 4294967295.
        /// </summary>
        UInt32 NumberOfPersonTags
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
