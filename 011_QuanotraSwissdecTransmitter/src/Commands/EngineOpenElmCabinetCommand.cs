using System;
using System.Linq;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Opens an ELM cabinet: the engine holds the folder CAB-FOLDER (a new cabinet when it does not
	/// exist) under the reference id -b (the folder's name without it), with the default case
	/// settings -p/-v and the completion release (--cr) and result integration (--ri) modes. With
	/// --run its cases run (-w: until they are done); -s writes its status.
	/// </summary>
	public class EngineOpenElmCabinetCommand : Command<IEngineOpenElmCabinetOptions>
	{
		public EngineOpenElmCabinetCommand(IEngineOpenElmCabinetOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = ((Engine) target).OpenElmCabinet(Options);
				var opened = Observable.Return<ICommandEvent>(new CommandLogEvent(Options,
					$"{Options.CommandPrefix} -- ELM cabinet '{cabinet.ReferenceId}' opened: {cabinet.Folder.FullName}"
					+ $" ({cabinet.DefaultCaseSettings.ConfigurationId}, {cabinet.GetCases().Count()} case(s),"
					+ $" completion release {cabinet.CompletionKind}, result integration {cabinet.ResultIntegrationServiceKind})"));
				return opened.Concat(Options.Run
					? ElmCabinetCompleteCommand.Complete(Options, cabinet, cabinet.Store.Complete())
					: cabinet.WriteStatus(Options));
			});
		}
	}
}
