/*
 * Withdrawal detail of a declaration category, which adds an optional reason parsed into
 * DeclarationCategoryReasonWithdrawal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class DeclarationCategoryDetailWithdrawal : DeclarationCategoryDetailBase
	{
		public DeclarationCategoryDetailWithdrawal(XElement element)
			: base(element)
		{
		}

		public DeclarationCategoryDetailWithdrawal(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DeclarationCategoryReasonWithdrawal? Reason
		{
			// Parsing ignores case. A missing reason element gives null, while reason text that
			// matches no enum member makes Enum.Parse throw.
			get { return this.Element(SdTag.E_Reason) is XElement e ? (DeclarationCategoryReasonWithdrawal?)Enum.Parse(typeof(DeclarationCategoryReasonWithdrawal), (string)e, true) : null; }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_WithdrawalDetail; } }
	}
}
