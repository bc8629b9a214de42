/*
 * Wraps a cross-border tax totals element as an ITotals entry. Its ReferenceId joins the fixed
 * TaxCrossborder domain with the institution reference attribute, and it reads the canton, taxable
 * earning and period from child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public sealed class TaxCrossborderTotals
		: SwissdecData, ITotals
	{
		public TaxCrossborderTotals(XElement element)
			: base(element)
		{ }

		public TaxCrossborderTotals(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		public DomainId DomainId => DomainId.TaxCrossborder;

		public ReceiverId ReferenceId => new ReceiverId(DomainId, InstitutionIdRef);

        /// <summary>
        /// The parse is case-sensitive, and an absent element throws because Enum.Parse receives
        /// null.
        /// </summary>
        public Canton TaxAtSourceCanton =>
            (Canton)Enum.Parse(typeof(Canton), (string)Element(SdTag.TaxAtSourceCanton));

        /// <summary>
        /// The non-nullable cast throws when TaxableEarning is absent or its text is not a number.
        /// </summary>
        public decimal TaxableEarning => (decimal)Element(SdTag.TaxableEarning);

		public TimePeriod Period
		{
			get
			{
				var e = Element(SdTag.Period);
				// Each read builds a new TimePeriod, and the getter returns null when the Period
				// element is missing.
				return e != null ? new TimePeriod(e, Version) : null;
			}
		}

        public override void AssertValid()
        {}


        protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get
			{
				yield return SdTag.TaxCrossborderTotals;
			}
		}

		private string InstitutionIdRef => (string) Attribute(SdAttribute.InstitutionIdRef);
	}
}
