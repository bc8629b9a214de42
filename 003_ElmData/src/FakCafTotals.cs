/*
 * Wraps a FakCaf totals element as an ITotals entry whose ReferenceId joins the fixed FakCaf
 * domain with the element's institution reference attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public sealed class FakCafTotals
		: SwissdecData, ITotals
	{
		public FakCafTotals(XElement element)
			: base(element)
		{ }

		public FakCafTotals(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		public DomainId DomainId => DomainId.FakCaf;

		public ReceiverId ReferenceId => new ReceiverId(DomainId, InstitutionIdRef);

		public override void AssertValid()
        {}


        protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get
			{
				yield return SdTag.FakCafTotals;
			}
		}

		/// <summary>
		/// The XAttribute string conversion gives null for a missing attribute, so ReferenceId then
		/// carries a null id.
		/// </summary>
		private string InstitutionIdRef => (string) Attribute(SdAttribute.InstitutionIdRef);
	}
}
