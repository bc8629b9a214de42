using System;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// A command line error. Its message is followed by the usage of the command it was found in.
	/// </summary>
	public class CommandLineException : Exception
	{
		public CommandLineException(ICommandOptions options, OptionException innerException)
			: base(options.CreateParsingErrorMessage(innerException.Message), innerException)
		{
			Options = options;
		}

		public CommandLineException(ICommandOptions options, string message)
			: base(options.CreateParsingErrorMessage(message))
		{
			Options = options;
		}

		public ICommandOptions Options { get; }

		public CommandException AsCommandException() => new CommandException(Options, this);
	}
}
