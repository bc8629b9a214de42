/*
 * Base for commands that write status files. It holds the status path, count and full-status flag,
 * with the count starting at one, and offers helpers that subclasses call to register the matching
 * switches before they parse.
 */
using System;
using System.Collections.Generic;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	public abstract class StatusCommandOptions : CabinetCommandOptions, IStatusCommandOptions
	{
		protected StatusCommandOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base(parentOptions, args)
		{
			StatusCount = 1;
		}

		public string StatusPath { get; protected set; }
		public int StatusCount { get; protected set; }
		public bool FullStatus { get; protected set; }

		protected void AddStatusOptions()
		{
			AddStatusPathOption();
			AddStatusCountOption();
			AddFullStatusOption();
		}

		protected void AddStatusPathOption()
		{
			// The value is optional: a bare -s is stored as an empty string, so an empty path
			// means the switch was given without a path, while null means it was absent.
			OptionSet.Add("s|status:",	$"Status file path (./{this.DefaultFileNameFromCommandPrefix()}<n>.json)",	v => StatusPath		= v ?? String.Empty);
		}

		protected void AddFullStatusOption()
		{
			OptionSet.Add("u|full",		$"Creates full status file (-, +)",											v => FullStatus		= v != null);
		}

		protected void AddStatusCountOption()
		{
			// Per the help text, "-n0" keeps going until completion instead of writing a fixed
			// number of files.
			OptionSet.Add<int>("n|count=",		$"Number of status files to create (1){"\n"}-n0 : stops when completed",		v => StatusCount	= v);
		}
	}
}
