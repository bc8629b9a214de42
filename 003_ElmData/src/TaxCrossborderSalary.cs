/*
 * Wraps a cross-border tax salary in the TaxCrossborder domain. It exposes the canton, the country
 * of residence abroad and an optional period.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class TaxCrossborderSalary : CustomerSalary
	{
		public TaxCrossborderSalary(XElement element)
			: base(element)
		{
		}

		public TaxCrossborderSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.TaxCrossborder;

		public Canton TaxAtSourceCanton
		{
			// The parse is case-sensitive, and a missing element or text that matches no Canton
			// member makes Enum.Parse throw.
			get { return (Canton)Enum.Parse(typeof(Canton), (string)Element(SdTag.E_TaxAtSourceCanton)); }
		}

		public string ResidenceAbroadCountry
		{
			// Null when the country element is absent.
			get { return (string)Element(SdTag.E_ResidenceAbroadCountry); }
		}

		public TimePeriod Period
		{
			// Null when there is no period element.
			get { return this.Element(SdTag.E_Period) is XElement e ? new TimePeriod(e, this.Version) : null; }
		}

		public override void AssertValid()
		{
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_TaxCrossborderSalary; } }
	}
}
