/*
 * Combines same-typed epics as a cell. Every constructor ends by handing EpicCell an EpicList that
 * joins its epics with EpicBuilder.Compose. Constructors without an id create a fresh Guid.
 */
namespace Alririo.Epics {
	using System;
	using System.Reactive.Linq;
	using System.Collections.Generic;
	using System.Linq;

	using static System.Reactive.Linq.Observable;

	using Collections;


	[Obsolete("Redesign using raw epic composition")]
	public class EpicChain<T> : EpicCell<T, T> {

		public EpicChain() : this(Guid.NewGuid()) { }
		/// <summary>
		/// The first epic is a separate parameter, so at least one must be given; it is joined with
		/// the params array through StartWith.
		/// </summary>
		public EpicChain(Epic<T, T> epic, params Epic<T, T>[] epics) : this(epics.StartWith(epic)) { }
		public EpicChain(IEnumerable<Epic<T, T>> epics) : this(Guid.NewGuid(), epics) { }
		public EpicChain(IEnumerable<IEpic<T, T>> epics) : this(Guid.NewGuid(), epics) { }

		public EpicChain(Guid id) : base(id, new EpicList<T, T>(EpicBuilder.Compose)) { }
		public EpicChain(Guid id, Epic<T, T> epic, params Epic<T, T>[] epics) : this(id, epics.StartWith(epic)) { }
		public EpicChain(Guid id, IEnumerable<Epic<T, T>> epics) : base(id, new EpicList<T, T>(EpicBuilder.Compose, epics)) { }
		public EpicChain(Guid id, IEnumerable<IEpic<T, T>> epics) : base(id, new EpicList<T, T>(EpicBuilder.Compose, epics)) { }


		public override string DebugPrefix { get { return "CEL.CHN"; } }
	}
}
