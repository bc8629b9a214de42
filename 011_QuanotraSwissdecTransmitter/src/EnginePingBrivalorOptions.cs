using System.Collections.Generic;
using System.ComponentModel;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Ping a BRIVALOR service to make sure we can connect
	/// </summary>
	[Description("Ping BRIVALOR service")]
	public class EnginePingBrivalorOptions : EnginePingOptions
	{
		/// <summary>
		/// BRIVALOR starts from DebugBRIVALOR and exposes no version option, so the version stays the
		/// configuration's current one.
		/// </summary>
		public EnginePingBrivalorOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(Configuration.DebugBRIVALOR, parentOptions, args)
		{
		}

		protected override void AddPivConfigOption()
		{
			OptionSet.Add<CfgBrivalor>("p|piv=", $"PIV server ({StdPivConfigurations})", v => Configuration = v);
		}

		/// <summary>
		/// Left empty on purpose so the -v switch is not registered for BRIVALOR.
		/// </summary>
		protected override void AddPivVersionOption()
		{
			// no ELM version for BRIVALOR
		}
	}
}
