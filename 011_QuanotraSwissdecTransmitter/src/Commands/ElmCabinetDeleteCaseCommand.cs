using System;
using System.Linq;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Deletes the case CASE-GUID from the cabinet (its folder with its documents); a GUID that
	/// names no case leaves the cabinet as it is. -s writes the status of the cases left.
	/// </summary>
	public class ElmCabinetDeleteCaseCommand : Command<IElmCabinetDeleteCaseOptions>
	{
		public ElmCabinetDeleteCaseCommand(IElmCabinetDeleteCaseOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var text = Options.Arguments.SingleOrDefault()
					?? throw new CommandLineException(Options, Options.Arguments.Any() ? "Too many arguments" : "CASE-GUID is missing");
				if (!Guid.TryParse(text, out var guid))
				{
					throw new CommandLineException(Options, $"'{text}' is no case GUID");
				}
				var before = cabinet.GetCases().Select(c => c.Id).ToArray();
				var deleted = before.FirstOrDefault(id => id.Guid == guid);
				return cabinet.Store.DeleteCase(guid)
					.Select(cases => (ICommandEvent) new CommandLogEvent(Options, deleted == null
						? $"{Options.CommandPrefix} -- no case {guid} in ELM cabinet '{cabinet.ReferenceId}': nothing deleted ({cases.Count()} case(s))"
						: $"{Options.CommandPrefix} -- case {guid} deleted: {deleted.RelativePath} ({cases.Count()} case(s) left)"))
					.Concat(Observable.Defer(() => cabinet.WriteStatus(Options)));
			});
		}
	}
}
