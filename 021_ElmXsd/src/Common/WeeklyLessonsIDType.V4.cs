/*
 * Holds a V4 weekly lessons ID in its own two auto-properties, with no generated schema object
 * behind it, and upgrades to V5 by copying both values.
 */
namespace Elm.Xsd.Common
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Common;
    using Xml.Schema.Linq;

#pragma warning disable 0109

    public partial class WeeklyLessonsIDType
    {
        public class V4 : XTypedElement, IWeeklyLessonsIDType, IEnvelope
        {
            public static explicit operator V4(XElement xe) => new V4();
            public static implicit operator WeeklyLessonsIDType(V4 v4) => new WeeklyLessonsIDType(v4);

            public virtual decimal TypedValue { get; set; }

            public virtual string companyWeeklyLessonsID { get; set; }

            #region IEnvelope

            /// <summary>
            /// Null because a V4 instance has no wrapped schema object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Copies both values into a fresh V5 and wraps it through the implicit conversion, so
            /// the result is an outer WeeklyLessonsIDType reporting V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (WeeklyLessonsIDType)new V5 { TypedValue = TypedValue, companyWeeklyLessonsID = companyWeeklyLessonsID };
            #endregion

            Xml.Schema.Linq.IXTyped IWeeklyLessonsIDType.Query => base.Query;
        }
    }

#pragma warning restore 0109
}
