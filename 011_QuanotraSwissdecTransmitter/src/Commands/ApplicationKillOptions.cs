/*
 * Parses the "kill" verb. Because IsInternal is true, the kill is built through
 * CreateInternalCommand as an internal command, and this class does not override CreateCommand.
 */
using Alririo.Extensions;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	[Description ("Kill swissdec transmitter server")]
	public class ApplicationKillOptions : CommandOptions, IApplicationKillOptions
	{
		internal const string Verb = "kill";

		public ApplicationKillOptions(ICommandOptions parentOptions, IEnumerable<string> args) : base (parentOptions, args)
		{
			this.Arguments = this.Parse (args);
		}

		public override string CommandVerb => Verb;

		public override bool IsInternal => true;


		public override IInternalCommand CreateInternalCommand()
		{
			return new ApplicationKillCommand(this);
		}
	}

}
