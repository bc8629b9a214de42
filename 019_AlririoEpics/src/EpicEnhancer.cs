namespace Alririo.Epics {
	using System;

	/// <summary>
	/// The one-type form of <see cref="EpicEnhancer{II, IO}"/>, for an epic whose input and output
	/// types are the same.
	/// </summary>
	[Obsolete("Redesign using raw epic composition")]
	public class EpicEnhancer<T> : EpicEnhancer<T, T> {
		public EpicEnhancer(Epic<T, T> epic) : base(epic) {
		}
	}
}
