/*
 * Wraps a salary declaration XML document as a send request, passing an optional receiver filter
 * to the base and naming DeclareSalary as its only allowed root tag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class DeclareSalaryRequest : SendRequest
	{
		#region Constructors

		public DeclareSalaryRequest(XDocument document, Func<IReceiverReference, bool>? filter = null)
			: base(document, filter)
		{
		}

		#endregion Constructors

		#region Overridable Members

		protected override IEnumerable<SdsTag> AllowedSdsRootTags
		{
			get
			{
				yield return SdsTag.DeclareSalary;
			}
		}

		#endregion Overridable Members
	}
}
