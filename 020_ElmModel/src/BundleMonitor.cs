using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;

namespace Elm.Model
{
	public class BundleMonitor :
		IBundleMonitor
	{
		public BundleMonitor(Func<IBundleMonitor, IObservable<IBundle>> bundleFactory)
		{
			this.bundleFactory = bundleFactory;
		}

		public void OnNext(IBundle value)
		{
			OnNext(EnumerableEx.Return (value));
		}

		public void OnNext(IEnumerable<IBundle> value)
		{
			subject.OnNext(value);
		}

		public void OnError(Exception error)
		{
			subject.OnError(error);
		}

		public void OnCompleted()
		{
			subject.OnCompleted();
		}

		public IDisposable Subscribe(IObserver<IEnumerable<IBundle>> observer)
		{
			// The subject is subscribed before the factory starts, so bundles the factory pushes
			// into its monitor are not lost; each Subscribe call runs the factory again with a monitor of its own.
			var monitor = new BundleMonitor(bundleFactory);
			return
				new CompositeDisposable
				(
					monitor.subject.Subscribe(observer),
					bundleFactory(monitor).Subscribe
					(
						Alririo.Actions.Nop,
						monitor.OnError,
						monitor.OnCompleted
					)
				);
		}
		readonly Func<IBundleMonitor, IObservable<IBundle>> bundleFactory;
		readonly ISubject<IEnumerable<IBundle>> subject = new Subject<IEnumerable<IBundle>> ();
	}
}
