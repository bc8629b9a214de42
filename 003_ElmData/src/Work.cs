/*
 * Models a work element behind the IWork interface, with the concrete class chosen by ElmVersion.
 * The base class reads the working time, entry date and withdrawal date. Only WorkV4 reads the
 * agricultural flag, leave entitlement and activity rate from extra children. WorkingTimeV4 wraps
 * its parent element as a WorkV4 to reach that activity rate.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public interface IWork : ISwissdecData
    {
        IWorkingTime WorkingTime { get; }
        DateTime EntryDate { get; }
        DateTime? WithdrawalDate { get; }
        IEnumerable<DateTime> ExitDates { get; }

        bool AgriculturalEmployee { get; }
        decimal? LeaveEntitlement { get; }
    }

    public class Work : SwissdecData, IWork
    {
        /// <summary>
        /// Maps Elm40Preview to WorkV4 and Elm50 to WorkV5, and any other version throws
        /// NotImplementedException. The constructors are protected, so outside code gets an
        /// instance from this factory or from a subclass constructor.
        /// </summary>
        public static Work Create(XElement element, ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.Elm40Preview:
                    return new WorkV4(element, version);
                case ElmVersion.Elm50:
                    return new WorkV5(element, version);
                default:
                    throw new NotImplementedException();
            }
        }

        protected Work(XElement element) : base(element) { }

        protected Work(XElement element, ElmVersion version) : base(element, version) { }

        public IWorkingTime WorkingTime
        {
            get
            {
                var e = Element(CSdTag.WorkingTime);
                // WorkingTime.Create picks the version-specific working-time class, and callers
                // see only IWorkingTime.
                return e == null ? null : Elm.Data.WorkingTime.Create(e, Version);
            }
        }

        /// <summary>
        /// The entry date is required: a missing child makes the DateTime conversion throw
        /// ArgumentNullException, whereas WithdrawalDate is nullable.
        /// </summary>
        public DateTime EntryDate => (DateTime)Element(CSdTag.EntryDate);

        public DateTime? WithdrawalDate => (DateTime?)Element(CSdTag.WithdrawalDate);

        /// <summary>
        /// These defaults apply to Elm50, because WorkV5 adds no members; only WorkV4 overrides
        /// both.
        /// </summary>
        public virtual bool AgriculturalEmployee => false;

        public virtual decimal? LeaveEntitlement => null;

        public IEnumerable<DateTime> ExitDates
        {
            get
            {
                // Yields zero or one date: the withdrawal date with its time of day dropped, so a
                // withdrawal at 14:00 yields the same day at midnight.
                if (WithdrawalDate.HasValue) yield return WithdrawalDate.Value.Date;
            }
        }

        public override void AssertValid()
        {
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Work; }
        }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return CSdTag.WorkingTime.XName(Version);
                yield return CSdTag.EntryDate.XName(Version);
                yield return CSdTag.WithdrawalDate.XName(Version);
            }
        }
    }

    public class WorkV5 : Work
    {
        public WorkV5(XElement element) : base(element)
        {
        }

        public WorkV5(XElement element, ElmVersion version) : base(element, version)
        {
        }
    }

    public class WorkV4 : Work
    {
        public WorkV4(XElement element) : base(element)
        {
        }

        public WorkV4(XElement element, ElmVersion version) : base(element, version)
        {
        }

        internal decimal? ActivityRate => (decimal?)Element(CSdTag.ActivityRate);

        /// <summary>
        /// Tests only for presence: any Agricultural child, even an empty one, makes this true.
        /// </summary>
        public override bool AgriculturalEmployee => Element(CSdTag.Agricultural) != null;

        public override decimal? LeaveEntitlement => (decimal?)Element(SdTag.VacationEntitlement);

        public override void AssertValid()
        {
        }

        /// <summary>
        /// Extends the base order by placing ActivityRate between WorkingTime and EntryDate and by
        /// appending Agricultural and VacationEntitlement. VacationEntitlement is an Sd tag; the
        /// others are CSd tags.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return CSdTag.WorkingTime.XName(Version);
                yield return CSdTag.ActivityRate.XName(Version);
                yield return CSdTag.EntryDate.XName(Version);
                yield return CSdTag.WithdrawalDate.XName(Version);
                yield return CSdTag.Agricultural.XName(Version);
                yield return SdTag.VacationEntitlement.XName(Version);
            }
        }
    }
}
