using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// The requested operation is not supported.
	/// </summary>
	public class BvgLppNotSupported : BvgLppMinimalResultStatus, IResultNotSupported {
		/// <summary>
		/// Same as the two-argument constructor, without a version.
		/// </summary>
		public BvgLppNotSupported(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="BvgLppNotSupported"/> constructor.
		/// </summary>
		public BvgLppNotSupported(XElement element, ElmVersion version) : base(element, version) { }
		/// <summary>
		/// Accepts only the NotSupported root, narrowing the base list.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.NotSupported };
	}
}
