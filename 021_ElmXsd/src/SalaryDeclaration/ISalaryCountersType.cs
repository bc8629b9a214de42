using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Counters for a salary statement
    ///
    /// Counters of a salary declaration</summary>
    public interface ISalaryCountersType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Number of elements of type AHVAVSSalaryTag
        ///
        /// Number of AHVAVSSalaryTag present in the file</summary>
        uint? NumberOfAHVAVSSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type FAKCAFSalaryTag
        ///
        /// Number of FAKCAFSalaryTag present in the file</summary>
        uint? NumberOfFAKCAFSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type UVGLAASalaryTag
        ///
        /// Number of UVGLAASalaryTag present in the file</summary>
        uint? NumberOfUVGLAASalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type UVGZLAACSalaryTag
        ///
        /// Number of UVGZLAACSalaryTag present in the file</summary>
        uint? NumberOfUVGZLAACSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type KTGAMCSalaryTag
        ///
        /// Number of KTGAMCSalaryTag present in the file</summary>
        uint? NumberOfKTGAMCSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type BVGLPPSalaryTag
        ///
        /// Number of BVGLPPSalaryTag present in the file</summary>
        uint? NumberOfBVGLPPSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type TaxAnnuityTag
        ///
        /// Number of TaxAnnuityTag present in the file</summary>
        uint? NumberOfTaxAnnuityTags { get; set; }
        
        /// <summary>
        ///Number of elements of type TaxSalaryTag
        ///
        /// Number of TaxSalaryTag present in the file</summary>
        uint? NumberOfTaxSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type OwnershipRightDetailTag
        ///
        /// Number of OwnershipRightDetailTag present in the file</summary>
        uint? NumberOfOwnershipRightDetailTags { get; set; }
        
        /// <summary>
        ///Number of elements of type TaxAtSourceSalaryTag
        ///
        /// Number of TaxAtSourceSalaryTag present in the file</summary>
        uint? NumberOfTaxAtSourceSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type TaxCrossborderSalaryTag
        ///
        /// Number of TaxCrossborderSalaryTag present in the file</summary>
        uint? NumberOfTaxCrossborderSalaryTags { get; set; }
        
        /// <summary>
        ///Number of elements of type StatisticSalaryTag
        ///
        /// Number of StatisticSalaryTag present in the file</summary>
        uint? NumberOfStatisticSalaryTags { get; set; }

        /// <summary>
        /// Typed query view over the counters.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement. Each counter is a nullable uint, so a null value reads as "no
        /// counter given", not as zero; code that reads the counters has to tell these apart.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Copies all twelve counters as they stand. A counter in the copy is not recalculated when
        /// tags are later added or removed, so after any change the counters must be set again to
        /// match the file.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
