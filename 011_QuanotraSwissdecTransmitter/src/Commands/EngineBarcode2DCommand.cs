using System;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using Elm.Data;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Makes the 2D barcode (PDF417) of each employee of IN-DECLARATION-FILE (those -i names, all
	/// without), as a -f image (bmp, gif, png) that the client writes to -o.
	/// </summary>
	public class EngineBarcode2DCommand : Command<IBarcode2DOptions>
	{
		public EngineBarcode2DCommand(IBarcode2DOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() => Barcode2D.CreateEvents(Options, new[] { ReadDeclaration(Options) }).ToObservable());
		}

		/// <summary>
		/// The declaration of IN-DECLARATION-FILE.
		/// </summary>
		internal static SendRequest ReadDeclaration(IBarcode2DOptions options)
		{
			var path = options.Arguments.SingleOrDefault()
				?? throw new CommandLineException(options, options.Arguments.Any() ? "Too many arguments" : "IN-DECLARATION-FILE is missing");
			return SendRequest.Extract(Path.GetFullPath(path, options.CurrentWorkingDirectory));
		}
	}
}
