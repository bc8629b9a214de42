using System.Collections.Generic;
using System.ComponentModel;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Ping a IXMEVAN service to make sure we can connect
	/// </summary>
	[Description("Ping IXMEVAN service")]
	public class EnginePingIxmevanOptions : EnginePingOptions
	{
		/// <summary>
		/// IXMEVAN starts from Debugsua; only the PIV server can be changed.
		/// </summary>
		public EnginePingIxmevanOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(Configuration.Debugsua, parentOptions, args)
		{
		}

		protected override void AddPivConfigOption()
		{
			OptionSet.Add<CfgIxmevan>("p|piv=", $"PIV server ({StdPivConfigurations})", v => Configuration = v);
		}

		/// <summary>
		/// Left empty so no version switch is registered for IXMEVAN.
		/// </summary>
		protected override void AddPivVersionOption()
		{
			// no version for IXMEVAN
		}
	}
}
