/*
 * Persists a signed request as two documents in its case, first the unsigned request and then a
 * signed one, and marks every receiver of the initial request ReadyForPost in the case manifest.
 * SaveAsync runs both steps inside the store's ModifyAsync, then maps the stored bundle to an
 * EivBundle holding the request.
 */
using Elm.Data;
using Elm.Services;
using Elm.Storage;
using System;
using System.Reactive.Linq;
using System.Threading;
using System.Reactive.Threading.Tasks;
using System.Linq;
using Alririo.Reactive.Linq;

namespace Elm.Model
{
	public class SignedEivBundle : SignedRequestBundle
	{
		public SignedEivBundle(BundleId bundleId, SignedRequest signedRequest, IResponseBundle previousBundle)
			: base(bundleId, signedRequest, previousBundle)
		{
		}

		public IObservable<IResponseBundle> SaveAsync(IStoreService storeService)
		{
			return storeService.ModifyAsync((store, ct) => this.SaveBundleAndUpdateManifest(store, ct), bundle => bundle.Store).Select(this.ToResponseBundle);
		}

		IResponseBundle ToResponseBundle(IStoreBundle storeBundle)
		{
			var bundleId = storeBundle.Id;
			var manifestData = storeBundle.Case.Manifest.Data;
			var request = this.SignedRequest.Message;

			// The result is marked as not loaded.
			return new EivBundle(bundleId, manifestData, request, this.PreviousBundle, false);
		}

		IStoreBundle SaveBundleAndUpdateManifest(IStore store, CancellationToken cancellationToken)
		{
			var storeCase = this.SaveBundle(store, cancellationToken);
			// The manifest update runs on the case returned after both documents are saved.
			storeCase = this.UpdateManifest(storeCase.Manifest);

			return storeCase.GetBundle(this.BundleId);
		}

		IStoreCase SaveBundle(IStore store, CancellationToken cancellationToken)
		{
			// Cancellation is checked before each document is added, so it stops between whole
			// documents rather than inside a save.
			cancellationToken.ThrowIfCancellationRequested();
			var requestDocument = store.GetCase(this.BundleId.CaseId).AddDocument();
			requestDocument.Save(this.SignedRequest.Document, DocumentSettings.Unsigned);

			cancellationToken.ThrowIfCancellationRequested();
			var responseDocument = requestDocument.Case.AddDocument(documentKind: DocumentKind.Signed);
			responseDocument.Save(this.SignedRequest.SignedDocument, DocumentSettings.Signed);

			return responseDocument.Case;
		}

		IStoreCase UpdateManifest(ICaseManifest manifest)
		{
			try
			{
				// Every receiver instance of the initial request gets step kind ReadyForPost.
				var receiverDatas = this.InitialRequest.ReceiverInstances.Select(receiverInstance => receiverInstance.ReferenceId).
					Select(receiverId => manifest.GetReceiverManifest(receiverId).SetStepKind(ReceiverStepKind.ReadyForPost));

				return manifest.SetReceiverManifests(receiverDatas).Case;
			}
			catch
			{
				// On any failure the location behind the manifest's id is deleted, and then the
				// original exception is rethrown.
				manifest.Id.Location.Delete();
				throw;
			}
		}
	}
}
