/*
 * Reads and writes a civil status and its optional validity date as child elements of one
 * CivilStatus element, and OrderedTagNames places Status before ValidAsOf.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class CivilStatusAndDate
		: SwissdecData
	{
		public CivilStatusAndDate(XElement element)
			: base(element)
		{ }

		public CivilStatusAndDate(XElement element, ElmVersion version)
			: base(element, version)
		{ }

		public CivilStatus Status
		{
			// Parsing ignores case, so a lowercase spelling of a member name still maps; a missing
			// Status element makes Enum.Parse throw because it receives null.
			get { return (CivilStatus) Enum.Parse(typeof(CivilStatus), (string) Element(CSdTag.Status), true); }
			protected set { SetValue(CSdTag.Status, value.ToString()); }
		}

		public DateTime? ValidAsOf
		{
			// The nullable cast makes an absent ValidAsOf element yield null instead of throwing.
			get { return (DateTime?) Element(CSdTag.ValidAsOf); }
			protected set { SetValue(CSdTag.ValidAsOf, value); }
		}

		public override void AssertValid()
		{
		}

		protected override IEnumerable<CSdTag> AllowedCSdRootTags
		{
			get
			{
				yield return CSdTag.CivilStatus;
			}
		}

		protected override IEnumerable<XName> OrderedTagNames
		{
			get
			{
				yield return CSdTag.Status.XName(Version);
				yield return CSdTag.ValidAsOf.XName(Version);
			}
		}
	}
}
