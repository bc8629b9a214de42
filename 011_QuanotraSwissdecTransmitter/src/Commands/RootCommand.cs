using System;
using System.Diagnostics;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// The command of a command line without verb (e.g. "sd --debug"): it only acts on the root
	/// options, launching the debugger in the server for --debug.
	/// </summary>
	public class RootCommand : Command<RootCommandOptions>
	{
		public RootCommand(RootCommandOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			if (Options.LaunchDebugger)
			{
				Debugger.Launch();
			}
			return Observable.Empty<ICommandEvent>();
		}
	}
}
