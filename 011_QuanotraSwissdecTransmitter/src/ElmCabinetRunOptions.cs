/*
 * Parses the options for running the cases of an ELM cabinet, using the shared status and wait
 * switches. CreateCommand opens the cabinet by reference id and builds an
 * ElmCabinetCompleteCommand for its entity id.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Run ELM cabinet cases")]
	public class ElmCabinetRunOptions
		: ElmCabinetCommandOptions
		, IElmCabinetRunOptions
	{
		public ElmCabinetRunOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			AddStatusOptions ();

			AddWaitOption ();

			this.Arguments = this.Parse (args);
		}

		public override string CommandVerb => Verb;

		internal const string Verb = "run";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetCompleteCommand (this, cabinet.EntityId);
		}
	}
}
