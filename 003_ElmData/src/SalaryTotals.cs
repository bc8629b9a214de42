/*
 * Exposes the per-domain totals elements under a SalaryTotals element as lazily built ITotals
 * wrappers, one for each matching child. Enumerating the object itself gives all institution
 * totals. Insurance totals cover six domains; institution totals add TaxAtSource and, from
 * Version5, TaxCrossborder, and each set is flattened into one sequence. Every enumeration
 * re-reads the children and builds new wrappers with this Version.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alririo.Linq;

namespace Elm.Data
{
	public class SalaryTotals
		: SwissdecData, IEnumerable<ITotals>
	{
		public SalaryTotals(XElement element)
			: base(element)
		{ }

		public SalaryTotals(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		/// <summary>
		/// Several elements of one kind may appear, and each becomes its own wrapper; with none,
		/// the sequence is empty.
		/// </summary>
		public IEnumerable<AhvAvsTotals> AhvAvsTotals =>
			Elements(SdTag.AhvAvsTotals).Select(e => new AhvAvsTotals(e, Version));

		public IEnumerable<FakCafTotals> FakCafTotals =>
			Elements(SdTag.FakCafTotals).Select(e => new FakCafTotals(e, Version));

		public IEnumerable<UvgLaaTotals> UvgLaaTotals =>
			Elements(SdTag.UvgLaaTotals).Select(e => new UvgLaaTotals(e, Version));

		public IEnumerable<UvgzLaacTotals> UvgzLaacTotals =>
			Elements(SdTag.UvgzLaacTotals).Select(e => new UvgzLaacTotals(e, Version));

		public IEnumerable<KtgAmcTotals> KtgAmcTotals =>
			Elements(SdTag.KtgAmcTotals).Select(e => new KtgAmcTotals(e, Version));

		public IEnumerable<BvgLppTotals> BvgLppTotals =>
			Elements(SdTag.BvgLppTotals).Select(e => new BvgLppTotals(e, Version));

		public IEnumerable<TaxAtSourceTotals> TaxAtSourceTotals =>
			Elements(SdTag.TaxAtSourceTotals).Select(e => new TaxAtSourceTotals(e, Version));

		public IEnumerable<TaxCrossborderTotals> TaxCrossborderTotals =>
            Elements(SdTag.TaxCrossborderTotals).Select(e => new TaxCrossborderTotals(e, Version));

		public IEnumerable<ITotals> InsuranceTotals
		{
			get
			{
				return InsuranceTotalsSets.Flatten();
			}
		}

		public IEnumerable<ITotals> InstitutionTotals
		{
			get
			{
				return InstitutionTotalsSets.Flatten();
			}
		}

		public override void AssertValid()
        {
			_ = Version;
		}

		/// <summary>
		/// Enumerating this object yields InstitutionTotals, so below Version5 a
		/// TaxCrossborderTotals child is left out even when the document contains one.
		/// </summary>
		public IEnumerator<ITotals> GetEnumerator() => All.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get
			{
				yield return SdTag.SalaryTotals;
			}
		}

		private IEnumerable<ITotals> All => InstitutionTotals;

		private IEnumerable<IEnumerable<ITotals>> InsuranceTotalsSets
		{
			get
			{
				yield return AhvAvsTotals;
				yield return FakCafTotals;
				yield return UvgLaaTotals;
				yield return UvgzLaacTotals;
				yield return KtgAmcTotals;
				yield return BvgLppTotals;
			}
		}

		private IEnumerable<IEnumerable<ITotals>> InstitutionTotalsSets
		{
			get
			{
				foreach (var x in InsuranceTotalsSets)
					yield return x;

				yield return TaxAtSourceTotals;

				// Before Version5, TaxCrossborderTotals children are skipped even when present.
				if (Version >= ElmVersion.Version5)
					yield return TaxCrossborderTotals;
			}
		}
	}
}
