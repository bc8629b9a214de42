/*
 * Wraps a FakCafSalaryResult's CompletionReleaseIsMissing element as a result status and inherits
 * the FAK/CAF institution lookup.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	public class FakCafCompletionReleaseIsMissing : FakCafMinimalResultStatus, ICompletionReleaseIsMissing {
		public FakCafCompletionReleaseIsMissing(XElement element) : base(element) { }
		public FakCafCompletionReleaseIsMissing(XElement element, ElmVersion version) : base(element,version){}
		/// <summary>
		/// Narrows the base's four accepted root tags to this one.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.CompletionReleaseIsMissing };
	}
}
