/*
 * Wraps a sequence of TaxAtSourcePersonType elements. The setter accepts any IEnumerable; whether
 * it is copied or enumerated lazily is left to the implementing class.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourcePersonsType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<TaxAtSourcePersonType> Person { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
