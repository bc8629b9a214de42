using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using Elm.Data;

namespace Elm.Model
{
	/// <summary>
	/// A bundle whose request has its response; it schedules the requests that follow.
	/// </summary>
	public interface IResponseBundle : IBundle
	{
		ServiceResponse Response { get; }

		IEnumerable<IResponseBundle> SelfAndPreviousResponseBundles { get; }

		IResponseBundle Verify();

		IObservable<IEnumerable<IRequestBundle>> ScheduleNextRequests(IEnumerable<ReceiverTransmissionStep> currentSteps, IScheduler scheduler);
	}
}
