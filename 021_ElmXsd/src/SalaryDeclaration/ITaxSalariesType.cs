/*
 * Collects three independent sequences: annuities, salaries and ownership-right details. Each is
 * its own IEnumerable member, so they can differ in length or be empty.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxSalariesType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<TaxAnnuityType> TaxAnnuity { get; set; }
        System.Collections.Generic.IEnumerable<TaxSalaryType> TaxSalary { get; set; }
        /// <summary>
        /// Separate from the OwnershipRightDetails member on each tax salary; both kinds of member
        /// exist side by side.
        /// </summary>
        System.Collections.Generic.IEnumerable<OwnershipRightDetailType> OwnershipRightDetail { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
