using System;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Not implemented yet: running it raises a command error.
	/// </summary>
	public class EngineBarcode2DCommand : Command<IBarcode2DOptions>
	{
		public EngineBarcode2DCommand(IBarcode2DOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target) => NotImplemented();
	}
}
