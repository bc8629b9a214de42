using System;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Writes the status of the cabinet's cases (their StoreStatus as JSON) to OUT-STATUS-FILE (or
	/// sd-elm-status-N.json): -n files, the first the full status and the next ones the changes
	/// (full ones with -u); -n0 until the cases are done.
	/// </summary>
	public class ElmCabinetGetStatusCommand : Command<IElmCabinetGetStatusOptions>
	{
		public ElmCabinetGetStatusCommand(IElmCabinetGetStatusOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() => ((ElmCabinet) target).WriteStatus(Options));
		}
	}
}
