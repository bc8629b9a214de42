/*
 * Abstract base for result statuses that share an optional addressee context. Each subclass
 * supplies its own Institution wrapper.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public abstract class ResultStatus : SwissdecData, IResultStatus
	{
		public ResultStatus(XElement element) :
			base(element)
		{
		}

		public ResultStatus(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when the AddresseeContext child is missing.
		/// </summary>
		public AddresseeContext AddresseeContext =>
			Element(SdcTag.AddresseeContext) is XElement e ?
				new AddresseeContext(e, Version) :
				null;

		public abstract IReceiverConsumer Institution { get; }

		/// <summary>
		/// Subclasses override this to narrow the root tags to their own status.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get
			{
				yield return SdcTag.Error;
				yield return SdcTag.Success;
				yield return SdcTag.Processing;
				yield return SdcTag.CompletionReleaseIsMissing;
			}
		}
	}
}
