/*
 * Adds a companyWeeklyHoursAndLessonsIDRef string to ITotalHoursAndLessonsOfWorkType. The other
 * listed interfaces come through that base already.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITotalHoursAndLessonsOfWorkRefType : ITotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string companyWeeklyHoursAndLessonsIDRef { get; set; }
    }
}
