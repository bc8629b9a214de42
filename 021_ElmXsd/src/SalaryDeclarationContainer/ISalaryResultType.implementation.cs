/*
 * Collects one salary result per declaration area: ten members from AHVAVS to Statistic, each of
 * its own per-area result type. The names match the members of IJobStateType, but here each area
 * holds one value rather than a sequence.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ISalaryResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The members are independent of each other; the interface does not require any area to be
        /// present.
        /// </summary>
        AHVAVSSalaryResultType AHVAVS
        {
            get;
            set;
        }
        FAKCAFSalaryResultType FAKCAF
        {
            get;
            set;
        }
        UVGLAASalaryResultType UVGLAA
        {
            get;
            set;
        }
        UVGZLAACSalaryResultType UVGZLAAC
        {
            get;
            set;
        }
        KTGAMCSalaryResultType KTGAMC
        {
            get;
            set;
        }
        BVGLPPSalaryResultType BVGLPP
        {
            get;
            set;
        }
        TaxSalaryResultType Tax
        {
            get;
            set;
        }
        TaxAtSourceSalaryResultType TaxAtSource
        {
            get;
            set;
        }
        TaxCrossborderSalaryResultType TaxCrossborder
        {
            get;
            set;
        }
        StatisticSalaryResultType Statistic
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
        /// <summary>
        /// Clone returns XTypedElement, so a cast is needed to get back to the ten area members.
        /// </summary>
        XTypedElement Clone();
    }
}
