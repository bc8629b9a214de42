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
			// Each subcommand reported by PaulService is mapped to BrivalorOptions; Add throws if a
			// name repeats one of the fixed entries below.
			foreach (var subcommand in PaulService.GetSubcommands())
		    {
				SubcommandOptionsTypes.Add(subcommand, typeof(BrivalorOptions));
			}
		}

		public override string CommandVerb => Verb;

		/// <summary>
		/// Replaces the root table so only BRIVALOR subcommands are accepted.
		/// </summary>
		protected override Dictionary<string, Type> SubcommandOptionsTypes => subcommandOptionsTypes;


		private readonly Dictionary<string, Type> subcommandOptionsTypes = new Dictionary<string, Type>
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
