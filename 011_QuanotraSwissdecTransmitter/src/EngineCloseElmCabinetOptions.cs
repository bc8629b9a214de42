/*
 * Parses the options for closing an ELM cabinet by reference id. CreateCommand opens no cabinet
 * and passes the engine's entity id to the close command.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Close ELM cabinet")]
	public class EngineCloseElmCabinetOptions
		: ElmCabinetCommandOptions
		, IEngineCloseCabinetOptions
	{
		public EngineCloseElmCabinetOptions(ICommandOptions parentOptions, IEnumerable<string> args)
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
			return new EngineCloseElmCabinetCommand (this, engine.EntityId);
		}
	}
}
