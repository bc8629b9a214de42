using System;
using System.Linq;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Stows the cabinet's cases: each goes to the drawer its state calls for (done cases out of
	/// the active drawer). -s writes the status.
	/// </summary>
	public class ElmCabinetStowCommand : Command<IElmCabinetStowOptions>
	{
		public ElmCabinetStowCommand(IElmCabinetStowOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var before = cabinet.GetCases().ToDictionary(c => c.Id.Guid, c => c.Id.RelativePath.ToString());
				return cabinet.Store.Stow()
					.Select(cases => (ICommandEvent) new CommandLogEvent(Options, string.Join(Environment.NewLine,
						new[] { $"{Options.CommandPrefix} -- ELM cabinet '{cabinet.ReferenceId}' stowed: {cases.Count()} case(s)" }
						.Concat(cases.Select(c => $"  {c.Id.Guid} {(before.TryGetValue(c.Id.Guid, out var old) && old != c.Id.RelativePath.ToString() ? old + " -> " : "")}{c.Id.RelativePath}")))))
					.Concat(Observable.Defer(() => cabinet.WriteStatus(Options)));
			});
		}
	}
}
