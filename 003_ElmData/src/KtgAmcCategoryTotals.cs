/*
 * Wraps KTG/AMC totals: the consumer element gives an optional list of category totals and a
 * master total. The list enumerates its category-total children as GenericCategoryTotal items,
 * each built afresh on every pass.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
	public class KtgAmcCategoryTotals :
		SwissdecData, IEnumerable<GenericCategoryTotal>
	{
		public KtgAmcCategoryTotals(XElement element) :
			base(element)
		{
		}

		public KtgAmcCategoryTotals(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public IEnumerator<GenericCategoryTotal> GetEnumerator() => KtgAmcCategoryTotal.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		IEnumerable<GenericCategoryTotal> KtgAmcCategoryTotal => Elements(SdTag.KtgAmcCategoryTotal)
			.Select(e => new GenericCategoryTotal(e, Version));
	}

	public class KtgAmcTotalsConsumer : SwissdecData
	{
		public KtgAmcTotalsConsumer(XElement element) :
			base(element)
		{
		}

		public KtgAmcTotalsConsumer(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when the category-totals child is absent, so callers must check before enumerating.
		/// </summary>
		public KtgAmcCategoryTotals KtgAmcCategoryTotals =>
			Element(SdTag.KtgAmcCategoryTotals) is XElement e ?
				new KtgAmcCategoryTotals(e, Version) :
				null;

		/// <summary>
		/// Read separately from the category list; nothing here checks it against the category
		/// sums.
		/// </summary>
		public decimal KtgAmcMasterTotal => Element<decimal>(SdTag.KtgAmcMasterTotal);

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.TotalsConsumerKtgAmc; }
		}
	}
}
