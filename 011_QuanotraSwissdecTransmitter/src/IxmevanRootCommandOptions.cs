using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Quanotra.Swissdec.Transmitter
{
	[Description("Execute IXMEVAN subcommands")]
	public class IxmevanRootCommandOptions : RootCommandOptions
	{
		/// <summary>
		/// Skips its own verb, as the BRIVALOR root does; only ping and check exist for IXMEVAN.
		/// </summary>
		public IxmevanRootCommandOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args.Skip(1))
		{
		}

		public override string CommandVerb => Verb;

		protected override Dictionary<string, Type> SubcommandOptionsTypes => subcommandOptionsTypes;


		private readonly Dictionary<string, Type> subcommandOptionsTypes = new Dictionary<string, Type>
		{
			["ping"]  = typeof(EnginePingIxmevanOptions),
			["check"] = typeof(EngineCheckIxmevanInteropOptions)
		};


		internal const string Verb = "ixmevan";
	}
}
