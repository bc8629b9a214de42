using System;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Not implemented yet: running it raises a command error.
	/// </summary>
	public class ElmCabinetReleaseCompletionCommand : Command<IElmCabinetReleaseCompletionOptions>
	{
		public ElmCabinetReleaseCompletionCommand(IElmCabinetReleaseCompletionOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target) => NotImplemented();
	}
}
