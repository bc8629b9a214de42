using System;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Opens a BRIVALOR cabinet: the engine holds the folder CAB-FOLDER under the reference id -b
	/// (the folder's name without it), for the consumer kind --kind, answering the distributor's
	/// calls at the consumer address --port.
	/// </summary>
	public class EngineOpenBrivalorCabinetCommand : Command<IEngineOpenCabinetOptions>
	{
		public EngineOpenBrivalorCabinetCommand(IEngineOpenCabinetOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = ((Engine) target).OpenBrivalorCabinet(Options);
				return Observable.Return<ICommandEvent>(new CommandLogEvent(Options,
					$"{Options.CommandPrefix} -- BRIVALOR cabinet '{cabinet.ReferenceId}' opened: {cabinet.Folder.FullName}"
					+ $" ({cabinet.ConfigurationId}, {cabinet.ConsumerKind}"
					+ (cabinet.ConsumerUri == null ? "" : $", consumer address {cabinet.ConsumerUri}") + ")"));
			});
		}
	}
}
