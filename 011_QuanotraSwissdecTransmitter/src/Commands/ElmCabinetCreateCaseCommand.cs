using System;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using Elm.Data;
using Elm.Model;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Creates the case of IN-DECLARATION-FILE in the cabinet's active drawer: the declaration
	/// extracted for the receivers -r (all without), marked as test case with -t, with the case
	/// settings -f/-p/-k. With -c the receivers it declares again replace those of the cases the
	/// spec matches (all with a bare -c), which are cancelled. --run runs it (-w: until done).
	/// </summary>
	public class ElmCabinetCreateCaseCommand : Command<IElmCabinetCreateCaseOptions>
	{
		public ElmCabinetCreateCaseCommand(IElmCabinetCreateCaseOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var path = Options.Arguments.SingleOrDefault()
					?? throw new CommandLineException(Options, Options.Arguments.Any() ? "Too many arguments" : "IN-DECLARATION-FILE is missing");
				var file = Path.GetFullPath(path, Options.CurrentWorkingDirectory);
				var request = SendRequest.Extract(file, Options.TestCase, Options.ReceiverSpecs)
					?? throw new InvalidOperationException($"The declaration {file} has no receiver"
						+ (Options.ReceiverSpecs.Any() ? $" that {string.Join(", ", Options.ReceiverSpecs)} selects" : ""));

				// Without -c no case is replaced (a spec that matches none); a bare -c replaces any.
				var caseToSubstituteSpec = Options.CaseToSubstituteSpec == null ? "" : Options.CaseToSubstituteSpec.Length == 0 ? null : Options.CaseToSubstituteSpec;
				var created = cabinet.Store.CreateCase(Options.CaseSettings, request, caseToSubstituteSpec).ToArray().Replay(1);
				created.Connect();

				var events = created.SelectMany(cases => cases.Select(c => (ICommandEvent) new CommandLogEvent(Options,
					$"{Options.CommandPrefix} -- case {c.Id.Guid} created: {c.Id.RelativePath} ({c.Id.Settings.ConfigurationId}) for "
					+ string.Join(", ", c.CurrentReceiverFrame().Wait().Select(r => r.ReferenceId.DisplayName)))));
				var after = created.SelectMany(cases =>
				{
					var ids = cases.Select(c => c.Id.Guid).ToArray();
					return Options.Run
						? ElmCabinetCompleteCommand.Complete(Options, cabinet, cabinet.Store.CurrentCaseFrame(c => ids.Contains(c.Id.Guid)).Complete())
						: cabinet.WriteStatus(Options, c => ids.Contains(c.Id.Guid));
				});
				return events.Concat(after);
			});
		}
	}
}
