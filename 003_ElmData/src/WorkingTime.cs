/*
 * Reads working time in a version-neutral way: WorkingTime.Create returns WorkingTimeV4 for
 * Elm40Preview and WorkingTimeV5 for Elm50, and throws NotImplementedException for other versions.
 * The abstract base returns null for every figure and treats a missing activity rate as unsteady.
 * WorkingTimeV4 reads hours and lessons directly and takes the activity rate from the parent work
 * element. WorkingTimeV5 reads every figure from a nested Steady child and uses an explicit
 * Unsteady marker.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public interface IWorkingTime : ISwissdecData {
        decimal? WeeklyHours { get; }
        decimal? WeeklyLessons { get; }
        WeeklyHoursAndLessons WeeklyHoursAndLessons { get; }
        decimal? ActivityRate { get; }
        bool Unsteady { get; }
    }

    public abstract class WorkingTime : SwissdecData, IWorkingTime
    {
        public static IWorkingTime Create(XElement element, ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.Elm40Preview:
                    return new WorkingTimeV4(element, version);
                case ElmVersion.Elm50:
                    return new WorkingTimeV5(element, version);
                default:
                    throw new NotImplementedException();
            }
        }

        protected WorkingTime(XElement element) : base(element)
        {
        }

        protected WorkingTime(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public virtual decimal? WeeklyHours => null;

        public virtual decimal? WeeklyLessons => null;

        public virtual WeeklyHoursAndLessons WeeklyHoursAndLessons => null;

        public virtual decimal? ActivityRate => null;

        /// <summary>
        /// Applies the default rule that no activity rate means unsteady; WorkingTimeV4 keeps this
        /// rule and WorkingTimeV5 replaces it.
        /// </summary>
        public virtual bool Unsteady => !ActivityRate.HasValue;

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.WorkingTime; }
        }
    }

    public class WorkingTimeV4 : WorkingTime
    {
        public WorkingTimeV4(XElement element) : base(element)
        {
        }

        public WorkingTimeV4(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override decimal? WeeklyHours => (decimal?)Element(CSdTag.WeeklyHours);

        public override decimal? WeeklyLessons => (decimal?)Element(CSdTag.WeeklyLessons);

        /// <summary>
        /// In version 4 the rate lives on the enclosing work element, not on WorkingTime. So the
        /// parent of Root is wrapped as a new WorkV4 on each access and its ActivityRate is read.
        /// </summary>
        public override decimal? ActivityRate => new WorkV4(Root.Parent, Version).ActivityRate;
    }

    public class WorkingTimeV5 : WorkingTime
    {
        public WorkingTimeV5(XElement element) : base(element)
        {
        }

        public WorkingTimeV5(XElement element, ElmVersion version) : base(element, version)
        {
        }

        /// <summary>
        /// Each figure is null when there is no Steady child; for example, an element holding only
        /// Unsteady yields null for all four.
        /// </summary>
        public override decimal? ActivityRate => Steady?.ActivityRate;
        public override decimal? WeeklyHours => Steady?.WeeklyHours;
        public override decimal? WeeklyLessons => Steady?.WeeklyLessons;
        public override WeeklyHoursAndLessons WeeklyHoursAndLessons => Steady?.WeeklyHoursAndLessons;
        /// <summary>
        /// Checks only for the Unsteady marker. An element with neither Steady nor Unsteady reports
        /// false here, while its ActivityRate is null.
        /// </summary>
        public override bool Unsteady => Element(CSdTag.Unsteady) != null;

        private SteadyLocal Steady
        {
            get
            {
                var e = Element(CSdTag.Steady);
                // Returns a new SteadyLocal on each access, so each property above reads the child
                // again.
                return e == null ? null : new SteadyLocal(e, Version);
            }
        }
    }
}
