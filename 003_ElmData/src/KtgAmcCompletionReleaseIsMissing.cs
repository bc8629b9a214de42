/*
 * Wraps a KtgAmcSalaryResult's CompletionReleaseIsMissing element as a result status and inherits
 * the KTG/AMC institution lookup.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	public class KtgAmcCompletionReleaseIsMissing : KtgAmcMinimalResultStatus, ICompletionReleaseIsMissing {
		public KtgAmcCompletionReleaseIsMissing(XElement element) : base(element) { }
		public KtgAmcCompletionReleaseIsMissing(XElement element, ElmVersion version) : base(element,version){}
		/// <summary>
		/// Narrows the base's four accepted root tags to this one.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.CompletionReleaseIsMissing };
	}
}
