/*
 * Wraps UVG/LAA branch totals. The list enumerates each branch-total child as a UvgLaaBranchTotal.
 * Each branch total carries a branch identifier and optional female and male totals, both read as
 * UvgLaaGenericTotal.
 */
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

		/// <summary>
		/// Raw string, with no parsing or validation.
		/// </summary>
		public string BranchIdentifier => Element<string>(SdTag.BranchIdentifier);

		/// <summary>
		/// Like the other optional children, the female and male totals are null
		/// when their element is missing.
		/// </summary>
		public UvgLaaGenericTotal FemaleTotals =>
			Element(SdTag.FemaleTotals) is XElement female ? new UvgLaaGenericTotal(female, Version) : null;

		/// <summary>
		/// Same rule as FemaleTotals: null when the MaleTotals element is absent.
		/// </summary>
		public UvgLaaGenericTotal MaleTotals =>
			Element(SdTag.MaleTotals) is XElement male ? new UvgLaaGenericTotal(male, Version) : null;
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
		/// Deferred Select, so each enumeration of the list re-reads the children and builds new
		/// wrappers.
		/// </summary>
		IEnumerable<UvgLaaBranchTotal> Totals =>
			Elements(SdTag.UvgLaaBranchTotal).Select(e => new UvgLaaBranchTotal(e, Version));
	}
}
