/*
 * Holds a sequence of TaxAtSourceSalaryConsumerType entries. It differs from
 * ITaxAtSourceSalariesType only in the element type of TaxAtSourceSalary; both use concrete
 * classes rather than interfaces.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceSalariesConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<TaxAtSourceSalaryConsumerType> TaxAtSourceSalary { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
