/*
 * Reads the UVG/LAA totals consumer: optional branch totals, a master total and counts of female
 * and male persons. UvgLaaGenericTotal supplies the pair of NBU/BU/ANP/AP and BU/AP amounts for
 * one sex in a branch.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class UvgLaaGenericTotal : SwissdecData
	{
		public UvgLaaGenericTotal(XElement element) :
			base(element)
		{
		}

		public UvgLaaGenericTotal(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public decimal NbuBuAnpApTotal => Element<decimal>(SdTag.NbuBuAnpApTotal);

		public decimal BuApTotal => Element<decimal>(SdTag.BuApTotal);
	}

	public class UvgLaaTotalsConsumer : SwissdecData
	{
		public UvgLaaTotalsConsumer(XElement element) :
			base(element)
		{
		}

		public UvgLaaTotalsConsumer(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when no UvgLaaBranchTotals child exists.
		/// </summary>
		public UvgLaaBranchTotals UvgLaaBranchTotals =>
			Element(SdTag.UvgLaaBranchTotals) is XElement e ?
				new UvgLaaBranchTotals(e, Version) :
				null;

		public decimal UvgLaaMasterTotal => Element<decimal>(SdTag.UvgLaaMasterTotal);

		/// <summary>
		/// The person counts are read as decimal, not as an integer type.
		/// </summary>
		public decimal NumberOfFemalePersons => Element<decimal>(SdTag.NumberOfFemalePersons);

		public decimal NumberOfMalePersons => Element<decimal>(SdTag.NumberOfMalePersons);

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.TotalsConsumerUvgLaa; }
		}
	}
}
