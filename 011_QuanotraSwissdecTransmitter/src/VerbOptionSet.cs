using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Option set of a verb. Beyond the usual options it has options that are recognized only
	/// while a predicate holds (otherwise their word is handed on like any other argument), and
	/// required options.
	/// </summary>
	public class VerbOptionSet : OptionSet
	{
		/// <summary>
		/// The option is recognized only while enabled(argument) is true.
		/// </summary>
		public VerbOptionSet Add(string prototype, string description, Func<string, bool> enabled, Action<string> action)
		{
			Add(new VerbOption(prototype, description, enabled, action));
			return this;
		}

		/// <summary>
		/// A required option missing from the command line makes Parse fail.
		/// </summary>
		public VerbOptionSet Add(string prototype, string description, Action<string> action, bool required)
		{
			var option = new VerbOption(prototype, description, null, action);
			Add(option);
			if (required)
			{
				this.requiredOptions.Add(option);
			}
			return this;
		}

		public new List<string> Parse(IEnumerable<string> arguments)
		{
			this.requiredOptions.ForEach(option => option.Seen = false);
			var unprocessed = base.Parse(arguments);
			var missing = this.requiredOptions.FirstOrDefault(option => !option.Seen);
			if (missing != null)
			{
				throw new OptionException($"Missing required option '{missing.GetNames()[0]}'", null);
			}
			return unprocessed;
		}

		/// <summary>
		/// The options and their descriptions, one per line, as the usage shows them.
		/// </summary>
		public string GetDescription()
		{
			var output = new StringWriter();
			WriteOptionDescriptions(output);
			return output.ToString().TrimEnd('\r', '\n');
		}

		protected override bool Parse(string argument, OptionContext c)
		{
			// A disabled option is not recognized: its word goes to the default handler ("<>").
			if (c.Option == null
				&& GetOptionParts(argument, out var flag, out var name, out var separator, out var value)
				&& Contains(name)
				&& this[name] is VerbOption option
				&& option.Enabled != null
				&& !option.Enabled(argument))
			{
				return false;
			}
			return base.Parse(argument, c);
		}

		private readonly List<VerbOption> requiredOptions = new List<VerbOption>();

		private sealed class VerbOption : Option
		{
			public VerbOption(string prototype, string description, Func<string, bool> enabled, Action<string> action)
				: base(prototype, description, 1)
			{
				Enabled = enabled;
				this.action = action;
			}

			public Func<string, bool> Enabled { get; }
			public bool Seen { get; set; }

			protected override void OnParseComplete(OptionContext c)
			{
				Seen = true;
				this.action(c.OptionValues[0]);
			}

			private readonly Action<string> action;
		}
	}
}
