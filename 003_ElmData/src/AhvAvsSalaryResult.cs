/*
 * Reads an AhvAvs salary result and hands out its status as typed wrappers. Each status property
 * looks for its own child element and wraps it in the matching AhvAvs class with this object's
 * Version. When the element is absent the property returns null, so the status that is present is
 * found by testing which property is non-null.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsSalaryResult : ReceiverSalaryResult
    {
        public AhvAvsSalaryResult( XElement element) : base(element) { }

        public AhvAvsSalaryResult( XElement element, ElmVersion version) : base(element, version) { }

        /// <summary>
        /// Fixed to DomainId.AhvAvs, whatever the XML content is.
        /// </summary>
        public override DomainId DomainId => DomainId.AhvAvs;

        public override IResultNotSupported NotSupported
        {
            get
            {
                var element = this.Element(SdcTag.NotSupported);
                return element == null ? null : new AhvAvsNotSupported(element, this.Version);
            }
        }

        public override ICompletionReleaseIsMissing CompletionReleaseIsMissing
        {
            get
            {
                var element = this.Element(SdcTag.CompletionReleaseIsMissing);
                return element == null ? null : new AhvAvsCompletionReleaseIsMissing(element, this.Version);
            }
        }

        public override IResultProcessing Processing
        {
            get
            {
                var element = this.Element(SdcTag.Processing);
                return element == null ? null : new AhvAvsProcessing(element, this.Version);
            }
        }

        /// <summary>
        /// The object returned is an AhvAvsSuccess, so its QuittanceWithoutCompletion and Result
        /// can be reached by casting. Each read builds a new wrapper, so two reads do not return
        /// the same reference.
        /// </summary>
        public override IResultSuccess Success
        {
            get
            {
                var element = this.Element(SdcTag.Success);
                return element == null ? null : new AhvAvsSuccess(element, this.Version);
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.AhvAvs; } }
    }
}
