using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Makes the server exit: every client is told (the exiting event ends their event streams and
	/// waits), then the application's dispatcher loop is ended.
	/// </summary>
	public class ApplicationExitCommand : Command<IApplicationExitOptions>
	{
		public ApplicationExitCommand(IApplicationExitOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			var application = (IApplication) target;
			return Observable.Create<ICommandEvent>(observer =>
			{
				observer.OnNext(new ApplicationExitingEvent(Options, $"{Options.CommandVerb} -- Server exiting."));
				application.Exit();
				observer.OnCompleted();
				return Disposable.Empty;
			});
		}
	}
}
