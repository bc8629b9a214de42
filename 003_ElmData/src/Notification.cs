/*
 * Defines the abstract notification and notification collection types that the Sd and Sdc variants
 * build on. Notification declares quality level, description code and text for subclasses to read
 * from their elements. Notifications is an enumerable of INotification whose accepted roots are
 * the error, warning, info and note tags of both tag families. Empty is a single shared collection
 * that enumerates nothing.
 */
namespace Elm.Data
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Linq;
    using Alririo;
    using static SdcTag;
    using static SdTag;

    public abstract class Notification : SwissdecData, INotification
    {
        public Notification(XElement element) : base(element)
        {
        }

        public Notification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        public abstract QualityLevel QualityLevel { get; }

        public abstract decimal DescriptionCode { get; }

        public abstract string Description { get; }

        #endregion
    }

    public abstract class Notifications : SwissdecData, INotifications
    {
        /// <summary>
        /// One shared instance, created once with the type; it enumerates no items.
        /// </summary>
        public static readonly INotifications Empty = new EmptyNotifications();

        public abstract IEnumerator<INotification> GetEnumerator();

        public Notifications(XElement element) : base(element)
        {
        }

        public Notifications(XElement element, ElmVersion version) : base(element, version)
        {
        }

        /// <summary>
        /// Any of these Sd tags may root a collection, so one class covers error, warning, info,
        /// plausibility check note and note lists.
        /// </summary>
        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.Error;
                yield return Warning;
                yield return Info;
                yield return PlausibilityCheckNote;
                yield return Note;
            }
        }

        /// <summary>
        /// The Sdc family accepts only error, warning and info roots.
        /// </summary>
        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return ErrorSdc;
                yield return WarningSdc;
                yield return InfoSdc;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Private empty implementation on EmptyData; each enumeration returns a fresh empty
        /// enumerator.
        /// </summary>
        private class EmptyNotifications : EmptyData, INotifications
        {
            public IEnumerator<INotification> GetEnumerator() => Enumerable.Empty<INotification>().GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
