using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Alririo;
using Alririo.Net;
using Elm.Model.Memos;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Pings the distributor of the configuration -n times, -t seconds apart, with the local clock
	/// moved by -d minutes: one line per ping with its connection state (the distributor's time,
	/// the latency), then the PingMemo of them all, also written to the status file with -s.
	/// </summary>
	public class EnginePingCommand : Command<IEnginePingOptions>
	{
		public EnginePingCommand(IEnginePingOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			var engine = (Engine) target;
			return Observable.Create<ICommandEvent>(async (observer, cancellationToken) =>
			{
				var service = engine.Repositories.GetService(new ConfigurationId(Options.Configuration, Options.Version));
				var timeService = Options.Delay == TimeSpan.Zero ? TimeService.Local : TimeService.Delayed(Options.Delay);
				observer.OnNext(new CommandLogEvent(Options, $"{Options.CommandPrefix} -- {service}"));

				var states = new List<IConnectionState>();
				for (var i = 1; i <= Options.Count; i++)
				{
					if (i > 1)
					{
						await Task.Delay(Options.Period, cancellationToken);
					}
					var state = await service.Ping(engine.ConsumerInfo, timeService);
					states.Add(state);
					observer.OnNext(new CommandLogEvent(Options, $"[{i}/{Options.Count}] {Format(state)}"));
				}

				var memo = new PingMemo(Options.Configuration, Options.Version, states);
				observer.OnNext(new CommandLogEvent(Options, memo.Serialize()));
				var statusFile = Options.GetStatusFile(1);
				if (statusFile != null)
				{
					memo.Save(statusFile);
					observer.OnNext(new CommandLogEvent(Options, $"Status file: {statusFile.FullName}"));
				}
			});
		}

		/// <summary>
		/// The state, followed by its error unless the state already tells it (a time mismatch).
		/// </summary>
		private static string Format(IConnectionState state)
		{
			var text = state.ToString();
			return state.Exception == null || text.Contains(state.Exception.Message)
				? text
				: text + " -- " + string.Join("; ", state.Exception.LowLevelExceptions().Select(e => e.FormatMessage()));
		}
	}
}
