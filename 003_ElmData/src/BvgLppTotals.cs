/*
 * Wraps a BvgLpp totals element as an ITotals entry whose ReferenceId joins the fixed BvgLpp
 * domain with the element's institution reference attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public sealed class BvgLppTotals
		: SwissdecData, ITotals
	{
		public BvgLppTotals(XElement element)
			: base(element)
		{ }

		public BvgLppTotals(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		public DomainId DomainId => DomainId.BvgLpp;

		public ReceiverId ReferenceId => new ReceiverId(DomainId, InstitutionIdRef);

		public override void AssertValid()
        {}


        protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get
			{
				yield return SdTag.BvgLppTotals;
			}
		}

		/// <summary>
		/// The XAttribute string conversion gives null for a missing attribute, so ReferenceId then
		/// carries a null id.
		/// </summary>
		private string InstitutionIdRef => (string) Attribute(SdAttribute.InstitutionIdRef);
	}
}
