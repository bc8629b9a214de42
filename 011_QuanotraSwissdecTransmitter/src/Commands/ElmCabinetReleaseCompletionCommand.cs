using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Elm.Model;
using Elm.Storage;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Releases the completion of the receivers -r (case[:receiver] wildcards, e.g. active\1:avs)
	/// that wait for it: a completion release session is opened for each, and the completion is
	/// released at its completion address (with --cr auto the run has done so already). The run of
	/// their case then goes on to the results. -s writes the status of their cases.
	/// </summary>
	public class ElmCabinetReleaseCompletionCommand : Command<IElmCabinetReleaseCompletionOptions>
	{
		public ElmCabinetReleaseCompletionCommand(IElmCabinetReleaseCompletionOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var specs = Specs(Options.CaseReceiverSpecs);
				return cabinet.Store.StartCompletion(specs)
					.SelectMany(cases => cases.CurrentReceiverFrame(receiver => receiver.CaseReferenceId.BestMatches(specs).Any()
						&& receiver.Bundle.SpecificCompletionLoginInfo != null
						&& receiver.Bundle.GetReceiverStepKind(receiver.ReferenceId).IsWaitingForCompletionRelease()))
					.SelectMany(receivers =>
					{
						var released = receivers.ToArray();
						if (released.Length == 0)
						{
							return Observable.Return<ICommandEvent>(new CommandLogEvent(Options,
								$"{Options.CommandPrefix} -- no receiver of {string.Join(", ", specs)} waits for its completion release"));
						}
						return released.ToObservable()
							.Select(receiver => cabinet.Services.CompletionService.Release(receiver.Bundle.SpecificCompletionLoginInfo)
								.Select(_ => (ICommandEvent) new CommandLogEvent(Options,
									$"{Options.CommandPrefix} -- completion of {receiver.CaseId.RelativePath}:{receiver.ReferenceId.DisplayName} released at {receiver.Bundle.SpecificCompletionLoginInfo.Completion.Url}")))
							.Concat()
							.Concat(Observable.Defer(() =>
							{
								var ids = released.Select(receiver => receiver.CaseId).Distinct().ToArray();
								return cabinet.WriteStatus(Options, c => ids.Contains(c.Id));
							}));
					});
			});
		}

		/// <summary>
		/// The specs given, every receiver without.
		/// </summary>
		internal static IEnumerable<string> Specs(IEnumerable<string> specs) => specs.Any() ? specs.ToArray() : new[] { "*" };
	}
}
