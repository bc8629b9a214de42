/*
 * Parses the options for writing an ELM cabinet status, which accept at most one optional output
 * file argument. CreateCommand opens the cabinet by reference id and passes its entity id on.
 */
using Alririo;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Generate ELM cabinet status")]
	public class ElmCabinetGetStatusOptions
		: ElmCabinetCommandOptions
		, IElmCabinetGetStatusOptions
	{
		public ElmCabinetGetStatusOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			AddCabinetReferenceIdOption ();

			AddStatusCountOption ();
			AddFullStatusOption ();

			this.Arguments = this.Parse (args);

			// Zero or one positional argument is accepted. Two or more raise a
			// CommandLineException from the constructor.
			if (this.Arguments.Count () > 1)
			{
				throw new CommandLineException (this, "Too many arguments");
			}

			// With no argument, StatusPath becomes an empty string rather than null.
			this.StatusPath = this.Arguments.SingleOrDefault () ?? string.Empty;
		}

		public override string CommandVerb => Verb;

		internal const string Verb = "status";

		public override ICommand CreateCommand()
		{
			var cabinet = Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId);
			return new ElmCabinetGetStatusCommand (this, cabinet.EntityId);
		}

		protected override IEnumerable<string> ArgumentPrototypes
		{
			get
			{
				yield return "[OUT-STATUS-FILE]";
			}
		}
	}
}
