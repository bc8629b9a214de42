using System;
using System.Linq;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Prints the summary of the cabinet: per receiver of each case its creation date, accounting
	/// period, case and state, grouped by substitution domain.
	/// </summary>
	public class ElmCabinetLogCommand : Command<IElmCabinetLogOptions>
	{
		public ElmCabinetLogCommand(IElmCabinetLogOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var cases = cabinet.GetCases().ToArray();
				var lines = new[] { $"{Options.CommandPrefix} -- ELM cabinet '{cabinet.ReferenceId}': {cabinet.Folder.FullName}, {cases.Length} case(s)" }
					.Concat(cabinet.Log(cases));
				return Observable.Return<ICommandEvent>(new CommandLogEvent(Options, string.Join(Environment.NewLine, lines)));
			});
		}
	}
}
