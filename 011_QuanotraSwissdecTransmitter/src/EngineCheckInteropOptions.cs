/*
 * Serves as the base for each service's interop check options. The constructor sets defaults, lets
 * the subclass register its PIV configuration and version switches, adds the shared switches and
 * parses, all under an edited current culture. Version falls back to the configuration's current
 * version until a switch sets it.
 */
using Alririo;
using Alririo.Threading;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System;

namespace Quanotra.Swissdec.Transmitter
{
	public abstract class EngineCheckInteropOptions
		: StatusCommandOptions
		, IEngineCheckInteropOptions
	{
		public EngineCheckInteropOptions(Quanotra.Swissdec.Configuration configuration, ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			// Parse runs inside the using block, so option values are converted while the edited
			// culture is in effect.
			using (Thread.CurrentThread.EditCurrentCulture (cultureInfo =>
			{
				this.Configuration = configuration;
				this.Delay = TimeSpan.Zero;
				// This must be set before AddCommonOptions, whose help texts embed this value when
				// they are built.
				this.DecimalSeparator = cultureInfo.NumberFormat.NumberDecimalSeparator;

				AddPivConfigOption ();
				AddPivVersionOption ();

				AddCommonOptions (cultureInfo);
				AddStatusPathOption ();

			}))
			{
				this.Arguments = this.Parse (args);
			}
		}

		public Quanotra.Swissdec.Configuration Configuration { get; protected set; }
		/// <summary>
		/// The version a subclass switch gave, else the current version of the chosen configuration.
		/// </summary>
		public decimal Version { get => this.version ?? this.Configuration.CurrentVersion (); protected set => this.version = value; }
		private decimal? version;
		public decimal? Operand2 { get; private set; }
		public string DecimalSeparator { get; private set; }
		public TimeSpan Delay { get; private set; }

		public override string CommandVerb => Verb;

		internal const string Verb = "check";

		public override ICommand CreateCommand()
		{
			return new EngineCheckInteropCommand (this, Application.Current.Engine.EntityId);
		}

		protected abstract void AddPivConfigOption();
		protected abstract void AddPivVersionOption();

		private void AddCommonOptions(CultureInfo cultureInfo)
		{
			// Updates both the number and currency separators of the edited culture, along with
			// the property.
			this.OptionSet.Add ("dsep=", $"Number Decimal separator ({DecimalSeparator})", v => { this.DecimalSeparator = v; cultureInfo.NumberFormat.NumberDecimalSeparator = cultureInfo.NumberFormat.CurrencyDecimalSeparator = v; });

			this.OptionSet.Add ("o|op2=", $"Operand 2 (1{DecimalSeparator}00)", (decimal v) => { this.Operand2 = v; });

			// The value is in minutes, so 1.5 gives a delay of 90 seconds.
			this.OptionSet.Add ("d|delay=", $"Local time delay (0 [mn])", (double v) => this.Delay = TimeSpan.FromMinutes (v));
		}
	}
}
