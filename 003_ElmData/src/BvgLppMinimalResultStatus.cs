using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Guarantees that an <see cref="IResultStatus"/> has an institution.
	/// </summary>
	public abstract class BvgLppMinimalResultStatus : ResultStatus {
		/// <summary>
		/// The <see cref="BvgLppMinimalResultStatus"/> constructor.
		/// </summary>
		public BvgLppMinimalResultStatus(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="BvgLppMinimalResultStatus"/> constructor.
		/// </summary>
		public BvgLppMinimalResultStatus(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Wraps the institution as a BVG/LPP consumer; null when the element is absent, so
		/// ReceiverSalaryResult.InstanceId falls back to a domain-only id.
		/// </summary>
		public override IReceiverConsumer Institution {
			get {
				XElement e = Element(SdcTag.Institution);
				if (e != null) return new BvgLppConsumer(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Derived status types override this with their own single root tag.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags {
			get {
				yield return SdcTag.CompletionReleaseIsMissing;
				yield return SdcTag.Processing;
				yield return SdcTag.Success;
			}
		}
	}
}
