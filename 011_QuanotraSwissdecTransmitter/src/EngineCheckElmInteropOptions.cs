/*
 * Provides the ELM version of the interop check. It defaults to the ELM debug-next configuration
 * and adds ELM-specific -p and -v switches.
 */
using System.Collections.Generic;
using System.ComponentModel;
using static Quanotra.Swissdec.Transmitter.CommandOptions;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Check ELM service interoperability")]
	public class EngineCheckElmInteropOptions
		: EngineCheckInteropOptions
	{
		/// <summary>
		/// The base constructor calls both overrides below before this body runs, so they cannot
		/// depend on state set here.
		/// </summary>
		public EngineCheckElmInteropOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (Quanotra.Swissdec.Configuration.ElmDebugNext, parentOptions, args)
		{

		}

		protected override void AddPivConfigOption()
		{
			this.OptionSet.Add<CfgElm> ("p|piv=", $"PIV server ({ElmPivConfigurations})", v => this.Configuration = v);
		}

		protected override void AddPivVersionOption()
		{
			this.OptionSet.Add<int> ("v|ver=", $"ELM version ({ElmVersions})", v => this.Version = v);
		}
	}
}
