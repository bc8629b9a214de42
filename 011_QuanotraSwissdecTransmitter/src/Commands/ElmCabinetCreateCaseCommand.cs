using System;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Not implemented yet: running it raises a command error.
	/// </summary>
	public class ElmCabinetCreateCaseCommand : Command<IElmCabinetCreateCaseOptions>
	{
		public ElmCabinetCreateCaseCommand(IElmCabinetCreateCaseOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target) => NotImplemented();
	}
}
