/*
 * A bundle that is both request and response and is already finished. It reports every receiver as
 * done with a complete-receiver step and never needs completion. Completing it only registers it
 * with the monitor and emits itself once on the services scheduler. RequestBundle.Create returns
 * one when a request factory produces no request, so the bundle carries neither a request response
 * nor an initial response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Elm.Data;
using Alririo.Net.Http;
using Alririo.Xml;
using Elm.Storage;
using Elm.Services;
using Quanotra.Swissdec.Services;

namespace Elm.Model
{
	public class EivBundle :
		Bundle,
		IRequestBundle,
		IResponseBundle
	{
		internal EivBundle
		(
			BundleId			bundleId,
			ICaseManifestData	manifestData,
			ServiceRequest		request,
			IResponseBundle		previousBundle,
			bool 				loaded
		)
			: base
			(
				bundleId,
				manifestData,
				request,
				previousBundle,
				loaded
			)
		{
		}


		EivBundle
		(
			EivBundle		template,
			ICaseManifestData manifestData
		)
			: base
			(
				template,
				manifestData
			)
		{
		}

		public
		override
		ServiceResponse InitialResponse { get { return null; } }

		public
		ServiceResponse Response { get { return null; } }

		public IEnumerable<IResponseBundle> SelfAndPreviousResponseBundles
		{
			get
			{
				// Only this bundle is returned; no previous response bundles are chained in.
				return EnumerableEx.Return (this);
			}
		}

		public override ReceiverStateKind GetReceiverStateKind(ReceiverId referenceId)
		{
			return ReceiverStateKind.Done;
		}

		public override ReceiverStepKind GetReceiverStepKind(ReceiverId referenceId)
		{
			return ReceiverStepKind.CompleteReceiver;
		}

		public override bool ToBeCompleted(IEnumerable <ReceiverTransmissionStep> currentSteps)
		{			
			return false;
		}

		public override IObservable<IResponseBundle> CompleteBundle(IElmServices services, IBundleMonitor monitor, IEnumerable<ReceiverTransmissionStep> currentSteps)
		{
			this.Monitor (monitor);
			// Emitting on the services scheduler keeps this bundle's delivery on the same
			// scheduler as the other completions.
			return Observable.Return<IResponseBundle> (this, services.Scheduler);
		}

		public override IBundle SetManifestData(ICaseManifestData manifestData)
		{
			// Reference comparison: the same manifest data returns this instance, and any other
			// data yields a copy built from this bundle.
			if (manifestData == ManifestData)
			{
				return this;
			}
			
			
			return new EivBundle (this, manifestData);
		}

		
		public IResponseBundle Verify()
		{
			return this;
		}

		public IObservable<IEnumerable<IRequestBundle>> ScheduleNextRequests(IEnumerable<ReceiverTransmissionStep> currentSteps, IScheduler scheduler)
		{
			// Never emits and never completes, so anything waiting for follow-up requests from
			// this bundle gets none and stays open.
			return Observable.Never<IEnumerable<IRequestBundle>> ();
		}

	}
}
