/*
 * Pairs a get-result request memo with a response memo, both built from the same stored data
 * bundle and bundle.
 */
using Newtonsoft.Json;
using Alririo.Xml;
using Alririo.Diagnostics;
using Elm.Data;
using Elm.Storage;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class GetResultBundleMemo 
	{

		[JsonConstructor]
		public GetResultBundleMemo()
		{
		}

		public GetResultBundleMemo(IStoreBundle dataBundle, IBundle bundle)
		{
			this.Request = new GetResultRequestMemo(dataBundle, bundle);

			// Response is set only when the bundle is a response bundle. Otherwise it stays null
			// and is written as null.
			var response = bundle as IResponseBundle;

			if (response != null)
			{
				this.Response = new ReceiverGetResultMemo(dataBundle, response);
			}
		}

		[JsonProperty]
		public GetResultRequestMemo Request { get; private set; }

		[JsonProperty]
		public GetResultResponseMemo Response { get; private set; }
	}
}
