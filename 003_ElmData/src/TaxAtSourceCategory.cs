/*
 * Read-only view over a tax-at-source category element. It exposes the code and the predefined and
 * open category texts, each as a plain string.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class TaxAtSourceCategory : SwissdecData
	{
		public TaxAtSourceCategory(XElement element)
			: base(element)
		{
		}

		public TaxAtSourceCategory(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public string TaxAtSourceCode
		{
			// Each of these getters casts to string, so an absent element reads as null rather
			// than throwing.
			get { return (string)Element(SdTag.E_TaxAtSourceCode); }
		}

		public string CategoryPredefined
		{
			get { return (string)Element(SdTag.E_CategoryPredefined); }
		}

		public string CategoryOpen
		{
			get { return (string)Element(SdTag.E_CategoryOpen); }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_TaxAtSourceCategory; } }
	}
}
