using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Elm.Model;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Runs the cabinet's cases (sd elm run): each pending request of a case is sent to the
	/// distributor (declare salary, then status polls and results) until the case is done. The run
	/// goes on in the server; -w waits until the cases are done and prints them; -s writes the status
	/// (-n files, -n0 until done).
	/// </summary>
	public class ElmCabinetCompleteCommand : Command<IElmCabinetRunOptions>
	{
		public ElmCabinetCompleteCommand(IElmCabinetRunOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				return Complete(Options, cabinet, cabinet.Store.Complete());
			});
		}

		/// <summary>
		/// Runs the cases in the cabinet, then writes the status the options ask for; with -w waits
		/// until they are done and prints the summary of those cases.
		/// </summary>
		internal static IObservable<ICommandEvent> Complete(IElmCabinetCommandOptions options, ElmCabinet cabinet, IObservable<IEnumerable<Case>> completingCases)
		{
			var run = cabinet.Run(completingCases);
			var started = run.Take(1).Select(cases => (ICommandEvent) new CommandLogEvent(options,
				$"{options.CommandPrefix} -- running {cases.Count()} case(s) of ELM cabinet '{cabinet.ReferenceId}'"
				+ (options.Wait ? "" : " in the server")));
			// The cases are read again once done, from the store as the run left it.
			var caseIds = run.Take(1).Select(cases => cases.Select(c => c.Id).ToArray()).Replay(1);
			caseIds.Connect();
			var done = !options.Wait
				? Observable.Empty<ICommandEvent>()
				: run.LastOrDefaultAsync()
					.SelectMany(_ => caseIds)
					.Select(ids => (ICommandEvent) new CommandLogEvent(options, string.Join(Environment.NewLine,
						new[] { $"{options.CommandPrefix} -- done:" }.Concat(cabinet.Log(ids.Select(id => Case.Load(cabinet.Services, id, null)).ToArray())))));
			return started.Concat(Observable.Merge(
				caseIds.SelectMany(ids => cabinet.WriteStatus(options, c => ids.Contains(c.Id))),
				done));
		}
	}
}
