/*
 * Combines epics as a cell whose EpicList uses EpicBuilder.Merge, not the Compose that EpicChain
 * uses, and whose input and output types may differ. The generic EpicFusion<T> adds no behaviour:
 * each of its constructors forwards to the same overload of EpicFusion<T, T>. Constructors without
 * an id create a fresh Guid, and those taking a single epic plus params need at least one epic.
 */
namespace Alririo.Epics {
	using System;
	using System.Reactive.Linq;
	using System.Reactive.Joins;
	using System.Collections.Generic;
	using System.Linq;

	using static Alririo.Epics.AlririoEpics_EpicExtensions;


	[Obsolete("Redesign using raw epic composition")]
	public class EpicFusion<I, O> : EpicCell<I, O> {

		public EpicFusion() : this(Guid.NewGuid()) { }
		public EpicFusion(Epic<I, O> epic, params Epic<I, O>[] epics) : this(epics.StartWith(epic)) { }
		public EpicFusion(IEnumerable<Epic<I, O>> epics) : this(Guid.NewGuid(), epics) { }
		public EpicFusion(IEnumerable<IEpic<I, O>> epics) : this(Guid.NewGuid(), epics) { }

		public EpicFusion(Guid id) : base(id, new EpicList<I, O>(EpicBuilder.Merge)) { }
		public EpicFusion(Guid id, Epic<I, O> epic, params Epic<I, O>[] epics) : this(id, epics.StartWith(epic)) { }
		public EpicFusion(Guid id, IEnumerable<Epic<I, O>> epics) : base(id, new EpicList<I, O>(EpicBuilder.Merge, epics)) { }
		public EpicFusion(Guid id, IEnumerable<IEpic<I, O>> epics) : base(id, new EpicList<I, O>(EpicBuilder.Merge, epics)) { }

		/// <summary>
		/// Sets this cell apart from EpicChain, which reports CEL.CHN.
		/// </summary>
		public override string DebugPrefix { get { return "CEL.FUS"; } }
	}

	/// <summary>
	/// Shorthand for fusions whose input and output types match.
	/// </summary>
	[Obsolete("Redesign using raw epic composition")]
	public class EpicFusion<T> : EpicFusion<T, T> {

		public EpicFusion() : base() { }
		public EpicFusion(Epic<T, T> epic, params Epic<T, T>[] epics) : base(epic, epics) { }
		public EpicFusion(IEnumerable<Epic<T, T>> epics) : base(epics) { }
		public EpicFusion(IEnumerable<IEpic<T, T>> epics) : base(epics) { }

		public EpicFusion(Guid id) : base(id) { }
		public EpicFusion(Guid id, Epic<T, T> epic, params Epic<T, T>[] epics) : base(id, epic, epics) { }
		public EpicFusion(Guid id, IEnumerable<Epic<T, T>> epics) : base(id, epics) { }
		public EpicFusion(Guid id, IEnumerable<IEpic<T, T>> epics) : base(id, epics) { }
	}
}
