using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// BVGLPP report data that should be provided by the EDS to the software house.
	/// </summary>
	public class BvgLppContributions : SwissdecData, IEnumerable<BvgLppContribution> {
		/// <summary>
		/// The <see cref="BvgLppContributions"/> constructor.
		/// </summary>
		public BvgLppContributions(XElement element) : base(element) { }
		/// <summary>
		/// Same as the single-argument constructor, but the given version is passed to every
		/// contribution this object yields.
		/// </summary>
		public BvgLppContributions(XElement element, ElmVersion version) : base(element, version) { }
		/// <summary>
		/// Enumeration is lazy and builds new wrappers on every pass.
		/// </summary>
		public IEnumerator<BvgLppContribution> GetEnumerator() => Contribution.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>
		/// Only a BvgLppContributions root element is accepted.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags {
			get {
				yield return SdTag.BvgLppContributions;
			}
		}
		/// <summary>
		/// The bvg/lpp contributions.
		/// </summary>
		private IEnumerable<BvgLppContribution> Contribution => Elements(SdTag.BvgLppContribution).Where(e => e.HasElements).Select(e => new BvgLppContribution(e, Version));

	}
}
