using System;

namespace Elm.Services
{
	/// <summary>
	/// The errors met while running the cases of a cabinet, until they are dealt with.
	/// </summary>
	public interface IErrorMonitor : IObservable<Exception>
	{
		void Remove(Exception error);
	}
}
