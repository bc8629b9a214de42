using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Elm.Services
{
	/// <summary>
	/// The errors met while running the cases of a cabinet: a subscriber gets those not yet removed,
	/// then the new ones.
	/// </summary>
	public sealed class ErrorMonitor : IErrorMonitor
	{
		public void Add(Exception error)
		{
			lock (this.errors)
			{
				this.errors.Add (error);
			}
			this.added.OnNext (error);
		}

		public void Remove(Exception error)
		{
			lock (this.errors)
			{
				this.errors.Remove (error);
			}
		}

		public IReadOnlyList<Exception> Errors
		{
			get
			{
				lock (this.errors)
				{
					return this.errors.ToArray ();
				}
			}
		}

		public IDisposable Subscribe(IObserver<Exception> observer)
		{
			lock (this.errors)
			{
				var subscription = this.added.Subscribe (observer);
				this.errors.ToArray ().ToObservable ().Subscribe (observer.OnNext);
				return subscription;
			}
		}

		private readonly List<Exception> errors = new List<Exception> ();
		private readonly Subject<Exception> added = new Subject<Exception> ();
	}
}
