/*
 * Mutation detail of a declaration category, which adds an optional reason parsed into
 * DeclarationCategoryReasonMutation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class DeclarationCategoryDetailMutation : DeclarationCategoryDetailBase
	{
		public DeclarationCategoryDetailMutation(XElement element)
			: base(element)
		{
		}

		public DeclarationCategoryDetailMutation(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DeclarationCategoryReasonMutation? Reason
		{
			// Parsing ignores case. A missing reason element gives null, while text that matches
			// no member of the enum makes Enum.Parse throw.
			get { return this.Element(SdTag.E_Reason) is XElement e ? (DeclarationCategoryReasonMutation?)Enum.Parse(typeof(DeclarationCategoryReasonMutation), (string)e, true) : null; }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_MutationDetail; } }
	}
}
