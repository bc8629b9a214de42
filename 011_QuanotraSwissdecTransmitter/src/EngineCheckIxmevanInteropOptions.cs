using System.Collections.Generic;
using System.ComponentModel;
using static Quanotra.Swissdec.Transmitter.CommandOptions;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Check IXMEVAN service interoperability")]
	public class EngineCheckIxmevanInteropOptions
		: EngineCheckInteropOptions
	{
		public EngineCheckIxmevanInteropOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (Quanotra.Swissdec.Configuration.IxmevanDebugNext, parentOptions, args)
		{
		}

		protected override void AddPivConfigOption()
		{
			// IXMEVAN also accepts the debugpatch server.
			this.OptionSet.Add<CfgIxmevan> ("p|piv=", $"PIV server (debugnext, debug, debugpatch)", v => this.Configuration = v);
		}

		/// <summary>
		/// Left empty, so IXMEVAN checks use the configuration's current version.
		/// </summary>
		protected override void AddPivVersionOption()
		{
			
		}
	}
}
