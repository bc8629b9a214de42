/*
 * Parses the options for closing a BRIVALOR cabinet by reference id. Unlike the cabinet
 * subcommands, CreateCommand opens no cabinet and passes the engine's entity id to the close
 * command.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Close BRIVALOR cabinet")]
	public class EngineCloseBrivalorCabinetOptions
		: ElmCabinetCommandOptions
		, IEngineCloseCabinetOptions
	{
		public EngineCloseBrivalorCabinetOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			this.Arguments = this.Parse (args);
		}

		public override string CommandVerb => Verb;

		internal const string Verb = "close";

		public override ICommand CreateCommand()
		{
			var engine = Application.Current.Engine;
			return new EngineCloseBrivalorCabinetCommand (this, engine.EntityId);
		}
	}
}
