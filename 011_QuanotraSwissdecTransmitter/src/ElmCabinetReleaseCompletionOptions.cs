/*
 * Parses the options for releasing completion of ELM case receivers. Repeated -r or --rcv values
 * name the receivers, and the shared status path and full status switches are added as well.
 * CreateCommand opens the ELM cabinet by reference id and builds the release command from its
 * entity id.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Release completion of ELM case receivers")]
	public class ElmCabinetReleaseCompletionOptions
		: ElmCabinetCommandOptions
		, IElmCabinetReleaseCompletionOptions
	{
		public ElmCabinetReleaseCompletionOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			// Each occurrence appends one specification, such as active\1:avs, kept in
			// command-line order.
			this.OptionSet.Add ("r|rcv=", "Case receiver specifications\nExemple: --rcv=active\\1:avs"
				, v => this.caseReceiverSpecs.Add (v));

			AddStatusPathOption ();
			AddFullStatusOption ();

			this.Parse (args);
		}

		public IEnumerable<string> CaseReceiverSpecs => this.caseReceiverSpecs;
		public override string CommandVerb => Verb;

		internal const string Verb = "release";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetReleaseCompletionCommand (this, cabinet.EntityId);
		}

		/// <summary>
		/// The list starts empty, so giving no -r switch yields an empty sequence.
		/// </summary>
		private readonly List<string> caseReceiverSpecs = new List<string> ();
	}
}
