/*
 * Parses the options for printing an ELM cabinet summary, which take only the cabinet reference
 * id. CreateCommand opens that cabinet and passes its entity id to the log command.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Print ELM cabinet summary")]
	public class ElmCabinetLogOptions
		: ElmCabinetCommandOptions
		, IElmCabinetLogOptions
	{
		public ElmCabinetLogOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			this.Arguments = this.Parse (args);
		}

		public override string CommandVerb => Verb;

		internal const string Verb = "log";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetLogCommand (this, cabinet.EntityId);
		}
	}
}
