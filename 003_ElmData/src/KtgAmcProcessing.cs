using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Processing..
	/// </summary>
	public class KtgAmcProcessing : KtgAmcMinimalResultStatus, IResultProcessing {
		/// <summary>
		/// The <see cref="KtgAmcProcessing"/> constructor.
		/// </summary>
		public KtgAmcProcessing(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="KtgAmcProcessing"/> constructor.
		/// </summary>
		public KtgAmcProcessing(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Expected availability of the data
		/// </summary>
		public System.DateTime? ExpectedAvailability {
			// Null when no expected date is given.
			get {
				return (System.DateTime?)Element(SdcTag.ExpectedAvailability);
			}
		}

		/// <summary>
		/// Accepts only the Processing root.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.Processing };
	}
}
