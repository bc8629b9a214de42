/*
 * One cross-border salary entry: period, canton, residence country, birth place and tax ID
 * strings, a nullable validity date, a required TaxableEarning and three nullable deduction or
 * contribution amounts.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxCrossborderSalaryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.TimePeriodType Period { get; set; }
        Common.CantonAddressType TaxAtSourceCanton { get; set; }
        string ResidenceAbroadCountry { get; set; }
        string PlaceOfBirth { get; set; }
        string TaxID { get; set; }
        System.Nullable<System.DateTime> CrossborderValidAsOf { get; set; }
        decimal TaxableEarning { get; set; }
        System.Nullable<decimal> DeductionAtSource { get; set; }
        System.Nullable<decimal> AHVALVNBUVAVSACAANPContribution { get; set; }
        /// <summary>
        /// A single nullable decimal here, whereas ITaxSalaryType uses a TaxBVGLPPContributionType
        /// with separate Regular and Purchase values.
        /// </summary>
        System.Nullable<decimal> BVGLPPContributionRegular { get; set; }
        string institutionIDRef { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
