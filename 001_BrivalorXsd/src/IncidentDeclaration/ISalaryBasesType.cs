/*
 * Contract for the parts of a salary basis: basic wages, family income supplement, gratuity, other
 * supplements and vacation and holiday compensation.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    ///SalaryBases
    ///</summary>
    public interface ISalaryBasesType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Each part is a nullable decimal; nothing here sums them, so a total is up to the caller
        /// and nulls must be handled.
        /// </summary>
        System.Nullable<decimal> BasicWages { get; set; }
        System.Nullable<decimal> FamilyIncomeSupplement { get; set; }
        System.Nullable<decimal> Gratuity { get; set; }
        System.Nullable<decimal> OtherSupplements { get; set; }
        System.Nullable<decimal> VacationAndPublicHolidayCompensation { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
