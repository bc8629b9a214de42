/*
 * Extension helpers over store cases: they flatten bundles, messages and documents across one or
 * many cases, detect changes, and relate a case's current drawer to the drawer its manifest state
 * calls for. The persist helpers record errors through the manifest and hand back the case carried
 * by the resulting transition.
 */
using Alririo.ComponentModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
	public static class CaseExtensions
	{
		public static IEnumerable<IMessage> Messages(this IStoreCase self)
		{
			return self.Bundles.Messages ();
		}

		public static IEnumerable<IDocument> Documents(this IStoreCase self)
		{
			return self.Bundles.Documents ();
		}

		/// <summary>
		/// Lazy: each case's bundles are read only when the result is enumerated.
		/// </summary>
		public static IEnumerable<IStoreBundle> Bundles(this IEnumerable<IStoreCase> self)
		{
			return self.SelectMany (x => x.Bundles);
		}

		public static IEnumerable<IMessage> Messages(this IEnumerable<IStoreCase> self)
		{
			return self.SelectMany (x => x.Messages ());
		}

		public static IEnumerable<IDocument> Documents(this IEnumerable<IStoreCase> self)
		{
			return self.SelectMany (x => x.Documents ());
		}

		/// <summary>
		/// Returns null when both the id (by the given comparer, by reference if none is given) and
		/// the manifest instance are unchanged.
		/// </summary>
		public static CaseChanges GetChanges(this IStoreCase self, IStoreCase older, IEqualityComparer<CaseId> caseIdComparer = null)
		{
			return CaseChanges.Create (self, older, caseIdComparer);
		}

		public static DrawerKind CurrentDrawerKind(this IStoreCase self)
		{
			return self.Id.DrawerId.Kind;
		}

		/// <summary>
		/// Derives the target drawer kind from the manifest's case state together with its canceled
		/// and faulted flags.
		/// </summary>
		public static DrawerKind StowingDrawerKind(this IStoreCase self)
		{
			var manifest = self.Manifest;
			return manifest.CaseStateKind ().ToStowingDrawerKind (isCanceled: manifest.IsCanceled (), isFaulted: manifest.IsFaulted ());
		}

		/// <summary>
		/// True when the case already sits in the drawer kind that its manifest state calls for.
		/// </summary>
		public static Boolean IsStowed(this IStoreCase self)
		{
			var currentDrawerKind = self.Id.DrawerId.Kind;
			var stowingDrawerKind = self.StowingDrawerKind ();

			return currentDrawerKind == stowingDrawerKind;
		}

		/// <summary>
		/// Returns the case carried by the manifest's transition rather than self.
		/// </summary>
		public static IStoreCase PersistException(this IStoreCase self, Exception e, ReceiverId specificReferenceId)
		{
			var transition = self.Manifest.PersistException (e, specificReferenceId);

			return transition.Case;
		}

		public static IStoreCase PersistError(this IStoreCase self, Exception e, IEnumerable<ReceiverId> referenceIds, Func<IReceiverManifestData, IReceiverManifestData> additionalChanges)
		{
			var transition = self.Manifest.PersistError (e, referenceIds, additionalChanges);

			return transition.Case;
		}
	}
}
