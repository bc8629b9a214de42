/*
 * Parses the options of the BRIVALOR "ui" subcommand and turns them into a command bound to an
 * opened cabinet. The constructor registers the options and parses the arguments. CreateCommand
 * later opens the cabinet by its reference id.
 */
using Alririo;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Start BRIVALOR UI")]
	public class BrivalorCabinetUiOptions
		: CabinetCommandOptions
		, IBrivalorCabinetUiOptions
	{
		public BrivalorCabinetUiOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			// A --port value replaces only the port of the configured transmitter URI. Without the
			// switch, TransmitterUri stays null, and a non-numeric value makes int.Parse throw.
			this.OptionSet.Add ("port=", "Transmitter port", v => this.TransmitterUri = Settings.TransmitterUri.WithPort (int.Parse (v)));

			this.Arguments = this.Parse (args);
		}

		public Uri TransmitterUri { get; private set; }

		public override string CommandVerb => Verb;

		internal const string Verb = "ui";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenBrivalorCabinet (this.CabinetReferenceId);
			return new BrivalorCabinetUiCommand (this, cabinet.EntityId);
		}
	}
}
