/*
 * Result status for an error reply; it carries no addressee context and no institution.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class ResultError : Error, IResultError
	{
		public ResultError(XElement element) :
			base(element)
		{
		}

		public ResultError(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Every read throws NotSupportedException, so code holding an IResultError must not touch
		/// this property.
		/// </summary>
		public AddresseeContext AddresseeContext => throw new NotSupportedException();

		/// <summary>
		/// Always null for errors.
		/// </summary>
		public IReceiverConsumer Institution => null;

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.Error; }
		}
	}
}
