/*
 * Gives the facade NotEmployedRowsType an explicit XElement cast that runs the CastXElement
 * converter registered for ElmVersions.Default.
 */
using System.Xml.Schema;
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    partial class NotEmployedRowsType
    {
        public static explicit operator NotEmployedRowsType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Both entries pass the raw element to the same constructor, so here the chosen version
        /// does not change the result; the table is public and can be replaced.
        /// </summary>
        public static System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, NotEmployedRowsType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, NotEmployedRowsType>>
        {
            {
                ElmVersion.V5, xe => new NotEmployedRowsType(xe)
            },
            {
                ElmVersion.V4, xe => new NotEmployedRowsType(xe)
            },
        };
    }
}
