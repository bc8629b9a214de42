using System;
using System.Collections.Generic;

namespace Elm.Model
{
	/// <summary>
	/// Receives the bundles of a case as they are loaded or created, and hands them on in frames.
	/// </summary>
	public interface IBundleMonitor : IObservable<IEnumerable<IBundle>>
	{
		void OnNext(IBundle value);

		void OnNext(IEnumerable<IBundle> value);

		void OnError(Exception error);

		void OnCompleted();
	}
}
