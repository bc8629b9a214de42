/*
 * Holds the top-level options for the "elm" verb, which dispatch to ELM subcommands through a
 * table that maps each subcommand word to its options type. The first argument is skipped before
 * the remaining ones reach the base class, and the base class uses the table supplied here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Execute ELM subcommands")]
	public class ElmRootCommandOptions
		: RootCommandOptions
	{
		public ElmRootCommandOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args.Skip (1))
		{
		}

		public override string CommandVerb => ElmRootCommandOptions.Verb;

		protected override Dictionary<string, Type> SubcommandOptionsTypes => ElmRootCommandOptions.subcommandOptionsTypes;
		internal const string Verb = "elm";
		/// <summary>
		/// The table is static, so it is built once and shared. Its keys repeat the Verb constants
		/// of the listed types, for example "status" for ElmCabinetGetStatusOptions. A duplicate
		/// key would make the static initializer throw.
		/// </summary>
		private static readonly Dictionary<string, Type> subcommandOptionsTypes = new Dictionary<string, Type>
		{
			{ "ping", typeof (EnginePingElmOptions) },
			{ "check", typeof (EngineCheckElmInteropOptions) },
			{ "open", typeof (EngineOpenElmCabinetOptions) },
			{ "close", typeof (EngineCloseElmCabinetOptions) },
			{ "status", typeof (ElmCabinetGetStatusOptions) },
			{ "run", typeof (ElmCabinetRunOptions) },
			{ "create", typeof (ElmCabinetCreateCaseOptions) },
			{ "delete", typeof (ElmCabinetDeleteCaseOptions) },
			{ "release", typeof (ElmCabinetReleaseCompletionOptions) },
			{ "notify", typeof (ElmCabinetNotifyOptions) },
			{ "stow", typeof (ElmCabinetStowOptions) },
			{ "merge", typeof (ElmCabinetMergeOptions) },
			{ "log", typeof (ElmCabinetLogOptions) },
			{ "barcode", typeof (ElmBarCode2DOptions) },
		};
	}
}
