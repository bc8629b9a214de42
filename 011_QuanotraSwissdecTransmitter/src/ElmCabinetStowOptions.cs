/*
 * Parses the options for stowing the cases of an ELM cabinet, using the shared status path and
 * full status switches. CreateCommand opens the cabinet by reference id and builds the stow
 * command for its entity id.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Stow ELM cabinet cases")]
	public class ElmCabinetStowOptions
		: ElmCabinetCommandOptions
		, IElmCabinetStowOptions
	{
		public ElmCabinetStowOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			AddStatusPathOption ();
			AddFullStatusOption ();

			this.Parse (args);
		}

		public override string CommandVerb => Verb;

		internal const string Verb = "stow";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetStowCommand (this, cabinet.EntityId);
		}
	}
}
