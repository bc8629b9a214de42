/*
 * Wraps a CompanyWorkingTime element and exposes its weekly hours, weekly lessons, or combined
 * form as typed wrappers. Each property returns null when its child is absent, so a caller finds
 * which forms are present by testing for null.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class CompanyWorkingTime : SwissdecData
    {
        public CompanyWorkingTime(XElement element) : base(element) { }
        public CompanyWorkingTime(XElement element, ElmVersion version) : base(element, version) { }

        public WeeklyHours WeeklyHours
        {
            get
            {
                // Builds a new wrapper with this Version on every access, so two reads never give
                // the same reference.
                var e = Element(CSdTag.WeeklyHours);
                return e == null ? null : new WeeklyHours(e, Version);
            }
        }

        public WeeklyLessons WeeklyLessons {
            get
            {
                var e = Element(CSdTag.WeeklyLessons);
                return e == null ? null : new WeeklyLessons(e, Version);
            }
        }

        public WeeklyHoursAndLessons WeeklyHoursAndLessons
        {
            get
            {
                var e = Element(CSdTag.WeeklyHoursAndLessons);
                return e == null ? null : new WeeklyHoursAndLessons(e, Version);
            }
        }

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.CompanyWorkingTime; }
        }
    }
}
