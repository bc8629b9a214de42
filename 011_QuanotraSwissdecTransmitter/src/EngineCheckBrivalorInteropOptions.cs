using static Quanotra.Swissdec.Transmitter.CommandOptions;
using System.ComponentModel;
using System.Collections.Generic;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Check BRIVALOR service interoperability")]
	public class EngineCheckBrivalorInteropOptions
		: EngineCheckInteropOptions
	{
		public EngineCheckBrivalorInteropOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (Quanotra.Swissdec.Configuration.BrivalorDebugNext, parentOptions, args)
		{
		}

		protected override void AddPivConfigOption()
		{
			// Only the PIV server is selectable; BRIVALOR takes no version switch.
			this.OptionSet.Add<CfgBrivalor> ("p|piv=", $"PIV server (debugnext, debug)", v => this.Configuration = v);
		}

		/// <summary>
		/// Left empty, so BRIVALOR checks always use the configuration's current version.
		/// </summary>
		protected override void AddPivVersionOption()
		{
			
		}
	}
}
