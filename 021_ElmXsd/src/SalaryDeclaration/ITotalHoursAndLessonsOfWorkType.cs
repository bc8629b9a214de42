/*
 * Holds two required decimals for hours and lessons. Because they are decimals, fractional values
 * such as 7.5 fit, and neither can be null.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITotalHoursAndLessonsOfWorkType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        decimal TotalHoursOfWork { get; set; }
        decimal TotalLessonsOfWork { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
