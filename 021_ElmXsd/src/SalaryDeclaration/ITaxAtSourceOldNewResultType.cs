/*
 * A third interface declaring the same three nullable decimals over ITaxAtSourceBaseType. Each
 * interface declares them separately, so an object implementing one does not implement the others.
 */
using System;
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceOldNewResultType : ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Nullable<decimal> TaxableEarning_1 { get; set; }
        System.Nullable<decimal> AscertainedTaxableEarning_1 { get; set; }
        System.Nullable<decimal> TaxAtSource_1 { get; set; }
        
    }
}
