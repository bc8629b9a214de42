using System;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Makes the engine keep the consumer of the options: later requests carry its producer, name,
	/// version and certificate in their user agent and its monitoring id.
	/// </summary>
	public class EngineConnectConsumerCommand : Command<IEngineConnectConsumerOptions>
	{
		public EngineConnectConsumerCommand(IEngineConnectConsumerOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			var engine = (Engine) target;
			var info = Options.ConsumerInfo;
			engine.ConnectConsumer(info, Options.ConsumerUri);
			return Observable.Return<ICommandEvent>(new CommandLogEvent(Options,
				$"{Options.CommandPrefix} -- Consumer {info.ConsumerKind}: Producer={info.Producer}, Name={info.Name}, Version={info.Version}, "
				+ $"Certificate={info.Certificate}, MonitoringId={info.MonitoringId}, ELM {info.ElmVersion}, BRIVALOR {info.BrivalorVersion}, IXMEVAN {info.IxmevanVersion}"
				+ (Options.ConsumerUri != null ? $", Uri={Options.ConsumerUri}" : "")));
		}
	}
}
