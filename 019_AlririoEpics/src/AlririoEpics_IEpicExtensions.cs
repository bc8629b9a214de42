/*
 * Supplies a helper that turns an epic entity into a key/value pair keyed by its own Id, so
 * entities can be stored in Guid-keyed collections.
 */
namespace Alririo.Epics {
	using System;
	using System.Reactive;
	using System.Reactive.Linq;
	using System.Collections.Generic;
	using System.Collections.Concurrent;

	using static System.Reactive.Linq.Observable;

	using Json;
	using Collections;



	[Obsolete("Redesign using raw epic composition")]
	public static class AlririoEpics_IEpicExtensions {
		public static KeyValuePair<Guid, IEpic<I, O>> ToKeyValue<I, O>(this IEpic<I, O> self) {
			return KeyValuePair.Create(self.Id, self);
		}
	}
}
