/*
 * Shared base for the AhvAvs result statuses, giving each of them the Institution lookup. It
 * accepts any of four status roots; AhvAvsNotSupported, AhvAvsCompletionReleaseIsMissing,
 * AhvAvsProcessing and AhvAvsSuccess each narrow this to their own single tag.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class AhvAvsMinimalResultStatus : ResultStatus
    {
        public AhvAvsMinimalResultStatus( XElement element) : base(element) { }

        public AhvAvsMinimalResultStatus( XElement element, ElmVersion version) : base(element, version) { }

        /// <summary>
        /// Null when the status has no Institution child. Otherwise the child is wrapped as an
        /// AhvAvsConsumer that carries this status's Version, and a new wrapper is built on each
        /// read.
        /// </summary>
        public override IReceiverConsumer Institution
        {
            get
            {
                var element = this.Element(SdcTag.Institution);
                return element == null ? null : new AhvAvsConsumer(element, this.Version);
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SdcTag.NotSupported;
                yield return SdcTag.CompletionReleaseIsMissing;
                yield return SdcTag.Processing;
                yield return SdcTag.Success;
            }
        }
    }
}
