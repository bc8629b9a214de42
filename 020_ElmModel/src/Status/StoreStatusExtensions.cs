/*
 * Turns a stream of store snapshots into a stream of diffs by pairing each snapshot with the one
 * before it. The first snapshot is paired with null, so all its cases appear as added.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Alririo.Reactive;
using Quanotra.Swissdec.Storage;
using Elm.Model.Memos;
using System.Linq;

namespace Elm.Model.Status
{
	public static class StoreStatusExtensions
	{
		public static IObservable<StoreStatusChanges> ToChanges(this IObservable<StoreStatus> self)
		{
			return Observable.Create<StoreStatusChanges> (o =>
			{
				var sourceHot = self.Publish ();
				var subscription = sourceHot.StartWith ((StoreStatus) null).Zip (sourceHot, (previous, current) => StoreStatusChanges.Create (current, previous, CaseStatusEqualityComparer.ByContent)).Subscribe (o);
				return new CompositeDisposable (subscription, sourceHot.Connect ());
			});
		}
	}
}
