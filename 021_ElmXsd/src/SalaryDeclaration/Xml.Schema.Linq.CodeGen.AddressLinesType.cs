/*
 * Gives the facade AddressLinesType an explicit XElement cast: it looks up ElmVersions.Default in
 * CastXElement and runs that converter, which casts the element to the matching generated type and
 * wraps it.
 */
using System.Xml.Schema;
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    partial class AddressLinesType
    {
        public static explicit operator AddressLinesType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// The field is public and not readonly, so code elsewhere can replace the table or its
        /// entries and change what every XElement cast produces; a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        public static System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, AddressLinesType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, AddressLinesType>>
        {
            {
                ElmVersion.V5, xe => new AddressLinesType((Elm.Xsd.SalaryDeclaration.V5.AddressLinesType)xe)
            },
            {
                ElmVersion.V4, xe => new AddressLinesType((Elm.Xsd.SalaryDeclaration.V4.AddressLinesType)xe)
            },
        };
    }
}
