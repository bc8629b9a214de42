/*
 * Entry detail of a declaration category, which adds an optional reason parsed into
 * DeclarationCategoryReasonEntry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class DeclarationCategoryDetailEntry : DeclarationCategoryDetailBase
	{
		public DeclarationCategoryDetailEntry(XElement element)
			: base(element)
		{
		}

		public DeclarationCategoryDetailEntry(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DeclarationCategoryReasonEntry? Reason
		{
			// Parsing ignores case. An absent element gives null, but text that matches no enum
			// member makes Enum.Parse throw.
			get { return this.Element(SdTag.E_Reason) is XElement e ? (DeclarationCategoryReasonEntry?)Enum.Parse(typeof(DeclarationCategoryReasonEntry), (string)e, true) : null; }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_EntryDetail; } }
	}
}
