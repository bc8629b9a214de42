/*
 * Wraps a period element as From and Until dates, read as non-nullable DateTime values. The tax
 * totals use it for their Period property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class TimePeriod : SwissdecData
	{
		public TimePeriod(XElement element) :
			base(element)
		{
		}

		public TimePeriod(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Both bounds come from CSdTag children, not SdTag ones.
		/// </summary>
		public DateTime From => Element<DateTime>(CSdTag.From);

		public DateTime Until => Element<DateTime>(CSdTag.Until);

		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get { yield return SdTag.Period; }
		}
	}
}
