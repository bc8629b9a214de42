/*
 * Pairs an Epic delegate with a Guid as an IEpic entity. The static helper only saves writing the
 * generic type, and leaving out the id gives a new random Guid.
 */
namespace Alririo.Epics {
	using System;


	[Obsolete("Redesign using raw epic composition")]
	internal static class EpicEntity {
		public static IEpic<I, O> Create<I, O>(Epic<I, O> epic) {
			return new EpicEntity<I, O>(epic);
		}
		public static IEpic<I, O> Create<I, O>(Guid id, Epic<I, O> epic) {
			return new EpicEntity<I, O>(id, epic);
		}
	}
	[Obsolete("Redesign using raw epic composition")]
	internal class EpicEntity<I, O> : IEpic<I, O> {

		public EpicEntity(Epic<I, O> epic) : this(Guid.NewGuid(), epic) { }
		public EpicEntity(Guid id, Epic<I, O> epic) {
			Id = id;
			Epic = epic;
		}

		public Guid Id { get; }

		public Epic<I, O> Epic { get; }
	}
}
