/*
 * Wraps a declaration category element. It offers an optional entry detail, a sequence of mutation
 * details and an optional withdrawal detail, and each is a typed wrapper built with this element's
 * version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class DeclarationCategory : SwissdecData
	{
		public DeclarationCategory(XElement element)
			: base(element)
		{
		}

		public DeclarationCategory(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DeclarationCategoryDetailEntry Entry
		{
			// Null when there is no entry detail child.
			get { return this.Element(SdTag.E_EntryDetail) is XElement e ? new DeclarationCategoryDetailEntry(e, this.Version) : null; }
		}

		public IEnumerable<DeclarationCategoryDetailMutation> Mutation
		{
			// The sequence is deferred and empty when there are no mutation details, so it is not
			// null.
			get { return this.Elements(SdTag.E_MutationDetail).Select(e => new DeclarationCategoryDetailMutation(e, this.Version)); }
		}

		public DeclarationCategoryDetailWithdrawal Withdrawal
		{
			get { return this.Element(SdTag.E_WithdrawalDetail) is XElement e ? new DeclarationCategoryDetailWithdrawal(e, this.Version) : null; }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_DeclarationCategory; } }
	}
}
