using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Guarantees that an <see cref="IResultStatus"/> has an institution.
	/// </summary>
	public abstract class KtgAmcMinimalResultStatus : ResultStatus {
		/// <summary>
		/// The <see cref="KtgAmcMinimalResultStatus"/> constructor.
		/// </summary>
		public KtgAmcMinimalResultStatus(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="KtgAmcMinimalResultStatus"/> constructor.
		/// </summary>
		public KtgAmcMinimalResultStatus(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Wraps the institution as a KTG/AMC consumer; null when absent.
		/// </summary>
		public override IReceiverConsumer Institution {
			get {
				XElement e = Element(SdcTag.Institution);
				if (e != null) return new KtgAmcConsumer(e, Version);
				return null;
			}
		}

		/// <summary>
		/// The concrete status types override this with their own single root.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags {
			get {
				yield return SdcTag.NotSupported;
				yield return SdcTag.CompletionReleaseIsMissing;
				yield return SdcTag.Processing;
				yield return SdcTag.Success;
			}
		}
	}
}
