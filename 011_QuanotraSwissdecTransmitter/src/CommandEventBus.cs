/*
 * Forwards command events to subscribers through one Subject and completes that subject on the
 * first Dispose. OnNext and Dispose lock on the same subject, so no event can be delivered after
 * the completion.
 */
using System;
using System.Reactive.Subjects;

namespace Quanotra.Swissdec.Transmitter
{
	public sealed class CommandEventBus : ICommandEventBus
	{
		public IDisposable Subscribe(IObserver<ICommandEvent> observer) => this.subject.Subscribe(observer);

		/// <summary>
		/// Events raised after disposal (by commands still running while the server exits) are
		/// dropped.
		/// </summary>
		public void OnNext(ICommandEvent value)
		{
			lock (this.subject)
			{
				if (!this.disposed)
				{
					this.subject.OnNext(value);
				}
			}
		}

		public void OnError(Exception error)
		{
		}

		public void OnCompleted()
		{
		}

		public void Dispose()
		{
			lock (this.subject)
			{
				if (!this.disposed)
				{
					this.disposed = true;
					this.subject.OnCompleted();
				}
			}
		}

		private readonly Subject<ICommandEvent> subject = new Subject<ICommandEvent>();
		/// <summary>
		/// Set only while holding the subject lock, and never reset once true.
		/// </summary>
		private bool disposed;
	}
}
