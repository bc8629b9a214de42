/*
 * Describes the distributor side of a case: a send memo built from the stored data for the initial
 * bundle, the latest status bundle when one is stored, and the manifest fault. DeclarationId and
 * JobKey are read through from the send memo. Only DeclarationId is serialized, because JobKey has
 * no JsonProperty.
 */
using Quanotra.Swissdec;
using Newtonsoft.Json;
using Alririo.Xml;
using Alririo.Diagnostics;
using Elm.Data;
using Elm.Storage;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class DistributorMemo
	{
		[JsonConstructor]
		public DistributorMemo()
		{
		}

		public DistributorMemo(IStoreCase storeCase, IBundle bundle)
		{
			var start = bundle.GetInitialBundle ();
			var send  = storeCase.GetBundle (start.Id);

			this.Send = new SendBundleMemo(send, start);

			// Identity is filled only when the initial bundle is a response bundle, and it copies
			// the send memo's user agent.
			if (start is IResponseBundle)
			{
				this.Identity = new UserAgentMemo(this.Send.UserAgent);
			}

			var status = bundle.GetLatestStatusBundle ();

			// If there is no status bundle, or the store has no data for it, Status stays null.
			if (status != null)
			{
				IStoreBundle data = storeCase.GetBundle (status.Id);

				if (data != null)
				{
					this.Status = new GetStatusBundleMemo(data, status);
				}
			}
			
			this.Fault        = bundle.ManifestData.Fault;
		}

		[JsonProperty]
		public UserAgentMemo Identity { get; private set; }

		[JsonProperty]
		public ISendBundleMemo Send { get; private set; }

		[JsonProperty]
		public IGetStatusBundleMemo Status { get; private set;}

		[JsonProperty]
		public ExceptionMemo Fault { get; private set; }

		[JsonProperty]
		public string DeclarationId
		{
			get
			{
				return this.Send.DeclarationId;
			}
		}

		public string JobKey
		{
			get
			{
				return this.Send.JobKey;
			}
		}
	}
}
