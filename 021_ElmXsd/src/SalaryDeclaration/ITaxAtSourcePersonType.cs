/*
 * Describes one person through identity fields, optional sex and birth date, civil status,
 * salaries in consumer form, and separate Warning and Info notification blocks.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourcePersonType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
        string EmployeeNumber { get; set; }
        string Lastname { get; set; }
        string Firstname { get; set; }
        /// <summary>
        /// Sex and DateOfBirth are nullable value types, so callers must check HasValue. The string
        /// and class-typed members can hold null directly.
        /// </summary>
        System.Nullable<Common.SexType> Sex { get; set; }
        System.Nullable<System.DateTime> DateOfBirth { get; set; }
        Common.CivilStatusAndDateType CivilStatus { get; set; }
        TaxAtSourceSalariesConsumerType TaxAtSourceSalaries { get; set; }
        Common.NotificationsType Warning { get; set; }
        Common.NotificationsType Info { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
