/*
 * Parses the BRIVALOR "open" subcommand. The constructor registers switches whose callbacks fill
 * locals and properties, parses the arguments through the base, and only then captures the PIV
 * configuration and version in DefaultCaseSettings. CreateCommand passes these options to the
 * command that opens the cabinet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive.Concurrency;
using Alririo;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	[Description("Open BRIVALOR cabinet")]
	public class EngineOpenBrivalorCabinetOptions : CabinetCommandOptions, IEngineOpenCabinetOptions
	{
		public EngineOpenBrivalorCabinetOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args)
		{
			// The -p and -v callbacks overwrite these locals during Parse; without those switches
			// the configuration stays DebugBRIVALOR and the version stays null.
			var configuration = Configuration.DebugBRIVALOR;
			var version = default(decimal?);

			AddCabinetReferenceIdOption();
			OptionSet.Add("kind=", "Consumer kind (Salaires, Senecio)", v => ConsumerKind = v.ToEnum<ConsumerKind>());
			// Only the port of the configured consumer URI is replaced; without -port, ConsumerUri
			// stays null.
			OptionSet.Add("port=", "Consumer port", v => ConsumerUri = Settings.ConsumerUri.WithPort(int.Parse(v)));
			OptionSet.Add<CfgBrivalor>("p|piv=", $"Default PIV configuration (debug, debugpatch, debugnext)", v => configuration = v);
			OptionSet.Add<int>("v|ver=", $"ELM version ({ElmVersions})", v => version = v);

			Arguments = Parse(args);

			// Built after Parse, so the values the switches gave are captured here.
			DefaultCaseSettings = new CaseSettings(configuration, version, default, default);
		}

		public CaseSettings DefaultCaseSettings { get; }

		public Uri ConsumerUri { get; private set; }
		public ConsumerKind ConsumerKind { get; private set; } = ConsumerKind.Salaires;
		public IScheduler Scheduler => TaskPoolScheduler.Default;

		public override string CommandVerb => Verb;

		public override ICommand CreateCommand()
		{
			return new EngineOpenBrivalorCabinetCommand(this, Application.Current.Engine.EntityId);
		}

		protected override IEnumerable<string> ArgumentPrototypes
		{
			get
			{
				// Declares one positional argument, CAB-FOLDER.
				yield return "CAB-FOLDER";
			}
		}


		internal const string Verb = "open";
	}
}
