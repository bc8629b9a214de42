/*
 * Parses the top-level command line and any nested verb. The constructor reads the root switches
 * (help, debug, and cwd on the outermost root) and collects the remaining words. It then turns
 * them into a subcommand options object by looking up the first word in SubcommandOptionsTypes and
 * invoking the mapped type's constructor through reflection. Derived roots replace that table, so
 * the same parsing serves nested verbs such as brivalor. After parsing, GetInternalAction decides
 * what runs locally, and CreateCommand builds the command, publishing failures on the
 * application's command event bus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Alririo;
using Alririo.ConsoleUI;
using Alririo.Linq;
using Alririo.Reflection;
using NDesk.Options;

namespace Quanotra.Swissdec.Transmitter
{
	using App = Application;

	[Description("Execute swissdec transmitter commands")]
	public class RootCommandOptions : Alririo.Grpc.ICommandLineOptions, IEngineSettingsOptions
	{
		protected RootCommandOptions(ICommandOptions parentOptions, IEnumerable<string> args)
		{
			ParentOptions = parentOptions;

			if (ParentOptions.CommandPrefix == null)
			{
				// CommandVerb is virtual, so a derived root's verb is used even here in the base
				// constructor, giving prefixes such as "sd brivalor".
				CommandPrefix = CommandVerb;
			}
			else
			{
				CommandPrefix = $"{ParentOptions.CommandPrefix} {CommandVerb}";
			}

			CommandLine = args;

			// With no arguments, no option set is built and SubcommandOptions stays null, so
			// CreateCommand returns a RootCommand.
			if (args.Any())
			{
				var subcommandArgs = new List<string>();

				// The predicate on help and debug checks whether any subcommand word has been
				// collected yet. Tokens not taken as options reach subcommandArgs through the "<>"
				// entry.
				optionSet = new VerbOptionSet
				{
					{ "h|help",   "Show this message", c => subcommandArgs.Count == 0, v => Help            = v != null },
					{ "debug",    "Launch debugger",   c => subcommandArgs.Count == 0, v => LaunchDebugger   = v != null },
					{ "<>", v => subcommandArgs.Add(v) },
				};

				// Only the outermost root, whose parent has no verb, accepts -cwd.
				if (ParentOptions.CommandVerb == null)
				{
					optionSet.Add("cwd=", "Current working directory (for internal use only)", c => true, v => cwd = v);
				}

				Parse(args);

				if (subcommandArgs.Count > 0)
				{
					// The collected list, verb included, goes to the subcommand constructor; that
					// is why the nested BRIVALOR and IXMEVAN roots skip their first argument.
					SubcommandOptions = ParseSubcommand(subcommandArgs);
				}
			}
		}


		public ICommandOptions ParentOptions { get; }
		public string CommandPrefix { get; }
		public bool SslValidation { get; }
		public IEnumerable<string> CommandLine { get; }
		public ICommandOptions SubcommandOptions { get; }

		public bool Help { get; private set; }
		public bool LaunchDebugger { get; private set; }


		/// <summary>
		/// Falls back from the -cwd value to the parent's directory and then to the process's
		/// current directory.
		/// </summary>
		public string CurrentWorkingDirectory => cwd ?? ParentOptions.CurrentWorkingDirectory ?? Directory.GetCurrentDirectory();
		public string SourceId => ParentOptions.SourceId;
		public string CommandId => ParentOptions.CommandId;

		public bool IsInternal => false;
		public bool IsExitSubcommand => SubcommandOptions is ApplicationExitOptions;

		public string SubcommandVerb => SubcommandOptions.CommandVerb;

		/// <summary>
		/// A root takes no positional arguments; its words become subcommands.
		/// </summary>
		public IEnumerable<string> Arguments => throw new NotSupportedException();


		public virtual string CommandVerb => Verb;

		public string CommandDescription => Attributes.Get<DescriptionAttribute>(GetType()).FirstOrDefault()?.Description;

		public void ShowHelp()
		{
			Con.WriteLine(ConsoleColor.Cyan, this.GetBanner() + GetUsage());
		}

		public IInternalCommand CreateInternalCommand()
		{
			return SubcommandOptions.CreateInternalCommand();
		}

		public ICommand CreateCommand()
		{
			if (SubcommandOptions == null)
			{
				return new RootCommand(this, App.Current.EntityId);
			}
			// Failures other than cancellation are published as command exceptions and return
			// null, so callers must handle null; cancellation propagates.
			try
			{
				return SubcommandOptions.CreateCommand();
			}
			catch (Exception e) when (!(e is OperationCanceledException))
			{
				App.Current.CommandEventBus.OnNext(this.CreateCommandException(e));
				return null;
			}
		}

		/// <summary>
		/// Checks in order: root help, subcommand help, a nested root (resolved recursively), an
		/// internal subcommand, and exit while no server runs. Then, if a server is running, a
		/// request to run as a server or an empty command line only prints a notice. A null result
		/// means nothing is run locally.
		/// </summary>
		public Action GetInternalAction(string[] args, bool shouldRunAsServer, bool serverNotRunning)
		{
			if (Help)
			{
				return ShowHelp;
			}

			var subcommandOptions = SubcommandOptions;
			if (subcommandOptions != null)
			{
				if (subcommandOptions.Help)
				{
					return subcommandOptions.ShowHelp;
				}
				else if (subcommandOptions is RootCommandOptions)
				{
					// Nested roots such as brivalor or ixmevan resolve their own local action recursively.
					return (subcommandOptions as RootCommandOptions).GetInternalAction(args, shouldRunAsServer, serverNotRunning);
				}
				else if (subcommandOptions.IsInternal)
				{
					return () => { subcommandOptions.CreateInternalCommand().Execute(); };
				}
				else if (subcommandOptions is ApplicationExitOptions && serverNotRunning)
				{
					return () => Con.WriteLine(ConsoleColor.Cyan, $"{SubcommandVerb} -- Server not running.");
				}
			}

			if (!serverNotRunning)
			{
				// The server is already running, but the client wanted the server to be active,
				// or the client wants the interactive shell to be active. Since the server is
				// already running, let's just display a warning message.
				if (shouldRunAsServer || args.Length == 0)
				{
					return () => Con.WriteLine(ConsoleColor.Cyan, $"{CommandVerb} -- Server already running.");
				}
			}

			return null;
		}

		public string CreateParsingErrorMessage(string innerMessage)
		{
			// Produces the message, a blank line and the full usage text as one string.
			var output = new StringWriter();
			WriteParsingError(innerMessage, output);
			return output.ToString();
		}

		public void OnError(Exception e)
		{
			Con.WriteLine(e, e is CommandLineException);
		}

		public override string ToString()
		{
			return CommandLine.Join(" ");
		}


		/// <summary>
		/// Derived roots override this to swap in their own verb table; the static table below
		/// serves the outermost "sd" root.
		/// </summary>
		protected virtual Dictionary<string, Type> SubcommandOptionsTypes => subcommandOptionsTypes;


		private void Parse(IEnumerable<string> args)
		{
			try
			{
				optionSet.Parse(args);
			}
			catch (OptionException oe)
			{
				// The OptionException is wrapped together with these options, so the error can be
				// reported against this command's usage.
				throw new CommandLineException(this, oe);
			}
		}

		private ICommandOptions ParseSubcommand(IEnumerable<string> commandArgs)
		{
			string subcommandVerb = commandArgs.FirstOrDefault();
			Type subcommandOptionsType;

			// An unknown first word is reported as an unknown option if it starts with "-", else
			// as an unknown command: "sd -x" versus "sd foo".
			if (!SubcommandOptionsTypes.TryGetValue(subcommandVerb, out subcommandOptionsType))
			{
				if (subcommandVerb.StartsWith("-"))
				{
					throw new CommandLineException(this, $"Unknown option '{subcommandVerb}'");
				}
				else
				{
					throw new CommandLineException(this, $"Unknown command '{subcommandVerb}'");
				}
			}

			return CreateSubcommandOptions(subcommandVerb, subcommandOptionsType, this, commandArgs);
		}

		private string GetUsage()
		{
			var output = new StringWriter();
			WriteUsage(output);
			return output.ToString();
		}

		private void WriteUsage(TextWriter output)
		{
			output.WriteLine("Usage:");
			output.WriteLine("  " + CommandPrefix + " [OPTIONS]*");
			output.WriteLine("  " + CommandPrefix + " COMMAND [COMMAND-ARGS]*");
			output.WriteLine();
			output.WriteLine("Options:");

			output.WriteLine(optionSet.GetDescription());
			output.WriteLine();

			// When no mapped type has a Description, all verbs go on one "Commands:" line.
			// Otherwise described verbs get their own rows and the rest are listed under "Other
			// commands".
			var commandDescriptions = GetCommandDescriptions().Memoize();
			var descriptions = commandDescriptions.Where(x => x.description != null).Memoize();
			var others = commandDescriptions.Where(x => x.description == null).Select(x => x.command).Memoize();

			if (!descriptions.Any())
			{
				output.WriteLine(Indent2Cols("Commands:", string.Join(", ", others), 0, Col2Index));
			}
			else
			{
				output.WriteLine("Commands:");
				descriptions.ForEach(x => output.WriteLine(Indent2Cols(x.command, x.description, 2, Col2Index)));

				if (others.Any())
				{
					output.WriteLine();
					output.WriteLine("Other commands:");
					others.ForEach(x => output.WriteLine("  " + x));
				}
			}

			// The environment variables are listed only for the outermost root.
			if (ParentOptions == CommandContextOptions.Default)
			{
				output.WriteLine();
				output.WriteLine("Environment:");
				output.WriteLine("  SD_MONITORING_ID           Override default monitoring ID (debug only)");
				output.WriteLine("  SD_TRACE_LISTENER          Trace listeners (debug;log[;console.out;console.err] | none)");
				output.WriteLine("  SD_TRACE_GRPC              Trace gRPC trafic (false, true)");
				output.WriteLine("  SD_TRACE_EX1               Trace 1st chance exceptions (false, true)");
				output.WriteLine("  USE_PROXY                  Use system proxy (false, true)");
				output.WriteLine("  SSL_CHECK                  Verify certificates (true, false)");
				output.WriteLine("  SD_CERT_FLAGS              X509 certificate key storage flags (U.P)");
				output.WriteLine("                             Use '.' to aggregate flags (ex: U.X.P)");
				output.WriteLine("                             O   = DefaultKeySet = 0");
				output.WriteLine("                             U   = UserKeySet");
				output.WriteLine("                             M   = MachineKeySet");
				output.WriteLine("                             X   = Exportable");
				output.WriteLine("                             UP  = UserProtected");
				output.WriteLine("                             P   = PersistKeySet");
			}
		}

		private void WriteParsingError(string message, TextWriter output)
		{
			output.WriteLine(message);
			output.WriteLine();
			WriteUsage(output);
		}

		private IEnumerable<(string command, string description)> GetCommandDescriptions()
		{
			return SubcommandOptionsTypes
				.Select(kv =>
				{
					if (kv.Value != null)
					{
						var description = Attributes.Get<DescriptionAttribute>(kv.Value).FirstOrDefault()?.Description;
						if (description != null)
						{
							return (kv.Key, description);
						}
					}
					return (kv.Key, default(string));
				});
		}

		private ICommandOptions CreateSubcommandOptions(string commandName, Type subcommandOptionsType, params object[] ctorArgs)
		{
			// First tries a constructor taking (parent, args); if none matches, it retries with
			// the verb name prepended as the first argument.
			var options = CreateSubcommandOptions(subcommandOptionsType, ctorArgs);
			if (options != null)
			{
				return options;
			}

			ctorArgs = new[] { commandName }.Concat(ctorArgs).ToArray();
			return CreateSubcommandOptions(subcommandOptionsType, ctorArgs);
		}

		private static ICommandOptions CreateSubcommandOptions(Type subcommandOptionsType, object[] ctorArgs)
		{

			// The constructor is found from the runtime types of the arguments; null comes back
			// when none matches, which makes the caller retry.
			var ctorArgTypes = ctorArgs.Select(arg => arg.GetType()).ToArray();
			var ctor = subcommandOptionsType.GetConstructor(ctorArgTypes);
			
			// Exceptions of the constructor (e.g. a CommandLineException) come out unwrapped.
			return ctor?.Invoke(System.Reflection.BindingFlags.DoNotWrapExceptions, null, ctorArgs, null) as ICommandOptions;
		}

		/// <summary>
		/// Pads col1 so that col2 starts at column col2Index, with at least one space between them:
		/// "ping" at column 2 with index 29 gets 23 spaces (2 + 4 + 23 = 29).
		/// </summary>
		private static string Indent2Cols(string col1, string col2, int col1Index, int col2Index)
		{
			var indent1 = new string(' ', col1Index);
			var indent2 = new string(' ', Math.Max(1, col2Index - col1Index - col1.Length));

			return indent1 + col1 + indent2 + col2;
		}

		private const string Verb = "sd";

		private readonly VerbOptionSet optionSet;

		private static readonly Dictionary<string, Type> subcommandOptionsTypes = new Dictionary<string, Type>
		{
			["connect"] = typeof(EngineConnectConsumerOptions),
			["elm"]     = typeof(ElmRootCommandOptions),
			["brivalor"]     = typeof(BrivalorRootCommandOptions),
			["ixmevan"]     = typeof(IxmevanRootCommandOptions),
			["exit"]    = typeof(ApplicationExitOptions),
			["kill"]    = typeof(ApplicationKillOptions),
			["uri"]     = typeof(UriOptions),
			["port"]    = typeof(PortOptions)
		};
		private string cwd;

		/// <summary>
		/// Column where command descriptions start in the usage text.
		/// </summary>
		private const int Col2Index = 29;


		public static RootCommandOptions Create(string[] args)
		{
			return Create(CommandContextOptions.Default, args);
		}

		/// <summary>
		/// Parsing errors are published on the command event bus and return null while an
		/// application is current; without one, the exception is rethrown.
		/// </summary>
		public static RootCommandOptions Create(ICommandOptions parentOptions, string[] args)
		{
			try
			{
				return new RootCommandOptions(parentOptions, args);
			}
			catch (CommandLineException e)
			{
				if (App.Current == null)
				{
					throw;
				}
				App.Current.CommandEventBus.OnNext(e.AsCommandException());
				return null;
			}
		}
	}
}
