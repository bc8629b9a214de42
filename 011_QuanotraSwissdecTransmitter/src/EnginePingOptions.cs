/*
 * Shared base for the per-service ping options. The constructor sets the starting configuration
 * and defaults (one request, a one-second period, no delay), lets the subclass register its PIV
 * configuration and version switches, adds the count, period, delay and status-path switches, and
 * then parses. CreateCommand hands the result to the ping command.
 */
using System;
using System.Collections.Generic;
using Alririo;
using NDesk.Options;
using Alririo.Grpc;

namespace Quanotra.Swissdec.Transmitter
{
	public abstract class EnginePingOptions : StatusCommandOptions, IEnginePingOptions
	{
		public EnginePingOptions(Configuration configuration, ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args)
		{
			this.Configuration = configuration;
			
			this.Count = 1;
			this.Period = TimeSpan.FromSeconds(1);
			this.Delay = TimeSpan.Zero;


			// These overridden calls run inside the base constructor, before any derived
			// constructor body, so the overrides must not depend on anything a derived constructor
			// body sets.
			this.AddPivConfigOption(); // overridden
			this.AddPivVersionOption(); // overridden
			this.AddCommonOptions(); // private
			this.AddStatusPathOption();

			Arguments = Parse(args);
		}


		protected abstract void AddPivConfigOption();
		protected abstract void AddPivVersionOption();

		private void AddCommonOptions()
		{
			OptionSet.Add<int>(			"n|count=",		"Number of requests to send",			v => Count = v);
			// -t is read in seconds and -d in minutes: "-t 2.5" gives a 2.5-second period and "-d
			// 1" a one-minute delay.
			OptionSet.Add<double>(		"t|period=",	"Time between requests (1 [sc])",		v => Period = TimeSpan.FromSeconds(v));
			OptionSet.Add<double>(		"d|delay=",		"Local time delay (0 [mn])",			v => Delay = TimeSpan.FromMinutes(v));
		}

		public Configuration Configuration { get; protected set; }
		/// <summary>
		/// The version a subclass switch gave, else the current version of the chosen configuration.
		/// </summary>
		public decimal Version { get => this.version ?? this.Configuration.CurrentVersion(); protected set => this.version = value; }
		private decimal? version;

		public int Count { get; private set; }
		public TimeSpan Period { get; private set; }
		public TimeSpan Delay { get; private set; }

		public override string CommandVerb => Verb;

		public override ICommand CreateCommand()
		{
			return new EnginePingCommand(this, Application.Current.Engine.EntityId);
		}

		internal const string Verb = "ping";
	}
}
