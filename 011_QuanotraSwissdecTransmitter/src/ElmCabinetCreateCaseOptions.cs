/*
 * Collects the options for creating an ELM case: configuration, receivers, substitution case, test
 * flag and polling behaviour, plus the shared status, run and wait switches. The option callbacks
 * write to locals during Parse. Only afterwards are those values folded into one CaseSettings, so
 * it reflects the final command line. CreateCommand opens the ELM cabinet named by the reference
 * id and passes its entity id to the command.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;
using static Quanotra.Swissdec.Transmitter.CommandOptions;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Create ELM case")]
	public class ElmCabinetCreateCaseOptions
		: ElmCabinetCommandOptions
		, IElmCabinetCreateCaseOptions
	{
		public ElmCabinetCreateCaseOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			// These are the defaults used when -f, -p or -k are absent. Both polling kinds stay
			// null.
			Quanotra.Swissdec.Configuration configuration = Quanotra.Swissdec.Configuration.ElmDebugNext;
			PollingStrategyKind? pollingStrategyKind = default;
			PollingRateKind? pollingRateKind = default;

			AddCabinetReferenceIdOption ();

			this.OptionSet.Add<CfgElm> ("f|cfg=", $"Case configuration ({ElmAllConfigurations})"
				, v => configuration = v);

			// -r may repeat, and each value is appended in command-line order.
			this.OptionSet.Add ("r|rcv=", $"Receiver specifications", v => this.receiverSpecs.Add (v));

			// The value is optional, so a bare -c gives an empty string, while leaving out the
			// switch keeps the property null.
			this.OptionSet.Add ("c|csub:", $"Case to substitute (AVS mutations)"
				, v => this.CaseToSubstituteSpec = v ?? string.Empty);

		   	this.OptionSet.Add ("t|test", $"Test case"
				, v => this.TestCase = v != null);

			// The cast goes by numeric value. For example, "e" parses to PSK.ErrorOnTimeout (2)
			// and becomes PollingStrategyKind value 2.
			this.OptionSet.Add ("p|poll=", $"Polling strategy (p[ause], e[rror]) on timeout"
				, (PSK v) => pollingStrategyKind = (PollingStrategyKind) v);

			// The cast also goes by number here. For example, "s" parses to PRK.Standard (2) and
			// becomes PollingRateKind value 2.
			this.OptionSet.Add ("k|rate=", $"Polling rate (s[tandard], f[ast])"
				, (PRK v) => pollingRateKind = (PollingRateKind) v);

			AddStatusOptions ();

			AddRunOption ();
			AddWaitOption ();

			this.Arguments = this.Parse (args);

			// This runs after Parse so every callback above has already run. The decimal? argument
			// is passed as null.
			this.CaseSettings = new CaseSettings (configuration, default (decimal?), pollingStrategyKind, pollingRateKind);
		}

		public IEnumerable<string> ReceiverSpecs => this.receiverSpecs;
		public string CaseToSubstituteSpec { get; private set; }
		public CaseSettings CaseSettings { get; private set; }
		public bool? TestCase { get; private set; }

		public override string CommandVerb => Verb;

		internal const string Verb = "create";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetCreateCaseCommand (this, cabinet.EntityId);
		}

		private readonly List<string> receiverSpecs = new List<string> ();

		protected override IEnumerable<string> ArgumentPrototypes
		{
			get
			{
				yield return "IN-DECLARATION-FILE";
			}
		}

		/// <summary>
		/// The alias members share values with the long names, so "p", "pause" and "PauseOnTimeout"
		/// all give 1.
		/// </summary>
		private enum PSK
		{
			None,
			PauseOnTimeout,
			ErrorOnTimeout,
			P = PauseOnTimeout,
			E = ErrorOnTimeout,
			Pause = PauseOnTimeout,
			Error = ErrorOnTimeout,
		}

		private enum PRK
		{
			None,
			Fast,
			Standard,
			F = Fast,
			S = Standard,
		}
	}
}
