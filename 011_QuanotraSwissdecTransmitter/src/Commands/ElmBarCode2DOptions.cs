/*
 * Parses the "barcode" verb, which takes one input declaration file argument. Its options are an
 * image format, a client output path, a cabinet reference id, repeatable case specs and employee
 * ids, and a wait switch. The option callbacks fill the properties during Parse. CreateCommand
 * then aims the command at the engine, or at an opened cabinet when a cabinet id was given.
 */
using Alririo.Extensions;

using SixLabors.ImageSharp.Formats;
using SixLabors.ImageSharp.Formats.Bmp;
using SixLabors.ImageSharp.Formats.Gif;
using SixLabors.ImageSharp.Formats.Png;

using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	[Description ("Generate 2D barcode images")]
	public class ElmBarCode2DOptions : ElmCabinetCommandOptions, IBarcode2DOptions
	{
		public ElmBarCode2DOptions(ICommandOptions parentOptions, IEnumerable<string> args) : base (parentOptions, args)
		{
			// A local is used because the readonly field can only be assigned after Parse has run
			// the callbacks. With no -f option the format stays Bmp.
			var imageFormatKind = ImageFormatKind.Bmp;

			this.OptionSet.Add<ImageFormatKind>
			(
				"f|format=", "Image format (bmp, gif, png)",
				v => imageFormatKind = v
			);
			this.OptionSet.Add
			(
				"o|out=", "(Client) Image output path",
				v => this.OutputPath = v, required: false
			);
			this.AddCabinetReferenceIdOption ("(Server)");
			this.OptionSet.Add
			(
				"c|case=", "(Server) Case specifications",
				v => this.caseSpecs.Add (v), required: false
			);
			OptionSet.Add
			(
				"i|eid=", "(Server) Employee IDs",
				v => this.employeeIds.Add (v), required: false
			);
			this.AddWaitOption ("(Server)");

			this.Arguments = this.Parse (args);

			this.imageFormatKind = imageFormatKind;
		}

		public IEnumerable<string> EmployeeIds => this.employeeIds;

		public string OutputPath { get; private set; }

		public IEnumerable<string> CaseSpecs => this.caseSpecs;

		/// <summary>
		/// Each read creates a new encoder for the chosen format.
		/// </summary>
		public IImageEncoder ImageEncoder
		{
			get
			{
				switch (this.imageFormatKind)
				{
					case ImageFormatKind.Bmp: return new BmpEncoder();
					case ImageFormatKind.Gif: return new GifEncoder();
					case ImageFormatKind.Png: return new PngEncoder();

					default:
						throw new NotImplementedException();
				}
			}
		}


		public override string CommandVerb => Verb;

		public override ICommand CreateCommand()
		{
			// With no -b option the command targets the engine. Otherwise the engine opens the
			// named cabinet and the command targets that cabinet's entity id.
			return
				this.CabinetReferenceId == null
				? new EngineBarcode2DCommand (this, Application.Current.Engine.EntityId)
				: new ElmCabinetBarCode2DCommand
				(
					this,
					Application.Current.Engine.OpenElmCabinet (this.CabinetReferenceId).EntityId
				);
		}


		protected override IEnumerable<string> ArgumentPrototypes
		{
			get { yield return "IN-DECLARATION-FILE"; }
		}

		internal const string Verb = "barcode";

		private readonly ImageFormatKind      imageFormatKind;
		private readonly List<string>         caseSpecs     = new List<string> ();
		private readonly List<string>         employeeIds   = new List<string> ();
	}
}
