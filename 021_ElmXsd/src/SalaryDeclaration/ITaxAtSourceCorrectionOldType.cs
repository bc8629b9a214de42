/*
 * Carries the same three nullable decimals over ITaxAtSourceBaseType as the difference interface,
 * with Xml.Schema.Linq typing, IXmlSerializable and IEnvelope required of implementers.
 */
using System;
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceCorrectionOldType : ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// HasValue is false when no amount is present, and reading Value then throws
        /// InvalidOperationException, so check HasValue first.
        /// </summary>
        System.Nullable<decimal> TaxableEarning_1 { get; set; }
        System.Nullable<decimal> AscertainedTaxableEarning_1 { get; set; }
        System.Nullable<decimal> TaxAtSource_1 { get; set; }
        
    }
}
