/*
 * Adds an explicit XElement cast to the generated V5 NotEmployedRowsType, built by passing the
 * element straight to its constructor.
 */
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    partial class NotEmployedRowsType
    {
        public static explicit operator NotEmployedRowsType(System.Xml.Linq.XElement xe)
        {
            return new NotEmployedRowsType(xe);
        }
    }
}
