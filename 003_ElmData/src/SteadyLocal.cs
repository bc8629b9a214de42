/*
 * Wraps a Steady element and returns its working-time figures; WorkingTimeV5 answers its hours,
 * lessons and activity-rate queries through it.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class SteadyLocal : SwissdecData
    {
        public SteadyLocal(XElement element) : base(element)
        {
        }

        public SteadyLocal(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public decimal? WeeklyHours => (decimal?)Element(CSdTag.WeeklyHours);
        public decimal? WeeklyLessons => (decimal?)Element(CSdTag.WeeklyLessons);
        public WeeklyHoursAndLessons WeeklyHoursAndLessons
        {
            get
            {
                var e = Element(CSdTag.WeeklyHoursAndLessons);
                return e == null ? null : new WeeklyHoursAndLessons(e, Version);
            }
        }

        public decimal ActivityRate
        {
            // Uses a non-nullable cast, so reading without an ActivityRate child throws
            // ArgumentNullException and non-numeric text throws FormatException. WorkingTimeV5
            // returns null instead when there is no Steady child at all.
            get { return (decimal)Element(CSdTag.ActivityRate); }
            set { SetValue(CSdTag.ActivityRate, value); }
        }

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.Steady; }
        }
    }
}
