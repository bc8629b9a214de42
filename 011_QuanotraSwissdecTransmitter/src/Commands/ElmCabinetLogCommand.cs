using System;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Not implemented yet: running it raises a command error.
	/// </summary>
	public class ElmCabinetLogCommand : Command<IElmCabinetLogOptions>
	{
		public ElmCabinetLogCommand(IElmCabinetLogOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target) => NotImplemented();
	}
}
