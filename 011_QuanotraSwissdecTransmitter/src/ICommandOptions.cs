using System.Collections.Generic;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// One node of a parsed sd command line: the root, a nested root (elm, brivalor, ixmevan) or
	/// a verb. Each node knows its parent, up to the CommandContextOptions of the request.
	/// </summary>
	public interface ICommandOptions
	{
		ICommandOptions ParentOptions { get; }

		/// <summary>
		/// The verbs from the root down to this node, e.g. "sd elm ping".
		/// </summary>
		string CommandPrefix { get; }
		string CommandVerb { get; }
		string CommandDescription { get; }

		string CurrentWorkingDirectory { get; }
		string SourceId { get; }
		string CommandId { get; }

		IEnumerable<string> Arguments { get; }

		bool Help { get; }
		void ShowHelp();

		bool IsInternal { get; }
		ICommand CreateCommand();
		IInternalCommand CreateInternalCommand();

		/// <summary>
		/// The message followed by this node's usage.
		/// </summary>
		string CreateParsingErrorMessage(string innerMessage);
	}
}
