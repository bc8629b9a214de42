/*
 * Gives the facade NotEmployedType an explicit XElement cast: the converter registered for
 * ElmVersions.Default in CastXElement casts the element to a generated type and wraps it.
 */
using System.Xml.Schema;
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    partial class NotEmployedType
    {
        public static explicit operator NotEmployedType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Public and not readonly, like the other cast tables, so reassigning it or its entries
        /// changes every later cast; looking up an unregistered version throws
        /// KeyNotFoundException.
        /// </summary>
        public static System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, NotEmployedType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, NotEmployedType>>
        {
            {
                ElmVersion.V5, xe => new NotEmployedType((Elm.Xsd.SalaryDeclaration.V5.NotEmployedType)xe)
            },
            {
                ElmVersion.V4, xe => new NotEmployedType((Elm.Xsd.SalaryDeclaration.V5.NotEmployedType)xe)
            },
        };
    }
}
