/*
 * Combines one settable salary-result property per area, each with its own result type, plus
 * Untyped and Clone. It builds on IXmlSerializable, ISalaryResultType, IEnvelope and IXMetaData.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of ReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IReducedSalaryResultType : global::System.Xml.Serialization.IXmlSerializable, ISalaryResultType, IEnvelope, global::Xml.Schema.Linq.IXMetaData
    {
        AHVAVSSalaryResultType AHVAVS { get; set; }
        FAKCAFSalaryResultType FAKCAF { get; set; }
        UVGLAASalaryResultType UVGLAA { get; set; }
        UVGZLAACSalaryResultType UVGZLAAC { get; set; }
        KTGAMCSalaryResultType KTGAMC { get; set; }
        BVGLPPSalaryResultType BVGLPP { get; set; }
        TaxSalaryResultType Tax { get; set; }
        TaxAtSourceSalaryResultType TaxAtSource { get; set; }
        /// <summary>
        /// Unlike the dialog counterpart, TaxCrossborder here has its own
        /// TaxCrossborderSalaryResultType rather than reusing the tax-at-source type.
        /// </summary>
        TaxCrossborderSalaryResultType TaxCrossborder { get; set; }
        StatisticSalaryResultType Statistic { get; set; }
        global::System.Xml.Linq.XElement Untyped { get; set; }
        /// <summary>
        /// The global:: qualifiers make System and Xml resolve to the root namespaces.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
