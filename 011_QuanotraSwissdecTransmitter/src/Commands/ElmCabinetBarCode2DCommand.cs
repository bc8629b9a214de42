using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Elm.Data;
using Elm.Model;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Makes the 2D barcode (PDF417) of each employee (those -i names, all without) of the
	/// declarations of the cabinet's cases that -c names (case wildcards) and of IN-DECLARATION-FILE
	/// when given, as a -f image (bmp, gif, png) that the client writes to -o.
	/// </summary>
	public class ElmCabinetBarCode2DCommand : Command<IBarcode2DOptions>
	{
		public ElmCabinetBarCode2DCommand(IBarcode2DOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			return Observable.Defer(() =>
			{
				var cabinet = (ElmCabinet) target;
				var declarations = new List<SendRequest>();
				if (Options.Arguments.Any())
				{
					declarations.Add(EngineBarcode2DCommand.ReadDeclaration(Options));
				}
				if (Options.CaseSpecs.Any())
				{
					var cases = cabinet.GetCases(c => Options.CaseSpecs.Any(spec => c.Id.Match(spec))).ToArray();
					if (cases.Length == 0)
					{
						throw new InvalidOperationException($"No case of ELM cabinet '{cabinet.ReferenceId}' matches {string.Join(", ", Options.CaseSpecs)}");
					}
					declarations.AddRange(cases.Select(c => c.GetInitialRequest().Wait()));
				}
				if (declarations.Count == 0)
				{
					throw new CommandLineException(Options, "Give IN-DECLARATION-FILE or the cases (-c)");
				}
				return Barcode2D.CreateEvents(Options, declarations).ToObservable();
			});
		}
	}
}
