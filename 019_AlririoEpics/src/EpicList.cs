/*
 * Holds an ordered, immutable list of epic entities together with a composer that folds their
 * delegates into one Epic. The composed Epic is built once, in the constructor, and traced under
 * CEL.LST. Shift, Add and Remove never change a list; they return a new one, which runs the
 * composer again.
 */
namespace Alririo.Epics {
	using System;
	using System.Linq;
	using System.Reactive.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Concurrent;
	using System.Collections.Immutable;

	using static System.Reactive.Linq.Observable;

	using Collections;


	[Obsolete("Redesign using raw epic composition")]
	public class EpicList<I, O> : IEnumerable<IEpic<I, O>> {

		private readonly ImmutableList<IEpic<I, O>> epics;
		private readonly Func<IEnumerable<Epic<I, O>>, Epic<I, O>> epicComposer;

		public Epic<I, O> Epic { get; }


		/// <summary>
		/// Equality by Id only, so Remove matches an entity with an equal Id even if it is a
		/// different object wrapping another delegate.
		/// </summary>
		private static readonly IEqualityComparer<IEpic<I, O>> EpicEntityComparer = AnonymousEqualityComparer.Create<IEpic<I, O>, Guid>(epic => epic.Id);

		public static implicit operator Epic<I, O>(EpicList<I, O> list) { return list.Epic; }


		public EpicList(Func<IEnumerable<Epic<I, O>>, Epic<I, O>> epicComposer) : this(epicComposer, ImmutableList<IEpic<I, O>>.Empty) { }
		public EpicList(Func<IEnumerable<Epic<I, O>>, Epic<I, O>> epicComposer, Epic<I, O> epic, params Epic<I, O>[] epics) : this(epicComposer, epics.StartWith(epic)) { }
		/// <summary>
		/// Plain delegates are wrapped in new entities with fresh Guids, so removing them later
		/// needs the entity objects got by enumerating this list.
		/// </summary>
		public EpicList(Func<IEnumerable<Epic<I, O>>, Epic<I, O>> epicComposer, IEnumerable<Epic<I, O>> epics) : this(epicComposer, epics.Select(epic => EpicEntity.Create(epic))) { }
		public EpicList(Func<IEnumerable<Epic<I, O>>, Epic<I, O>> epicComposer, IEnumerable<IEpic<I, O>> epics) : this(epicComposer, ImmutableList<IEpic<I, O>>.Empty.AddRange(epics)) { }
		private EpicList(Func<IEnumerable<Epic<I, O>>, Epic<I, O>> epicComposer, ImmutableList<IEpic<I, O>> epics) {
			this.epics = epics;
			this.epicComposer = epicComposer;

			Epic = CreateEpic();
		}


		/// <summary>
		/// Inserts at index 0, so the given epics reach the composer before the existing ones.
		/// </summary>
		public EpicList<I, O> Shift(IEnumerable<IEpic<I, O>> epics) {
			return With(this.epics.InsertRange(0, epics));
		}
		public EpicList<I, O> Add(IEnumerable<IEpic<I, O>> epics) {
			return With(this.epics.AddRange(epics));
		}
		public EpicList<I, O> Remove(IEnumerable<IEpic<I, O>> epics) {
			return With(this.epics.RemoveRange(epics, EpicEntityComparer));
		}

		public IEnumerator<IEpic<I, O>> GetEnumerator() {
			return epics.GetEnumerator();
		}
		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}


		/// <summary>
		/// When the immutable operation returns the same list instance, this object is reused and
		/// the composer is not run again.
		/// </summary>
		private EpicList<I, O> With(ImmutableList<IEpic<I, O>> epics) {
			return epics == this.epics ? this : new EpicList<I, O>(epicComposer, epics);
		}
		/// <summary>
		/// Projects each entity to its delegate in list order; the composer receives this lazy
		/// sequence.
		/// </summary>
		private Epic<I, O> CreateEpic() {
			return epicComposer(epics.Select(epic => epic.Epic))
				.TraceIO("CEL.LST", EpicsTrace.Cell);
		}
	}

	[Obsolete("Redesign using raw epic composition")]
	public class EpicList<T> : EpicList<T, T> {

		public EpicList(Func<IEnumerable<Epic<T, T>>, Epic<T, T>> epicComposer) : base(epicComposer) { }
		public EpicList(Func<IEnumerable<Epic<T, T>>, Epic<T, T>> epicComposer, Epic<T, T> epic, params Epic<T, T>[] epics) : base(epicComposer, epic, epics) { }
		public EpicList(Func<IEnumerable<Epic<T, T>>, Epic<T, T>> epicComposer, IEnumerable<Epic<T, T>> epics) : base(epicComposer, epics) { }
		public EpicList(Func<IEnumerable<Epic<T, T>>, Epic<T, T>> epicComposer, IEnumerable<IEpic<T, T>> epics) : base(epicComposer, epics) { }
	}
}
