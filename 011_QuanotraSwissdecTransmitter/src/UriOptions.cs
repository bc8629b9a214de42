/*
 * Options for the "uri" verb, which has no switches of its own; its Description attribute is what
 * the root usage lists.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter
{
	[Description("Display swissdec transmitter server URI")]
	public class UriOptions : CommandOptions
	{
		public UriOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args)
		{
		}

		public override string CommandVerb => Verb;


		internal const string Verb = "uri";
	}
}
