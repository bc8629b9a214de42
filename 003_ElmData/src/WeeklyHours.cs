/*
 * Wraps three company working-time elements: weekly hours, weekly lessons, and a combined
 * hours-and-lessons element. Each reads its id from an attribute. The single-value wrappers parse
 * their own element text as a decimal, and the combined one reads two child elements.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using static Elm.Data.SdAttribute;
using static Elm.Data.CSdTag;


namespace Elm.Data
{
    public class WeeklyHours : SwissdecData
    {
        public WeeklyHours(XElement element) : base(element)
        {
        }


        public WeeklyHours(XElement element, ElmVersion version) : base(element, version)
        {
        }


        /// <summary>
        /// Null when the id attribute is absent.
        /// </summary>
        public string CompanyWeeklyHoursId => (string) Attribute(COMPANY_WEEKLY_HOURS_ID);


        /// <summary>
        /// The explicit XElement-to-decimal conversion parses the text in invariant XML format and
        /// throws on text that is empty or not a number.
        /// </summary>
        public decimal Value => (decimal)Root;


        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return COMPANY_WEEKLY_HOURS; }
        }
    }


    public class WeeklyHoursAndLessons : SwissdecData
    {
        public WeeklyHoursAndLessons(XElement element) : base(element)
        {
        }


        public WeeklyHoursAndLessons(XElement element, ElmVersion version) : base(element, version)
        {
        }


        public string CompanyWeeklyHoursAndLessonsId => (string) Attribute(COMPANY_WEEKLY_HOURS_AND_LESSONS_ID);
        /// <summary>
        /// Both children are required: casting a missing element to decimal throws instead of
        /// returning 0.
        /// </summary>
        public decimal WeeklyHours => (decimal) Element(COMPANY_WEEKLY_HOURS);
        public decimal WeeklyLessons => (decimal) Element(COMPANY_WEEKLY_LESSONS);

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return COMPANY_WEEKLY_HOURS_AND_LESSONS; }
        }
    }


    public class WeeklyLessons : SwissdecData
    {
        public WeeklyLessons(XElement element) : base(element)
        {
        }


        public WeeklyLessons(XElement element, ElmVersion version) : base(element, version)
        {
        }


        public string CompanyWeeklyLessonsId => (string) Attribute(COMPANY_WEEKLY_LESSONS_ID);
        /// <summary>
        /// Parsed like WeeklyHours.Value, with the same failure on bad text.
        /// </summary>
        public decimal Value => (decimal)Root;

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return COMPANY_WEEKLY_LESSONS; }
        }
    }
}
