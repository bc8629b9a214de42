/*
 * Parses the "exit" verb and creates an exit command aimed at the entity id of
 * Application.Current, which must already be constructed.
 */
using Alririo.Extensions;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	[Description ("Exit swissdec transmitter server")]
	public class ApplicationExitOptions : CommandOptions, IApplicationExitOptions
	{
		internal const string Verb = "exit";

		public ApplicationExitOptions(ICommandOptions parentOptions, IEnumerable<string> args) : base (parentOptions, args)
		{
			this.Arguments = this.Parse (args);
		}

		public override string CommandVerb => Verb;


		public override ICommand CreateCommand()
		{
			return new ApplicationExitCommand(this, Application.Current.EntityId);
		}
	}
}
