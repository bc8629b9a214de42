/*
 * Base memo for get-result responses. It records the input document's file name plus the response
 * id and the transmission date. Derived classes call the protected constructor with the stored
 * data bundle and the response bundle.
 */
using System;
using Elm.Data;
using Elm.Storage;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class GetResultResponseMemo
   {
      [JsonConstructor]
      protected GetResultResponseMemo() { }

      protected GetResultResponseMemo(IStoreBundle dataBundle, IResponseBundle responseBundle) {
         // The request message and its input document are read without null checks, so both must
         // exist in the bundle.
         var inputDataDocument = dataBundle
                                .GetMessage(MessageKind.Request)
                                .GetDocument(DocumentKind.Input);
         FileName = inputDataDocument.Id.Name;

         // The response must be a GetResultResponse. Otherwise the as cast yields null and reading
         // ResponseContext throws.
         var serviceResponse =
            (ServiceResponse) (responseBundle.Response as GetResultResponse);
         var responseContext = serviceResponse.ResponseContext;
         ResponseId = responseContext.ResponseId;
         ResponseDate = responseContext.TransmissionDate;
      }

      [JsonProperty]
      public string FileName { get; private set; }

      [JsonProperty]
      public string ResponseId { get; private set; }
      [JsonProperty]
      public DateTimeOffset ResponseDate { get; private set; }
   }
}
