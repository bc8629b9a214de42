/*
 * Merges another cabinet folder into this cabinet's store, then reports, runs or writes the status
 * of the merged cases. The path argument is resolved against the client's working directory. The
 * cabinet's own folder and a folder without a loadable store are refused. The merged set is read
 * after the merge: it holds the current cases whose GUID was absent before, plus those the merge
 * reported as updated. That set is replayed and connected at once. The merge therefore starts when
 * the command runs, and both the log event and the follow-up (complete with --run, else status)
 * read the same single result.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using Elm.Model;
using Elm.Storage.Files;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Merges the cases of the cabinet folder SWISSDEC-FOLDER into the cabinet (-d deletes that
	/// folder then). --run runs the merged cases (-w: until done); -s writes their status.
	/// </summary>
	public class ElmCabinetMergeCommand : Command<IElmCabinetMergeOptions>
	{
		public ElmCabinetMergeCommand(IElmCabinetMergeOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var path = Options.Arguments.SingleOrDefault()
					?? throw new CommandLineException(Options, Options.Arguments.Any() ? "Too many arguments" : "SWISSDEC-FOLDER is missing");
				var folder = new DirectoryInfo(Path.GetFullPath(path, Options.CurrentWorkingDirectory));
				// Both names are full paths, so a relative path to the cabinet itself is caught
				// too.
				if (folder.FullName == cabinet.Folder.FullName)
				{
					throw new InvalidOperationException($"{folder.FullName} is the cabinet itself");
				}
				var other = (folder.Exists ? FileStore.Load(new StoreNodeLocation(folder), cabinet.DefaultCaseSettings) : null)
					?? throw new InvalidOperationException($"No ELM cabinet at {folder.FullName}");

				// The merged cases: those the merge updated and those it added.
				var before = cabinet.GetCases().Select(c => c.Id.Guid).ToArray();
				var merged = cabinet.Store.Merge(other, Options.DeleteSource)
					.SelectMany(updated => cabinet.Store.CurrentCaseFrame(c => !before.Contains(c.Id.Guid) || updated.Any(u => u.Id.Guid == c.Id.Guid)))
					.Select(cases => cases.ToArray())
					.Replay(1);
				merged.Connect();
				var events = merged.Select(cases => (ICommandEvent) new CommandLogEvent(Options, string.Join(Environment.NewLine,
					new[] { $"{Options.CommandPrefix} -- {cases.Length} case(s) of {folder.FullName} merged into ELM cabinet '{cabinet.ReferenceId}'"
						+ (Options.DeleteSource ? " (folder deleted)" : "") }
					.Concat(cases.Select(c => $"  {c.Id.Guid} {c.Id.RelativePath}")))));
				var after = merged.SelectMany(cases =>
				{
					var ids = cases.Select(c => c.Id.Guid).ToArray();
					return Options.Run
						? ElmCabinetCompleteCommand.Complete(Options, cabinet, cabinet.Store.CurrentCaseFrame(c => ids.Contains(c.Id.Guid)).Complete())
						: cabinet.WriteStatus(Options, c => ids.Contains(c.Id.Guid));
				});
				return events.Concat(after);
			});
		}
	}
}
