using System;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Not implemented yet: running it raises a command error.
	/// </summary>
	public class ElmCabinetGetStatusCommand : Command<IElmCabinetGetStatusOptions>
	{
		public ElmCabinetGetStatusCommand(IElmCabinetGetStatusOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target) => NotImplemented();
	}
}
