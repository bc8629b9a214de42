/*
 * Adds an explicit XElement cast to the generated V4 SINumberType by passing the element to its
 * constructor.
 */
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    partial class SINumberType
    {
        public static explicit operator SINumberType(System.Xml.Linq.XElement xe)
        {
            return new SINumberType(xe);
        }
    }
}
