/*
 * Adds three nullable decimal amounts to the ITaxAtSourceBaseType contract. Implementers also
 * supply Xml.Schema.Linq typing, IXmlSerializable and IEnvelope.
 */
using System;
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceCorrectionDifferenceType : ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// A null value holds no amount and is distinct from 0m.
        /// </summary>
        System.Nullable<decimal> TaxableEarning_1 { get; set; }
        System.Nullable<decimal> AscertainedTaxableEarning_1 { get; set; }
        System.Nullable<decimal> TaxAtSource_1 { get; set; }
        
    }
}
