/*
 * Turns a get-status exchange into JSON-ready memos. File names come from the stored messages in
 * an IStoreBundle, and IDs, dates, state and notifications come from the request and response
 * objects in an IBundle. The bundle memo always builds a request memo and adds a response memo
 * only when the bundle carries a response. The sync variant builds only a response memo and
 * reports no request. Only members marked JsonProperty are serialized, and the parameterless
 * constructors let Json.NET rebuild memos through the private setters.
 */
using System;
using System.Linq;
using Alririo.Xml;
using Elm.Data;
using Elm.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class GetStatusBundleMemo : IGetStatusBundleMemo
    {
        /// <summary>
        /// Used by Json.NET when reading a memo back; every property stays null until the
        /// serializer fills it.
        /// </summary>
        [JsonConstructor]
        public GetStatusBundleMemo()
        {
        }

        public GetStatusBundleMemo(IStoreBundle dataBundle, IBundle bundle)
        {
            Request = new GetStatusRequestMemo(dataBundle, bundle);
            // A bundle without a response leaves Response null, so UserAgent and DeclarationId
            // then return null.
            if (bundle is IResponseBundle responseBundle)
            {
                Response = new GetStatusResponseMemo(dataBundle, responseBundle);
            }
        }

        [JsonProperty]
        public GetStatusRequestMemo Request { get; private set; }
        
        [JsonProperty]
        public GetStatusResponseMemo Response { get; private set; }

        public UserAgent UserAgent
        {
            get
            {
                if (Response != null)
                {
                    return Response.UserAgent;
                }

                return null;
            }
        }

        public string DeclarationId => Response?.DeclarationId;
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class GetStatusRequestMemo
    {
        [JsonConstructor]
        public GetStatusRequestMemo()
        {
        }

        public GetStatusRequestMemo(IStoreBundle dataBundle, IBundle bundle)
        {
            // The cast requires bundle.Request to be a GetStatusRequest; any other request type
            // throws InvalidCastException here.
            var requestContext = ((GetStatusRequest)bundle.Request).RequestContext;
            RequestId = requestContext.RequestId;
            RequestDate = requestContext.TransmissionDate;
            // FileName is the name of the request document stored in the request message, not of
            // anything in the response.
            var document = dataBundle.GetMessage(MessageKind.Request)
                .GetDocument(DocumentKind.Request);
            FileName = document.Id.Name;
        }

        [JsonProperty]
        public string FileName { get; private set; }

        [JsonProperty]
        public string RequestId { get; private set; }

        [JsonProperty]
        public DateTimeOffset RequestDate { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class GetStatusResponseMemo
    {
        /// <summary>
        /// Kept for UserAgent and DeclarationId but not marked JsonProperty, so a memo rebuilt from
        /// JSON has no response object behind those two properties.
        /// </summary>
        readonly GetStatusResponse response;

        [JsonConstructor]
        public GetStatusResponseMemo()
        {
        }

        public GetStatusResponseMemo(IStoreBundle dataBundle, IResponseBundle responseBundle)
        {
            // Reads the response message but picks its document of the request kind.
            // DocumentKind.Request is another name of DocumentKind.Xml, the plain XML document.
            var responseDocument = dataBundle.GetMessage(MessageKind.Response)
                .GetDocument(DocumentKind.Request);
            FileName = responseDocument.Id.Name;

            // The cast requires responseBundle.Response to be a GetStatusResponse, or it throws
            // InvalidCastException.
            var m_sdcGetStatusResponse = ((GetStatusResponse)responseBundle.Response);

            response = m_sdcGetStatusResponse;

            var responseContext = m_sdcGetStatusResponse.ResponseContext;

            ResponseId = responseContext.ResponseId;
            ResponseDate = responseContext.TransmissionDate;
            State = m_sdcGetStatusResponse.StateKind;

            var notifications = m_sdcGetStatusResponse.PlausibilityState
                .Plausible;

            // Without a plausible part, Warnings and Infos both stay null.
            if (notifications != null)
            {
                var warnings = notifications.Warning;
                // An empty list also leaves the array null rather than empty, so Warnings and
                // Infos are either null or hold at least one memo.
                if (warnings.Any())
                {
                    Warnings = warnings.Select(notification => new NotificationMemo(notification)).ToArray();
                }

                var infos = notifications.Info;
                if (infos.Any())
                {
                    Infos = infos.Select(notification => new NotificationMemo(notification)).ToArray();
                }
            }
        }

        /// <summary>
        /// StringEnumConverter writes the state's name rather than its number.
        /// </summary>
        [JsonProperty, JsonConverter(typeof(StringEnumConverter))]
        public RequestStateKind State { get; private set; }

        [JsonProperty]
        public string FileName { get; private set; }

        [JsonProperty]
        public string ResponseId { get; private set; }

        [JsonProperty]
        public DateTimeOffset ResponseDate { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Warnings { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Infos { get; private set; }

        public UserAgent UserAgent => response.ResponseContext.UserAgent;

        public string DeclarationId => response.ResponseContext.DeclarationId;
    }
    
    /// <summary>
    /// Built from a bundle that must already carry a response; Request is always null and is
    /// written to JSON as null.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class GetStatusSyncBundleMemo : IGetStatusBundleMemo
    {
        public GetStatusSyncBundleMemo(IStoreBundle dataBundle, IBundle bundle)
        {
            // A direct cast rather than a type test: a bundle that does not implement
            // IResponseBundle throws InvalidCastException.
            var responseBundle = (IResponseBundle)bundle;
            Response = new GetStatusResponseMemo(dataBundle, responseBundle);
        }

        [JsonProperty]
        public GetStatusRequestMemo Request => null;

        [JsonProperty]
        public GetStatusResponseMemo Response { get; private set; }

        /// <summary>
        /// No null guard here, unlike GetStatusBundleMemo, because the bundle constructor always
        /// sets Response.
        /// </summary>
        public UserAgent UserAgent => Response.UserAgent;

        public string DeclarationId => Response.DeclarationId;

        [JsonConstructor]
        GetStatusSyncBundleMemo()
        {
        }
    }
}
