/*
 * Options for the "port" verb, which has no switches of its own; its Description attribute is what
 * the root usage lists.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description("Display swissdec transmitter server port")]
	public class PortOptions : CommandOptions
	{
		public PortOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args)
		{
		}

		public override string CommandVerb => Verb;


		internal const string Verb = "port";
	}
}
