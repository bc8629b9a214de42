/*
 * Wraps FAK/CAF totals as an enumerable of per-canton entries, each giving a contributory salary,
 * an optional family income supplement and a canton code. GenericCategoryTotal is a category code
 * with female and male totals. The KTG/AMC and UVGZ/LAAC category total lists reuse it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
	public class FakCafTotalsConsumer :
		SwissdecData, IEnumerable<TotalFakCafPerCanton>
	{
		public FakCafTotalsConsumer(XElement element) :
			base(element)
		{
		}

		public FakCafTotalsConsumer(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Inside this class the name refers to the private property below, not to the class of the
		/// same name, so enumeration walks the child elements.
		/// </summary>
		public IEnumerator<TotalFakCafPerCanton> GetEnumerator() => TotalFakCafPerCanton.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.TotalsConsumerFakCaf; }
		}

		/// <summary>
		/// Deferred Select: each enumeration creates new wrappers, which carry this object's
		/// Version.
		/// </summary>
		IEnumerable<TotalFakCafPerCanton> TotalFakCafPerCanton => Elements(SdTag.TotalFakCafPerCanton)
			.Select(e => new TotalFakCafPerCanton(e, Version));
	}

	public class TotalFakCafPerCanton : SwissdecData
	{
		public TotalFakCafPerCanton(XElement element) :
			base(element)
		{
		}

		public TotalFakCafPerCanton(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public decimal TotalFakCafContributorySalary => Element<decimal>(SdTag.TotalFakCafContributorySalary);

		public decimal? TotalFakCafFamilyIncomeSupplement => Element<decimal?>(SdTag.TotalFakCafFamilyIncomeSupplement);

		/// <summary>
		/// The canton comes from a CSdTag child, not an SdTag one, and stays a raw string.
		/// </summary>
		public string Canton => Element<string>(CSdTag.Canton);
	}

	public class GenericCategoryTotal : SwissdecData
	{
		public GenericCategoryTotal(XElement element) :
			base(element)
		{
		}

		public GenericCategoryTotal(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public string CategoryCode => Element<string>(SdTag.CategoryCode);

		public decimal FemaleTotal => Element<decimal>(SdTag.FemaleTotal);

		public decimal MaleTotal => Element<decimal>(SdTag.MaleTotal);
	}
}
