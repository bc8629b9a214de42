/*
 * Wraps an addressees XML element and exposes the receivers it lists as typed reference objects.
 * These are grouped as insurances, institutions and offices, and the ELM version decides where
 * Statistic belongs. Enumerating the object, the indexer and Get all walk All, which is
 * institutions followed by offices. Every read builds fresh wrappers from the XML, because nothing
 * is cached.
 */
using Alririo.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
	public class Addressees :
		SwissdecData, IEnumerable<IReceiverReference>
	{
		public Addressees(XElement element) :
			base(element)
		{
		}

		public Addressees(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public IEnumerable<AhvAvsReference> AhvAvs =>
			Elements(SdcTag.AhvAvs).Select(e => new AhvAvsReference(e, Version));

		public IEnumerable<FakCafReference> FakCaf =>
			Elements(SdcTag.FakCaf).Select(e => new FakCafReference(e, Version));

		public IEnumerable<UvgLaaReference> UvgLaa =>
			Elements(SdcTag.UvgLaa).Select(e => new UvgLaaReference(e, Version));

		public IEnumerable<UvgzLaacReference> UvgzLaac =>
			Elements(SdcTag.UvgzLaac).Select(e => new UvgzLaacReference(e, Version));

		public IEnumerable<KtgAmcReference> KtgAmc =>
			Elements(SdcTag.KtgAmc).Select(e => new KtgAmcReference(e, Version));

		public IEnumerable<BvgLppReference> BvgLpp =>
			Elements(SdcTag.BvgLpp).Select(e => new BvgLppReference(e, Version));

		/// <summary>
		/// Single optional child: a Tax reference when the element exists, otherwise null.
		/// </summary>
		public TaxReference Tax =>
			Element(SdcTag.Tax) is XElement e ?
				new TaxReference(e, Version) :
				null;

		public IEnumerable<TaxAtSourceReference> TaxAtSource =>
			Elements(SdcTag.TaxAtSource).Select(e => new TaxAtSourceReference(e, Version));

		public IEnumerable<TaxCrossborderReference> TaxCrossborder =>
			Elements(SdcTag.TaxCrossborder).Select(e => new TaxCrossborderReference(e, Version));

		public StatisticReference Statistic =>
			Element(SdcTag.Statistic) is XElement e ?
				new StatisticReference(e, Version) :
				null;

		/// <summary>
		/// No null filter is needed here, because each insurance set comes from Select over
		/// existing elements.
		/// </summary>
		public IEnumerable<IReceiverReference> Insurances => InsuranceSets.Flatten();

		/// <summary>
		/// NonNull is applied because the Statistic set added for Version5 and later can hold a
		/// null when that element is missing.
		/// </summary>
		public IEnumerable<IReceiverReference> Institutions => InstitutionSets.Flatten().NonNull();

		public IEnumerable<IReceiverReference> Offices => OfficesHelper.NonNull();

		/// <summary>
		/// Uses the strict comparer. SingleOrDefault gives null when nothing matches and throws
		/// InvalidOperationException when two or more references match.
		/// </summary>
		public IReceiverReference this[ReceiverId referenceId] => Get(referenceId, strict: true).SingleOrDefault();

		public IEnumerable<IReceiverReference> Get(ReceiverId referenceId, bool strict)
		{
			IReceiverIdComparer comparer = strict ?
				ReceiverIdComparer.Strict :
				ReceiverIdComparer.Loose;
			// Deferred: the comparison runs only when the result is enumerated, and it runs again
			// on each enumeration.
			return All.Where(reference => comparer.Equals(reference.ReferenceId, referenceId));
		}

		public override void AssertValid()
		{
		}

		public IEnumerator<IReceiverReference> GetEnumerator() => All.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.Addressees; }
		}

		/// <summary>
		/// Example: a Version5 document with one AhvAvs, a Tax and a Statistic yields AhvAvs,
		/// Statistic, Tax. Below Version5 it yields AhvAvs, Tax, Statistic.
		/// </summary>
		IEnumerable<IReceiverReference> All => Institutions.Concat(Offices);

		IEnumerable<IEnumerable<IReceiverReference>> InsuranceSets
		{
			get
			{
				yield return AhvAvs;
				yield return FakCaf;
				yield return UvgLaa;
				yield return UvgzLaac;
				yield return KtgAmc;
				yield return BvgLpp;
			}
		}

		IEnumerable<IEnumerable<IReceiverReference>> InstitutionSets
		{
			get
			{
				foreach (var i in InsuranceSets) { yield return i; }
				yield return TaxAtSource;
				// From Version5 on, Statistic counts as an institution, alongside TaxCrossborder.
				// Before that it is an office (see OfficesHelper), so it is never listed twice.
				if (Version >= ElmVersion.Version5)
				{
					yield return TaxCrossborder;
					yield return EnumerableEx.Return(Statistic);
				}
			}
		}

		IEnumerable<IReceiverReference> OfficesHelper
		{
			get
			{
				yield return Tax;
				if (Version < ElmVersion.Version5) { yield return Statistic; }
			}
		}
	}
}
