/*
 * Wraps UVGZ/LAAC totals like the KTG/AMC ones. The consumer element gives an optional list of
 * category totals and a master total. The list yields GenericCategoryTotal items. UvgzLaacSuccess
 * exposes the consumer as its totals received without completion.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
	public class UvgzLaacCategoryTotals :
		SwissdecData, IEnumerable<GenericCategoryTotal>
	{
		public UvgzLaacCategoryTotals(XElement element) :
			base(element)
		{
		}

		public UvgzLaacCategoryTotals(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public IEnumerator<GenericCategoryTotal> GetEnumerator() => UvgzLaacCategoryTotal.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>
		/// Deferred Select over the category-total children, so new wrappers are built on each
		/// enumeration.
		/// </summary>
		IEnumerable<GenericCategoryTotal> UvgzLaacCategoryTotal => Elements(SdTag.UvgzLaacCategoryTotal)
			.Select(e => new GenericCategoryTotal(e, Version));
	}

	public class UvgzLaacTotalsConsumer : SwissdecData
	{
		public UvgzLaacTotalsConsumer(XElement element) :
			base(element)
		{
		}

		public UvgzLaacTotalsConsumer(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when the category-totals child is absent, so callers must check before enumerating.
		/// </summary>
		public UvgzLaacCategoryTotals UvgzLaacCategoryTotals =>
			Element(SdTag.UvgzLaacCategoryTotals) is XElement e ?
				new UvgzLaacCategoryTotals(e, Version) :
				null;

		public decimal UvgzLaacMasterTotal => Element<decimal>(SdTag.UvgzLaacMasterTotal);

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.TotalsConsumerUvgzLaac; }
		}
	}
}
