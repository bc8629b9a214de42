/*
 * Holds the options shared by BRIVALOR subcommands whose verb the caller chooses. Parsing happens
 * in the constructor. CreateCommand opens the BRIVALOR cabinet named by the reference id and
 * builds the command for its entity id.
 */
using Alririo;
using System.Collections.Generic;

namespace Quanotra.Swissdec.Transmitter
{
	public class BrivalorOptions
		: CabinetCommandOptions
		, IBrivalorOptions
	{
		public BrivalorOptions(string verb, ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			// The verb is supplied by the caller, so one options class serves several BRIVALOR
			// subcommands.
			this.verb = verb;

			AddCabinetReferenceIdOption ();

			// The flag is stored in Json, which stays null unless the switch appears on the
			// command line.
			this.OptionSet.Add ("j|json", $"Handles SUBCOMMAND-ARGS-FILE as the json content of the file"
				, v => this.Json = v != null);

			this.Arguments = this.Parse (args);
		}

		public bool? Json { get; private set; }

		public override string CommandVerb => this.verb;

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenBrivalorCabinet (this.CabinetReferenceId);
			return new PaulCommand (this, cabinet.EntityId);
		}

		private readonly string verb;

		protected override IEnumerable<string> ArgumentPrototypes
		{
			get
			{
				// The single prototype names the optional file whose content the subcommand reads,
				// or whose text is taken as JSON when --json is given.
				yield return "SUBCOMMAND-ARGS-FILE?";
			}
		}
	}
}
