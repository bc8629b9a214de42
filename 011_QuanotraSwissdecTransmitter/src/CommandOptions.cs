using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Alririo.ConsoleUI;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Options of one verb. The derived class adds its switches to OptionSet, then calls Parse
	/// with the verb's words (the verb first).
	/// </summary>
	public abstract partial class CommandOptions : ICommandOptions
	{
		protected CommandOptions(ICommandOptions parentOptions, IEnumerable<string> args)
		{
			ParentOptions = parentOptions;
			OptionSet = new VerbOptionSet
			{
				{ "h|help", "Show this message", v => Help = v != null },
			};
		}

		public ICommandOptions ParentOptions { get; }

		public VerbOptionSet OptionSet { get; }

		/// <summary>
		/// The words left once the switches are parsed.
		/// </summary>
		public IEnumerable<string> Arguments { get; protected set; } = Enumerable.Empty<string>();

		public abstract string CommandVerb { get; }

		/// <summary>
		/// Made on each read, since a derived CommandVerb may be known only after the constructor.
		/// </summary>
		public string CommandPrefix => ParentOptions.CommandPrefix == null ? CommandVerb : $"{ParentOptions.CommandPrefix} {CommandVerb}";

		public string CommandDescription => GetType().GetCustomAttribute<DescriptionAttribute>()?.Description;

		public string CurrentWorkingDirectory => ParentOptions.CurrentWorkingDirectory;
		public string SourceId => ParentOptions.SourceId;
		public string CommandId => ParentOptions.CommandId;

		public bool Help { get; private set; }

		public virtual bool IsInternal => false;

		/// <summary>
		/// A verb that makes no command of its own (uri, port) is handled by the client alone.
		/// </summary>
		public virtual ICommand CreateCommand()
		{
			throw new NotSupportedException($"'{CommandPrefix}' runs in the client only: use '{CommandVerb}' as the first word of the command line");
		}

		public virtual IInternalCommand CreateInternalCommand()
		{
			throw new NotSupportedException($"'{CommandPrefix}' is not an internal command");
		}

		public void ShowHelp()
		{
			Con.WriteLine(ConsoleColor.Cyan, this.GetBanner() + GetUsage());
		}

		public string CreateParsingErrorMessage(string innerMessage)
		{
			return innerMessage + Environment.NewLine + Environment.NewLine + GetUsage();
		}

		public override string ToString() => CommandPrefix;

		/// <summary>
		/// The words given to this verb's command line, e.g. IN-DECLARATION-FILE.
		/// </summary>
		protected virtual IEnumerable<string> ArgumentPrototypes => Enumerable.Empty<string>();

		/// <summary>
		/// Parses the verb's words (args[0] is the verb itself) and keeps the rest in Arguments. A
		/// word that looks like an option but is none of this verb's is reported, as the root does.
		/// </summary>
		protected IEnumerable<string> Parse(IEnumerable<string> args)
		{
			List<string> arguments;
			try
			{
				arguments = OptionSet.Parse(args.Skip(1));
			}
			catch (OptionException e)
			{
				throw new CommandLineException(this, e);
			}

			var unknownOption = arguments.FirstOrDefault(argument => argument.Length > 1 && argument.StartsWith("-"));
			if (unknownOption != null)
			{
				throw new CommandLineException(this, $"Unknown option '{unknownOption}'");
			}

			Arguments = arguments;
			return Arguments;
		}

		private string GetUsage()
		{
			var output = new StringWriter();
			output.WriteLine("Usage:");
			output.WriteLine("  " + string.Join(" ", new[] { CommandPrefix, "[OPTIONS]*" }.Concat(ArgumentPrototypes)));
			output.WriteLine();
			output.WriteLine("Options:");
			output.WriteLine(OptionSet.GetDescription());
			return output.ToString();
		}
	}
}
