using System;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Closes the ELM cabinet -b: the engine releases it, and the runs of its cases stop (they go on
	/// when the cabinet is opened and run again).
	/// </summary>
	public class EngineCloseElmCabinetCommand : Command<IEngineCloseCabinetOptions>
	{
		public EngineCloseElmCabinetCommand(IEngineCloseCabinetOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = ((Engine) target).CloseElmCabinet(Options.CabinetReferenceId);
				return Observable.Return<ICommandEvent>(new CommandLogEvent(Options,
					$"{Options.CommandPrefix} -- ELM cabinet '{cabinet.ReferenceId}' closed: {cabinet.Folder.FullName}"));
			});
		}
	}
}
