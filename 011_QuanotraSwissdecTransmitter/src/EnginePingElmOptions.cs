/*
 * Ping options for ELM that start from Configuration.Debug. They fill the two hooks the base
 * constructor calls, registering -p for an ELM PIV configuration and -v for an ELM version that
 * takes the place of the configuration's current version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Ping an ELM service to make sure we can connect
	/// </summary>
	[Description("Ping ELM service")]
	public class EnginePingElmOptions : EnginePingOptions
	{
		public EnginePingElmOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(Configuration.Debug, parentOptions, args)
		{
		}

		protected override void AddPivConfigOption()
		{
			OptionSet.Add<CfgElm>("p|piv=", $"PIV server ({ElmPivConfigurations})", v => Configuration = v);
		}

		protected override void AddPivVersionOption()
		{
			OptionSet.Add<int>("v|ver=", $"ELM version ({ElmVersions})", v => Version = v);
		}
	}
}
