/*
 * Parses the options for merging the swissdec folder given as the argument into an ELM cabinet. It
 * takes status path, full status, run and wait switches, plus a delete flag. CreateCommand opens
 * the cabinet by reference id and builds the merge command from its entity id.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Merge ELM cabinets")]
	public class ElmCabinetMergeOptions
		: ElmCabinetCommandOptions
		, IElmCabinetMergeOptions
	{
		public ElmCabinetMergeOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			AddStatusPathOption ();
			AddFullStatusOption ();

			AddRunOption ();
			AddWaitOption ();

			// DeleteSource stays false unless -d or --del appears.
			this.OptionSet.Add ("d|del", $"Delete merged swissdec folder"
				, v => this.DeleteSource = v != null);

			this.Arguments = this.Parse (args);
		}
		public bool DeleteSource { get; private set; }
		public override string CommandVerb => Verb;

		internal const string Verb = "merge";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetMergeCommand (this, cabinet.EntityId);
		}

		protected override IEnumerable<string> ArgumentPrototypes
		{
			get
			{
				yield return "SWISSDEC-FOLDER";
			}
		}
	}
}
