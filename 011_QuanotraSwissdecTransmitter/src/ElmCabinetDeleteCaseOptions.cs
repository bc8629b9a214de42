/*
 * Parses the options for deleting one ELM case, named by the CASE-GUID argument, together with the
 * shared status and wait switches. CreateCommand opens the ELM cabinet by reference id and hands
 * its entity id to the delete command.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Delete ELM case")]
	public class ElmCabinetDeleteCaseOptions
		: ElmCabinetCommandOptions
		, IElmCabinetDeleteCaseOptions
	{
		public ElmCabinetDeleteCaseOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			AddStatusOptions ();

			AddWaitOption ();

			this.Arguments = this.Parse (args);
		}

		public override string CommandVerb => Verb;

		internal const string Verb = "delete";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetDeleteCaseCommand (this, cabinet.EntityId);
		}

		protected override IEnumerable<string> ArgumentPrototypes
		{
			get
			{
				yield return "CASE-GUID";
			}
		}
	}
}
