using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// The requested operation is not supported.
	/// </summary>
	public class FakCafNotSupported : FakCafMinimalResultStatus, IResultNotSupported {
		/// <summary>
		/// Same as the two-argument constructor, without a version.
		/// </summary>
		public FakCafNotSupported(XElement element) : base(element) { }
		/// <summary>
		/// The <see cref="FakCafNotSupported"/> constructor.
		/// </summary>
		public FakCafNotSupported(XElement element, ElmVersion version) : base(element, version) { }
		/// <summary>
		/// Accepts only the NotSupported root.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.NotSupported };
	}
}
