/*
 * Parses the ELM "open" subcommand in the same way as the BRIVALOR variant. It uses ELM PIV
 * configurations and adds switches for the status path, completion release, result integration,
 * run and wait. The constructor registers the switches, parses, and then captures the
 * configuration and version in DefaultCaseSettings. CreateCommand hands these options to the ELM
 * open command.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive.Concurrency;
using Alririo;
using NDesk.Options;
using Elm.Services;

namespace Quanotra.Swissdec.Transmitter
{
	[Description("Open ELM cabinet")]
	public class EngineOpenElmCabinetOptions : ElmCabinetCommandOptions, IEngineOpenElmCabinetOptions
	{
		public EngineOpenElmCabinetOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args)
		{
			// Defaults kept unless -p or -v set them during Parse; a null version goes to
			// CaseSettings as it is.
			var configuration = Configuration.Debug;
			var version = default(decimal?);

			AddCabinetReferenceIdOption();
			OptionSet.Add("port=", "Consumer port", v => ConsumerUri = Settings.ConsumerUri.WithPort(int.Parse(v)));
			OptionSet.Add<CfgElm>("p|piv=", $"Default PIV configuration ({ElmPivConfigurations})", v => configuration = v);
			OptionSet.Add<int>("v|ver=", $"ELM version ({ElmVersions})", v => version = v);
			AddStatusPathOption();
			// Without -cr or -ri, the two kinds keep their enum default values.
			OptionSet.Add<CompletionKind>("cr=", "Completion release mode (manual, auto)", v => CompletionKind = v);
			OptionSet.Add<ResultIntegrationServiceKind>("ri=", "Result integration mode (auto, manual)", v => ResultIntegrationServiceKind = v);
			AddRunOption();
			AddWaitOption();

			Arguments = Parse(args);

			DefaultCaseSettings = new CaseSettings(configuration, version, default, default);
		}

		/// <summary>
		/// Always true; no switch changes it.
		/// </summary>
		public bool InstantiateCantonsOfTaxation => true;

		public CaseSettings DefaultCaseSettings { get; }
		public CompletionKind CompletionKind { get; private set; }
		public ResultIntegrationServiceKind ResultIntegrationServiceKind { get; private set; }

		public Uri ConsumerUri { get; private set; }
		/// <summary>
		/// Fixed to Salaires here, unlike the BRIVALOR variant, which exposes a kind option.
		/// </summary>
		public ConsumerKind ConsumerKind { get; } = ConsumerKind.Salaires;
		public IScheduler Scheduler => TaskPoolScheduler.Default;

		public override string CommandVerb => Verb;

		public override ICommand CreateCommand()
		{
			return new EngineOpenElmCabinetCommand(this, Application.Current.Engine.EntityId);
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
