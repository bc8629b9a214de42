/*
 * The old and new values of a reversal share this type, which allows E_Old or E_New as its root.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class TaxAtSourceOldNewResult : TaxAtSourceCorrectionBase
	{
		public TaxAtSourceOldNewResult(XElement element)
			: base(element)
		{
		}

		public TaxAtSourceOldNewResult(XElement element, ElmVersion version)
			: base(element, version)
		{
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_Old; yield return SdTag.E_New; } }
	}
}
