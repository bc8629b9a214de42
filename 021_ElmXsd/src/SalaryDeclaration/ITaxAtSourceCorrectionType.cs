/*
 * Groups one correction for a month into Old values, New values and their Difference. Each of the
 * three is typed as a concrete typed-element class rather than an interface.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceCorrectionType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.DateTime Month { get; set; }
        TaxAtSourceBaseType Old { get; set;}
        TaxAtSourceCorrectionNewType New { get; set;}
        /// <summary>
        /// Declared with new, so through this interface Query, Untyped and Clone resolve to these
        /// declarations rather than to any same-named inherited member.
        /// </summary>
        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        TaxAtSourceCorrectionDifferenceType Difference { get; set;}
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
