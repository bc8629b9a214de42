using System;
using System.Reflection;

namespace Quanotra.Swissdec.Transmitter
{
	public static class CommandOptionsExtensions
	{
		/// <summary>
		/// The error event of the command whose options are given.
		/// </summary>
		public static CommandException CreateCommandException(this ICommandOptions self, Exception e)
		{
			return e as CommandException ?? new CommandException(self, e);
		}

		/// <summary>
		/// Product, version and the command's description, followed by an empty line.
		/// </summary>
		public static string GetBanner(this ICommandOptions self)
		{
			var version = Assembly.GetEntryAssembly()?.GetName().Version;
			return $"{Application.Product} {version} -- {self.CommandDescription}{Environment.NewLine}{Environment.NewLine}";
		}

		/// <summary>
		/// The command's verbs joined by '-', e.g. "sd-elm-ping-" for "sd elm ping"; status files
		/// are named after it with their number.
		/// </summary>
		public static string DefaultFileNameFromCommandPrefix(this ICommandOptions self)
		{
			return self.CommandPrefix.Replace(' ', '-') + "-";
		}
	}
}
