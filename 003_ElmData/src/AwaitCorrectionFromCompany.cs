/*
 * Gives a read-only view over an element for a tax-at-source correction that is awaiting the
 * company. It exposes the validity date, an optional category and the comment notifications, and
 * the date and category getters re-read the XML on each access.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class AwaitCorrectionFromCompany : SwissdecData
	{
		public AwaitCorrectionFromCompany(XElement element)
			: base(element)
		{
		}

		public AwaitCorrectionFromCompany(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DateTime ValidAsOf
		{
			// The explicit XElement-to-DateTime cast throws if the element is missing or is not a
			// valid date.
			get { return (DateTime)Element(CSdTag.E_ValidAsOf); }
		}

		public TaxAtSourceCategory TaxAtSourceCategory
		{
			get { return this.Element(SdTag.E_TaxAtSourceCategory) is XElement e ? new TaxAtSourceCategory(e, this.Version) : null; }
		}

		public INotifications Comment
		{
			get { return this.GetNotifications(SdTag.E_Comment); }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_TaxAtSourceCorrectionAwaitingCompany; } }
	}
}
