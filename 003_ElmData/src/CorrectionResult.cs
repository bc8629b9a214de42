/*
 * Wraps a tax-at-source correction result element. Its optional reversal part and its optional
 * awaiting-company part are offered as typed wrappers that carry the same version.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class CorrectionResult : SwissdecData
	{
		public CorrectionResult(XElement element)
			: base(element)
		{
		}

		public CorrectionResult(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public ReversalResult Reversal
		{
			// Each access builds a new wrapper, and the result is null when the child is absent,
			// so callers must check both parts.
			get { return this.Element(SdTag.E_Reversal) is XElement e ? new ReversalResult(e, this.Version) : null; }
		}

		public AwaitCorrectionFromCompany AwaitCorrectionFromCompany
		{
			get { return this.Element(SdTag.E_TaxAtSourceCorrectionAwaitingCompany) is XElement e ? new AwaitCorrectionFromCompany(e, this.Version) : null; }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_TaxAtSourceCorrectionResult; } }
	}
}
