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
			// into this monitor are not lost; each Subscribe call runs the factory again.
			return
				new CompositeDisposable
				(
					subject.Subscribe(observer),
					bundleFactory(this).Subscribe
					(
						Alririo.Actions.Nop,
						OnError,
						OnCompleted
					)
				);
		}
		readonly Func<IBundleMonitor, IObservable<IBundle>> bundleFactory;
		readonly ISubject<IEnumerable<IBundle>> subject = new Subject<IEnumerable<IBundle>> ();
	}
}
