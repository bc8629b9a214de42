using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
	public class UvgLaaBranchTotal : SwissdecData
	{
		public UvgLaaBranchTotal(XElement element) :
			base(element)
		{
		}

		public UvgLaaBranchTotal(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public string BranchIdentifier => Element<string>(SdTag.BranchIdentifier);

		/// <summary>
		/// Unlike the other optional children, the female and male totals are wrapped without a
		/// null check, so a missing element passes null to the constructor.
		/// </summary>
		public UvgLaaGenericTotal FemaleTotals =>
			new UvgLaaGenericTotal(Element(SdTag.FemaleTotals), Version);

		public UvgLaaGenericTotal MaleTotals =>
			new UvgLaaGenericTotal(Element(SdTag.MaleTotals), Version);
	}

	public class UvgLaaBranchTotals :
		SwissdecData, IEnumerable<UvgLaaBranchTotal>
	{
		public UvgLaaBranchTotals(XElement element) :
			base(element)
		{
		}

		public UvgLaaBranchTotals(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public IEnumerator<UvgLaaBranchTotal> GetEnumerator() => Totals.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>
		/// Lazy projection of branch entries in document order; no entries give an empty sequence.
		/// </summary>
		IEnumerable<UvgLaaBranchTotal> Totals =>
			Elements(SdTag.UvgLaaBranchTotal).Select(e => new UvgLaaBranchTotal(e, Version));
	}
}
