using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Processing..
	/// </summary>
	public class FakCafProcessing : FakCafMinimalResultStatus, IResultProcessing {
		/// <summary>
		/// The <see cref="FakCafProcessing"/> constructor.
		/// </summary>
		public FakCafProcessing(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="FakCafProcessing"/> constructor.
		/// </summary>
		public FakCafProcessing(XElement element, ElmVersion version) : base(element, version) { }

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
