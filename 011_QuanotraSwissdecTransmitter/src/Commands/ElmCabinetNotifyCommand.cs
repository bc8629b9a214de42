using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Elm.Model;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Tells the cabinet what the company did for the receivers of the specs (case[:receiver]
	/// wildcards): --ri it integrated their results (they are done), --crs it started and --crc it
	/// completed their completion release (the run goes on to the results), --rsm their paused
	/// polling is to go on. -s writes the status of their cases.
	/// </summary>
	public class ElmCabinetNotifyCommand : Command<IElmCabinetNotifyOptions>
	{
		public ElmCabinetNotifyCommand(IElmCabinetNotifyOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var store = cabinet.Store;
				var notifications = new (string name, IEnumerable<string> specs, Func<IEnumerable<string>, IObservable<IEnumerable<Case>>> notify)[]
				{
					("result integrated", Options.ResultIntegratedSpecs, store.NotifyResultIntegrated),
					("completion release started", Options.CompletionStartedSpecs, store.NotifyCompletionStarted),
					("completion release completed", Options.CompletionCompletedSpecs, store.NotifyCompletionCompleted),
					("polling resumed", Options.ResumePollingSpecs, store.NotifyResumePolling),
				}.Where(n => n.specs.Any()).ToArray();
				if (notifications.Length == 0)
				{
					throw new CommandLineException(Options, "Nothing to notify: give --ri, --crs, --crc or --rsm");
				}

				var caseIds = new List<Elm.Storage.CaseId>();
				return notifications.ToObservable()
					.Select(n => n.notify(n.specs).Select(cases =>
					{
						var list = cases.ToArray();
						caseIds.AddRange(list.Select(c => c.Id));
						return (ICommandEvent) new CommandLogEvent(Options,
							$"{Options.CommandPrefix} -- {n.name} ({string.Join(", ", n.specs)}): "
							+ (list.Length == 0 ? "no receiver" : string.Join(", ", list.Select(c => c.Id.RelativePath))));
					}))
					.Concat()
					.Concat(Observable.Defer(() => cabinet.WriteStatus(Options, c => caseIds.Contains(c.Id))));
			});
		}
	}
}
