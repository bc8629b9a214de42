/*
 * Parses the options for sending client notifications to ELM case receivers. Each of the four
 * switches may repeat, and each collects its receiver specifications in its own list, exposed
 * through an IEnumerable property. The shared status path and full status switches are added too.
 * CreateCommand opens the ELM cabinet by reference id and passes its entity id to the notify
 * command.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Send client notifications to ELM case receivers")]
	public class ElmCabinetNotifyOptions
		: ElmCabinetCommandOptions
		, IElmCabinetNotifyOptions
	{
		public ElmCabinetNotifyOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			AddStatusPathOption ();
			AddFullStatusOption ();

			// Values follow the form shown in the help text, such as active\1:avs. This class
			// stores them as given, in command-line order.
			this.OptionSet.Add ("ri=", "Result integrated specifications\nExemple: --ri=active\\1:avs"
				, v => this.resultIntegratedSpecs.Add (v));

			this.OptionSet.Add ("crs=", "Completion release started   specifications\nExemple: --crs=active\\1:avs"
				, v => this.completionStartedSpecs.Add (v));

			this.OptionSet.Add ("crc=", "Completion release completed specifications\nExemple: --crc=active\\1:avs"
				, v => this.completionCompletedSpecs.Add (v));

			this.OptionSet.Add ("rsm=", "Resume polling\nExemple: --rsm=active\\1:avs"
				, v => this.resumePollingSpecs.Add (v));

			this.Parse (args);
		}
		public IEnumerable<string> ResultIntegratedSpecs   => this.resultIntegratedSpecs;
		public IEnumerable<string> CompletionStartedSpecs  => this.completionStartedSpecs;
		public IEnumerable<string> CompletionCompletedSpecs => this.completionCompletedSpecs;
		public IEnumerable<string> ResumePollingSpecs      => this.resumePollingSpecs;

		public override string CommandVerb => Verb;

		internal const string Verb = "notify";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetNotifyCommand (this, cabinet.EntityId);
		}

		/// <summary>
		/// All four lists start empty, so a switch that is never given yields an empty sequence
		/// rather than null.
		/// </summary>
		private readonly List<string> resultIntegratedSpecs    = new List<string> ();
		private readonly List<string> completionStartedSpecs   = new List<string> ();
		private readonly List<string> completionCompletedSpecs = new List<string> ();
		private readonly List<string> resumePollingSpecs = new List<string> ();
	}
}
