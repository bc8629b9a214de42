/*
 * Finds a case's bundles either by BundleId or by request kind, an optional receiver and an
 * optional request index, as every match or as the latest ones only. It reaches single documents
 * by request, message and document kind, or by DocumentId. Adding a document, moving, removing a
 * bundle, resetting and merging each return an IStoreCase.
 */
using System.Collections.Generic;
using System.Threading;
using Elm.Data;

namespace Elm.Storage
{
	/// <summary>
	/// One case of a drawer: its manifest and its bundles (one per request sent or received).
	/// </summary>
	public interface IStoreCase : IStoreItem, IEnumerable<IStoreBundle>
	{
		IDrawer Drawer { get; }

		CaseId Id { get; }

		ICaseScheme Scheme { get; }

		IDocumentScheme PreferredDocumentScheme { get; }

		ICaseManifest Manifest { get; }

		IEnumerable<IStoreBundle> Bundles { get; }

		IEnumerable<BundleId> BundleIds { get; }

		/// <summary>
		/// The latest-bundle lookups take no request index. For the kinds that IsSingle accepts,
		/// GetStepIndex yields null, so requestIndex stays null for those kinds.
		/// </summary>
		IEnumerable<IStoreBundle> GetLatestBundles(RequestKind requestKind, StoreReceiverId specificReceiverId = null);

		IEnumerable<IStoreBundle> GetBundles(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null);

		IStoreBundle GetBundle(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null);

		IStoreBundle GetBundle(BundleId bundleId);

		IEnumerable<BundleId> GetLatestBundleIds(RequestKind requestKind, StoreReceiverId specificReceiverId = null);

		IEnumerable<BundleId> GetBundleIds(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null);

		BundleId GetBundleId(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null);

		/// <summary>
		/// LoadInitialRequest returns a SendRequest, the type IDrawer.CreateCase takes, while
		/// LoadInitialResponse returns a ServiceResponse.
		/// </summary>
		SendRequest LoadInitialRequest();

		ServiceResponse LoadInitialResponse();

		IDocument GetDocument(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null);

		IDocument GetDocument(DocumentId documentId);

		/// <summary>
		/// Without kinds, the document is the XML request of an EIV export.
		/// </summary>
		IDocument AddDocument(RequestKind requestKind = RequestKind.Eiv, MessageKind messageKind = MessageKind.Request, DocumentKind documentKind = DocumentKind.Xml, StoreReceiverId specificReceiverId = null, int? requestIndex = null, bool force = false);

		IStoreCase MoveTo(DrawerKind destinationDrawerKind);

		/// <summary>
		/// Beside the changed case, removedDocumentIds gives back the ids of the documents removed
		/// with the bundle.
		/// </summary>
		IStoreCase RemoveBundle(BundleId bundleId, out IEnumerable<DocumentId> removedDocumentIds);

		IStoreCase Reset();

		IStoreCase Merge(IStoreCase other, CancellationToken cancellationToken);
	}
}
