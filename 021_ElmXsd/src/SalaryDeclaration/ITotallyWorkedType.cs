/*
 * Holds three members typed by Common.HoursRefType, Common.LessonsRefType and
 * TotalHoursAndLessonsOfWorkRefType, each readable and writable through this contract. Query,
 * Untyped and Clone are redeclared with new.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITotallyWorkedType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.HoursRefType TotalHoursOfWork { get; set; }
        Common.LessonsRefType TotalLessonsOfWork { get; set; }
        TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
