using System.Collections.Generic;
using System.Linq;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Parent of the root options: the request that carries the command line (its source id and
	/// command id). Default stands for a command line parsed outside any request.
	/// </summary>
	public sealed class CommandContextOptions : ICommandOptions
	{
		public static readonly CommandContextOptions Default = new CommandContextOptions(null, null);

		public CommandContextOptions(string sourceId, long commandId)
			: this(sourceId, commandId.ToString())
		{
		}

		private CommandContextOptions(string sourceId, string commandId)
		{
			SourceId = sourceId;
			CommandId = commandId;
		}

		public ICommandOptions ParentOptions => null;
		public string CommandPrefix => null;
		public string CommandVerb => null;
		public string CommandDescription => null;
		public string CurrentWorkingDirectory => null;
		public string SourceId { get; }
		public string CommandId { get; }
		public IEnumerable<string> Arguments => Enumerable.Empty<string>();
		public bool Help => false;
		public bool IsInternal => false;

		public void ShowHelp()
		{
		}

		public ICommand CreateCommand() => null;
		public IInternalCommand CreateInternalCommand() => null;
		public string CreateParsingErrorMessage(string innerMessage) => innerMessage;

		public override string ToString() => $"{SourceId}:{CommandId}";
	}
}
