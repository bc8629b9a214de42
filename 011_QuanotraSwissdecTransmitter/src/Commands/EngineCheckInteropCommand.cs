using System;
using System.Linq;
using System.Reactive.Linq;
using Alririo;
using Elm.Model.Memos;
using Newtonsoft.Json;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Checks the interoperability with the distributor of the configuration: the check request
	/// (second operand -o, local clock moved by -d minutes) goes signed and encrypted, and the
	/// CheckInteropMemo of the request and of the results the distributor computed is printed (and
	/// written to the status file with -s). A check that failed (a fault, a reply refused) ends with
	/// its error after the memo that records it.
	/// </summary>
	public class EngineCheckInteropCommand : Command<IEngineCheckInteropOptions>
	{
		public EngineCheckInteropCommand(IEngineCheckInteropOptions options, Guid targetEntityId)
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

				var state = await service.CheckInterop(engine.ConsumerInfo, Options.Operand2, timeService);

				var memo = new CheckInteropMemo(Options.Configuration, Options.Version, state);
				observer.OnNext(new CommandLogEvent(Options, JsonConvert.SerializeObject(memo, Formatting.Indented)));
				var statusFile = Options.GetStatusFile(1);
				if (statusFile != null)
				{
					memo.Save(statusFile);
					observer.OnNext(new CommandLogEvent(Options, $"Status file: {statusFile.FullName}"));
				}
				if (state.Exception != null)
				{
					throw new InvalidOperationException($"{Options.CommandPrefix} -- The check failed: {state.Exception.LowLevelExceptions().First().FormatMessage()}", state.Exception);
				}
			});
		}
	}
}
