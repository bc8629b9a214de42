/*
 * A bundle holding a service request that still has to be sent. Factory methods build it from a
 * stored document, as the initial log-in bundle of a case, or from a request factory, which may
 * instead yield a TerminalBundle or an EivBundle. When the configuration satisfies IsElmEiv,
 * completion exports a signed request and saves it. Otherwise it uploads the request to the PIV
 * service, saves the signed response bundle, and continues completion from that response bundle.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Xml;
using Alririo.Net;
using Alririo.Net.Http;
using Alririo.Net.Soap;
using Alririo.Xml;
using Alririo.Xml.Security;
using Quanotra.Swissdec;
using Elm.Data;
using Elm.Services;
using Elm.Storage;
using System.Threading;
using Quanotra.Swissdec.Services;

namespace Elm.Model
{
	public class RequestBundle :
		Bundle,
		IRequestBundle
	{
		public object ConsumerSettings { get; private set; }

		public static RequestBundle Create
		(
			IDocument requestDocument,
			IResponseBundle previousBundle,
			bool loaded,
			System.Threading.CancellationToken cancellationToken
		)
		{
			var bundleId		= requestDocument.Id.BundleId;
			var manifestData	= requestDocument.Case.Manifest.Data;

			// If the document fails to load, a bundle without a request is still built. It is
			// returned only when the manifest already records a fault; otherwise it is thrown
			// wrapped in a BundleException.
			try
			{
				var request = LoadDocument<ServiceRequest> (requestDocument, cancellationToken);

				return new RequestBundle
				(
					bundleId,
					manifestData,
					request,
					previousBundle,
					loaded
				);
			}
			// Cancellation is not an error.
			catch (Exception ex) when (!(ex is System.OperationCanceledException))
			{
				var faultyBundle = new RequestBundle
				(
					bundleId,
					manifestData,
					previousBundle,
					loaded
				);

				if (manifestData.Fault == null)
				{
					throw new BundleException (faultyBundle, ex);
				}
				
				return faultyBundle;
			}
		}

		internal static IRequestBundle Create(CaseId caseId, ICaseManifestData manifestData)
		{
			// The log-in bundle has no index and no receiver, and it is marked as loaded, unlike
			// the bundles built from a factory below.
			return new RequestBundle
			(
				caseId.CreateBundleId (RequestKind.ReceiverLogIn, null, null),
				manifestData,
				(IResponseBundle) null,
				true
			);
		}
		
		/// <summary>
		/// Create a request bundle.
		/// </summary>
		/// <param name="caseId">Case identifier.</param>
		/// <param name="previousBundle">Previous bundle.</param>
		/// <param name="requestFactory">Produce an instance of a service request.</param>
		internal static IRequestBundle Create
		(
			CaseId					caseId,
			ICaseManifestData		manifestData,
			IResponseBundle			previousBundle,
			ServiceRequestFactory	requestFactory
		)
		{			
			RequestKind all =
				requestFactory == null
				? RequestKind.ReceiverLogIn
				: requestFactory.RequestKind;

			// The step index comes from the previous bundle's request kind and index. Both lambdas
			// give null when there is no previous bundle.
			var index =
				all.GetStepIndex
				(
					() => previousBundle != null ? previousBundle.Id.RequestKind : default (RequestKind?),
					() => previousBundle != null ? previousBundle.Id.Index : default (int?)
				);

			var bundleId =
				caseId.CreateBundleId
				(
					all,
					requestFactory.SpecificReceiverReferenceId.ToStoreReceiverId (),
					index
				);

			// Terminal factories return a TerminalBundle before any request is created.
			if (requestFactory.IsTerminalFactory)
			{
				return new TerminalBundle
				(
					bundleId,
					previousBundle,
					requestFactory.SpecificReceiverInstanceId,
					requestFactory.SpecificReceiverReferenceId
				);
			}
			
			var request = requestFactory.Create ();

			// A factory that yields no request produces an EivBundle, which completes by emitting
			// itself.
			if (request == null)
			{
				return new EivBundle
				(
					bundleId,
					manifestData,
					null,
					previousBundle,
					false
				);
			}

			return new RequestBundle
			(
				bundleId,
				manifestData,
				request,
				previousBundle,
				false
			);
		}

		/// <summary>
		/// Builds a bundle with no manifest data, no previous bundle and loaded set to false around
		/// a given request.
		/// </summary>
		internal static RequestBundle CreateMock(BundleId bundleId, ServiceRequest request)
		{
			return new RequestBundle
			(
				bundleId,
				(ICaseManifestData) null,
				request,
				null,
				false
			);

		}

		RequestBundle
		(			
			BundleId			bundleId,
			ICaseManifestData	manifestData,
			ServiceRequest		request,
			IResponseBundle		previousBundle,
			bool 				loaded
		)
			: base
			(
				bundleId,
				manifestData,
				request,
				previousBundle,
				loaded
			)
		{
		}
		
		
		RequestBundle
		(
			BundleId			bundleId,
			ICaseManifestData	manifestData,
			IResponseBundle		previousBundle,
			bool				loaded
		)
			: base
			(
				bundleId,
				manifestData,
				previousBundle,
				loaded
			)
		{
		}

		RequestBundle
		(
			RequestBundle		template,
			ICaseManifestData	manifestData
		)
			: base
			(
				template,
				manifestData
			)
		{
		}

		public override bool ToBeCompleted(IEnumerable <ReceiverTransmissionStep> currentSteps)
		{
			// Every bundle that is not canceled needs completion, whatever the current steps are.
			return ! IsCanceled;
		}

		public override IObservable<IResponseBundle> CompleteBundle(IElmServices services, IBundleMonitor monitor, IEnumerable <ReceiverTransmissionStep> currentSteps)
		{
			try
			{
				if (Request == null)
				{
					// Terminal bundle or error.
					return Observable.Empty<IResponseBundle> ();
				}

				var configurationId = ConfigurationId;

				// These configurations are exported and saved instead of uploaded, and no
				// follow-up completion runs on the saved result.
				if (configurationId.Configuration.IsElmEiv ())
				{
					return Export (services.GetEivService (configurationId)).SaveAsync (services.StoreService);
				}

				// The signed response may replace the previous response bundle. It is then saved
				// and completed with the same monitor and steps, so completion continues from the
				// new response.
				return
					Upload (services.GetPivService (configurationId))
						.Select (signedResponseBundle => signedResponseBundle.TryReplacePrevious (PreviousResponseBundle))
						.SelectMany (signedResponseBundle => signedResponseBundle.SaveAsync (services))
						.SelectMany (responseBundle => responseBundle.CompleteBundle (services, monitor, currentSteps));
			}
			catch (Exception ex)
			{
				return Observable.Throw<IResponseBundle> (ex);
			}
		}
		
		public override IBundle SetManifestData(ICaseManifestData manifestData)
		{
			if (manifestData == ManifestData)
			{
				return this;
			}
			
			
			return new RequestBundle (this, manifestData);
		}

		internal IObservable<SignedResponseBundle> Upload(IPivService2 pivService)
		{
			var signedResponseBundle =
				pivService.SoapService
					.Send (Request, pivService.RemoteTimeService, false)
					.Select
					(
						soapResponse =>
						{
							// EnsureSuccess runs before the casts, so a failed SOAP exchange ends
							// the stream with an error. The as-casts yield null when the types
							// differ.
							soapResponse.EnsureSuccess ();

							var request = soapResponse.Request as ServiceRequest;
							var response = soapResponse.Response as ServiceResponse;

							var signedRequest = new SignedRequest (request, soapResponse.SignedRequestDocument);
							var signedResponse = new SignedResponse (response, soapResponse.SignedResponseDocument);

							// The response bundle keeps this bundle's Id and previous response
							// bundle, which links it to the same position in the chain.
							return new SignedResponseBundle (Id, signedRequest, signedResponse, PreviousResponseBundle, false);
						}
					);

			return signedResponseBundle;
		}

		SignedEivBundle Export(IEivService eivService)
		{
			var currentTime = eivService.TimeService.Now;

			// The request context is stamped first, so its transmission date matches the time
			// passed to the SOAP builder.
			UpdateRequestContext(currentTime);

			SoapBuilderOptions eivOptions =
				new SoapBuilderOptions
				{
					SignatureCertificates = new[] { eivService.ClientCertificate }
				};

			XmlDocument plainBytes;

			// Plain configurations use the signed document only. Otherwise the server certificate
			// is added and the encrypted document is used.
			if (eivService.Configuration.IsPlain ())
			{
				plainBytes = new SoapBuilder (Request.Document, eivOptions).Build (currentTime).SignedDocument;
			}
			else
			{
				eivOptions.EncryptionCertificate = eivService.ServerCertificate;

				plainBytes = new SoapBuilder (Request.Document, eivOptions).Build (currentTime).EncryptedDocument;
			}

			var signedRequestBundle = CreateSignedRequestBundle (plainBytes);

			// The signed request bundle is only an intermediate: its bundle id, signed request and
			// previous bundle are copied into the returned SignedEivBundle.
			return new SignedEivBundle (signedRequestBundle.BundleId, signedRequestBundle.SignedRequest, signedRequestBundle.PreviousBundle);
		}
		
		void UpdateRequestContext(DateTimeOffset currentTime)
		{
			var messageContext = Request.RequestContext;

			messageContext.TransmissionDate = currentTime.LocalDateTime;
			// Each export draws a new request id and mutates the request's context, so exporting
			// the same bundle twice changes that context again.
			messageContext.RequestId = Quanotra.Swissdec.ConsumerInfo.NextRequestId();
			messageContext.MonitoringId = Quanotra.Swissdec.ConsumerInfo.Salaires.GetMonitoringId (CaseId.Configuration);
		}
		
		
		SignedRequestBundle CreateSignedRequestBundle(System.Xml.XmlDocument signedDocument)
		{
			var signedRequest = new SignedRequest (Request, signedDocument);

			return new SignedRequestBundle (Id, signedRequest, PreviousResponseBundle);
		}
	}
}
