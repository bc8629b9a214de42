using System;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Not implemented yet: running it raises a command error.
	/// </summary>
	public class EnginePingCommand : Command<IEnginePingOptions>
	{
		public EnginePingCommand(IEnginePingOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target) => NotImplemented();
	}
}
