using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Annuity Report by salary period</summary>
    public interface ITaxAnnuityType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        ///Revision, deleted from Swissdec -or revision identifier set.
        ///
        /// Revision, deleted from Swissdec - or increments e.g. capitation tax at source. }</summary>
        string DocID { get; set; }

        /// <summary>
        /// Shared time period type from Elm.Xsd.Common giving the salary period of this annuity
        /// report.
        /// </summary>
        Xsd.TimePeriodType Period { get; set; }

        /// <summary>
        ///Annuity
        ///
        /// Annuity</summary>
        decimal? Income { get; set; }

        /// <summary>
        ///Fringe benefit according to Art 17 par 1 LIFD
        /// </summary>
        SortSumType FringeBenefits { get; set; }

        /// <summary>
        ///Benefit according to Art 17 par 1 LIFD
        /// </summary>
        SortSumType SporadicBenefits { get; set; }

        /// <summary>
        ///Benefit of participation of staff according to art 24 litt b LIFD.
        ///
        /// Benefit of participation of staff according to art 24 litt b LIFD.</summary>
        decimal? OwnershipRight { get; set; }

        /// <summary>
        ///Other benefit according to art 20 par 1 letter c Lifd
        /// </summary>
        SortSumType OtherBenefits { get; set; }

        /// <summary>
        ///Gross annuity
        ///
        /// Gross annuity</summary>
        decimal GrossIncome { get; set; }

        /// <summary>
        ///Declarable net annuity (12%).
        ///
        /// Gross net annuity (12%).</summary>
        decimal NetIncome { get; set; }

        /// <summary>
        ///Deduction at source
        ///
        /// Deduction at source</summary>
        decimal? DeductionAtSource { get; set; }

        /// <summary>
        ///Free remark
        ///
        /// Free remark</summary>
        string Remark { get; set; }

        /// <summary>
        /// Standard remark for this annuity, including its revision marker.
        /// </summary>
        StandardRemarkAnnuityType StandardRemark { get; set; }

        /// <summary>
        /// Typed query view over the annuity report.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Raw XElement behind every annuity property. GrossIncome and NetIncome are non-nullable
        /// decimals, so they always read as a number, while Income, OwnershipRight and
        /// DeductionAtSource are nullable and read as null when absent.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Copies the whole annuity, including its SortSumType parts and the standard remark.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
