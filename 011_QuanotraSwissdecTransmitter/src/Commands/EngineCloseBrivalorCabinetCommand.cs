using System;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Closes the BRIVALOR cabinet -b: the engine releases it, it stops answering at its consumer
	/// address and its UI is released.
	/// </summary>
	public class EngineCloseBrivalorCabinetCommand : Command<IEngineCloseCabinetOptions>
	{
		public EngineCloseBrivalorCabinetCommand(IEngineCloseCabinetOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = ((Engine) target).CloseBrivalorCabinet(Options.CabinetReferenceId);
				return Observable.Return<ICommandEvent>(new CommandLogEvent(Options,
					$"{Options.CommandPrefix} -- BRIVALOR cabinet '{cabinet.ReferenceId}' closed: {cabinet.Folder.FullName}"));
			});
		}
	}
}
