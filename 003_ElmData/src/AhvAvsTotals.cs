/*
 * Wraps an AhvAvs totals element as an ITotals entry. It pairs the fixed AhvAvs domain with the
 * institution reference read from the element's attribute, and its base is AhvAvsTotalsConsumer
 * rather than SwissdecData.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public sealed class AhvAvsTotals
		: AhvAvsTotalsConsumer, ITotals
	{
		public AhvAvsTotals(XElement element)
			: base(element)
		{ }

		public AhvAvsTotals(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		public DomainId DomainId => DomainId.AhvAvs;

		/// <summary>
		/// A new ReceiverId is built on every read, and its id part is null when the attribute is
		/// missing.
		/// </summary>
		public ReceiverId ReferenceId => new ReceiverId(DomainId, InstitutionIdRef);

		public override void AssertValid()
        {}

		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get
			{
				yield return SdTag.AhvAvsTotals;
			}
		}

		private string InstitutionIdRef => (string) Attribute(SdAttribute.InstitutionIdRef);
	}
}
