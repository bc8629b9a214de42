using System;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Not implemented yet: running it raises a command error.
	/// </summary>
	public class PaulCommand : Command<IBrivalorOptions>
	{
		public PaulCommand(IBrivalorOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target) => NotImplemented();
	}
}
