using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Alririo.Diagnostics;
using Elm.Model;
using Elm.Model.Status;
using Elm.Services;
using Elm.Storage;
using Elm.Storage.Files;
using Case = Elm.Model.Case;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// An ELM cabinet: the folder of cases (012's FileStore) that the engine holds under its
	/// reference id, run by the model's Store (020) against the distributor through its services.
	/// It takes the commands sent to it (-b) and runs them on the scheduler; the runs it starts go
	/// on after their command is done, until the cabinet is closed.
	/// </summary>
	public sealed class ElmCabinet : ICommandTarget, IDisposable
	{
		internal ElmCabinet(Engine engine, string referenceId, DirectoryInfo folder, IEngineOpenElmCabinetOptions options, IStoreRepository storeRepository)
		{
			Engine = engine;
			ReferenceId = referenceId;
			Folder = folder;
			DefaultCaseSettings = options.DefaultCaseSettings;
			CompletionKind = options.CompletionKind;
			ResultIntegrationServiceKind = options.ResultIntegrationServiceKind;
			this.storeRepository = storeRepository;

			var location = new StoreNodeLocation(folder);
			var scheduler = options.Scheduler ?? engine.Scheduler;
			var fileStore = (folder.Exists ? FileStore.Load(location, DefaultCaseSettings) : null)
				?? FileStore.Create(location, DefaultCaseSettings);
			Services = new ElmServices(engine.Repositories,
				new StoreService(fileStore, scheduler),
				new CompletionService(CompletionKind, message => TraceMT.WriteLine($"{this}: {message}")),
				new ResultIntegrationService(ResultIntegrationServiceKind),
				scheduler,
				options.InstantiateCantonsOfTaxation);
			try
			{
				Store = storeRepository.Get(Services);
				// A receiver whose polling is resumed runs on.
				this.runs.Add(Services.PollingService.Resumed.Subscribe(_ => Run(Store.Complete())));
				var application = engine.Application;
				this.commandTarget = new CommandTargetSurrogate(this, application.CommandBus, application.CommandEventBus, scheduler);
			}
			catch
			{
				Services.Dispose();
				throw;
			}
		}

		public Engine Engine { get; }

		public string ReferenceId { get; }

		public DirectoryInfo Folder { get; }

		public CaseSettings DefaultCaseSettings { get; }

		public CompletionKind CompletionKind { get; }

		public ResultIntegrationServiceKind ResultIntegrationServiceKind { get; }

		public ElmServices Services { get; }

		public Elm.Model.Store Store { get; }

		public Guid EntityId => this.commandTarget.EntityId;

		/// <summary>
		/// The cases of the cabinet as they are now.
		/// </summary>
		public IEnumerable<Case> GetCases(Func<Case, bool> predicate = null) => Store.CurrentCaseFrame(predicate).Wait();

		/// <summary>
		/// Completes the cases of the sequence in the background (until the cabinet is closed): it
		/// gives them, completing, and ends when they are all done; its errors go to the cabinet's
		/// error monitor.
		/// </summary>
		public IObservable<IEnumerable<Case>> Run(IObservable<IEnumerable<Case>> completingCases)
		{
			var run = completingCases
				.Do(_ => { }, e => Services.ErrorMonitor.Add(e))
				.Replay();
			lock (this.runs)
			{
				if (!this.runs.IsDisposed)
				{
					this.runs.Add(run.Connect());
				}
			}
			return run;
		}

		/// <summary>
		/// The status files that the status options ask for, each raised as a log event: -n files
		/// (the first the full status, the next ones the changes since the one before, full ones with
		/// -u; -n0 until the cases are done) of the cases the predicate selects.
		/// </summary>
		public IObservable<ICommandEvent> WriteStatus(IStatusCommandOptions options, Func<Case, bool> casePredicate = null)
		{
			if (options.StatusPath == null)
			{
				return Observable.Empty<ICommandEvent>();
			}
			casePredicate = casePredicate ?? (_ => true);
			var statuses = Store
				.Select(frame => frame.Values.Where(casePredicate).ToArray())
				.Select(cases => cases.GetStoreStatus(receiverFrames => receiverFrames.FirstAsync(), storeId: Store.Id).FirstAsync())
				.Concat()
				.ToChanges()
				.Select((changes, index) => (changes, index))
				.Where(item => item.index == 0 || !item.changes.IsEmpty)
				.Select((item, index) => (item.changes, number: index + 1));
			statuses = options.StatusCount > 0
				? statuses.Take(options.StatusCount)
				: statuses.TakeUntil(item => item.changes.NewStatus.IsDone);

			return statuses.Select(item =>
			{
				var file = options.GetStatusFile(item.number);
				file.Directory.Create();
				var location = new StoreLeafLocation(file);
				var memo = item.number == 1 || options.FullStatus
					? item.changes.NewStatus.Save(location)
					: item.changes.Save(location);
				var status = item.changes.NewStatus;
				return (ICommandEvent) new CommandLogEvent(options,
					$"{options.CommandPrefix} -- status {item.number} ({memo?.Kind}): {status.Count()} case(s), {status.Count(c => c.IsDone)} done, written to {file.FullName}");
			});
		}

		/// <summary>
		/// The summary of the cases: per receiver its creation date, accounting period, case and
		/// state.
		/// </summary>
		public IEnumerable<string> Log(IEnumerable<Case> cases, int width = LogWidth)
		{
			var receivers = cases.CurrentReceiverFrame().Wait();
			return receivers.Any() ? receivers.Log(width) : Enumerable.Empty<string>();
		}

		public bool Equals(IEntity other) => this.commandTarget.Equals(other);

		public override string ToString() => $"{ElmRootCommandOptions.Verb} {ReferenceId}";

		/// <summary>
		/// Stops the runs and releases the store and the services.
		/// </summary>
		public void Dispose()
		{
			lock (this.runs)
			{
				if (this.runs.IsDisposed)
				{
					return;
				}
				this.runs.Dispose();
			}
			this.storeRepository.Release(Store);
			Services.Dispose();
			this.commandTarget.Dispose();
		}

		internal const int LogWidth = 100;

		private readonly IStoreRepository storeRepository;
		private readonly CommandTargetSurrogate commandTarget;
		private readonly CompositeDisposable runs = new CompositeDisposable();
	}
}
