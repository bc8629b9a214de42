using Brivalor.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Quanotra.Swissdec.Transmitter
{
	[Description("Execute BRIVALOR subcommands")]
	public class BrivalorRootCommandOptions : RootCommandOptions
	{
		/// <summary>
		/// The first argument is this command's own verb and is skipped so parsing starts at its
		/// subcommand.
		/// </summary>
		public BrivalorRootCommandOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args.Skip(1))
		{
		}

		public override string CommandVerb => Verb;

		/// <summary>
		/// Replaces the root table so only BRIVALOR subcommands are accepted.
		/// </summary>
		protected override Dictionary<string, Type> SubcommandOptionsTypes => subcommandOptionsTypes;


		// Each subcommand reported by PaulService is mapped to BrivalorOptions, here, so that the
		// base constructor finds them when it parses; a fixed entry below wins over a repeated name.
		private readonly Dictionary<string, Type> subcommandOptionsTypes = new Dictionary<string, Type>(PaulService.GetSubcommands().ToDictionary(subcommand => subcommand, subcommand => typeof(BrivalorOptions)))
		{
			["ping"]  = typeof(EnginePingBrivalorOptions),
			["check"] = typeof(EngineCheckBrivalorInteropOptions),
			["open"]  = typeof(EngineOpenBrivalorCabinetOptions),
			["close"] = typeof(EngineCloseBrivalorCabinetOptions),
			["ui"]    = typeof(BrivalorCabinetUiOptions)
		};


		internal const string Verb = "brivalor";
	}
}
