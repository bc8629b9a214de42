/*
 * Wraps the reversal element of a correction result. It exposes the month concerned, the old and
 * new tax-at-source values and the comment notifications.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class ReversalResult : SwissdecData
	{
		public ReversalResult(XElement element)
			: base(element)
		{
		}

		public ReversalResult(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DateTime Month
		{
			// Required: the DateTime cast throws when the month element is missing.
			get { return (DateTime)Element(SdTag.E_Month); }
		}

		public TaxAtSourceOldNewResult Old
		{
			// Old and New share one wrapper type, which allows either tag as its root, and each is
			// null when its element is absent.
			get { return this.Element(SdTag.E_Old) is XElement e ? new TaxAtSourceOldNewResult(e, this.Version) : null; }
		}

		public TaxAtSourceOldNewResult New
		{
			get { return this.Element(SdTag.E_New) is XElement e ? new TaxAtSourceOldNewResult(e, this.Version) : null; }
		}

		public INotifications Comment
		{
			get { return this.GetNotifications(SdTag.E_Comment); }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_Reversal; } }
	}
}
