/*
 * Records a get-result request's id and transmission date, plus the file name of its stored
 * request document.
 */
using System;
using Newtonsoft.Json;
using Quanotra.Swissdec;
using Elm.Data;
using Elm.Storage;
using Alririo.Xml;
using Alririo.Linq;


namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class GetResultRequestMemo
	{
		[JsonConstructor]
		public GetResultRequestMemo()
		{
		}

		public GetResultRequestMemo(IStoreBundle dataBundle, IBundle bundle)
		{
			// The bundle's request must be a GetResultRequest, because the direct cast throws
			// InvalidCastException otherwise.
			var context = ((GetResultRequest)bundle.Request).RequestContext;

			this.RequestId   = context.RequestId;
			this.RequestDate = context.TransmissionDate;

			// Finds the request-data message in the stored bundle, then its request document,
			// whose id name becomes FileName.
			var message      = dataBundle.GetMessage (MessageKind.GetResultRequestData);
			var document     = message.GetDocument (DocumentKind.Request);

			this.FileName = (string) document.Id.Name;
		}

		[JsonProperty]
		public string FileName { get; private set; }

		[JsonProperty]
		public string RequestId { get; private set; }

		[JsonProperty]
		public DateTimeOffset RequestDate { get; private set; }
	}
}
