using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Elm.Data;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats;
using SixLabors.ImageSharp.PixelFormats;
using ZXing;
using ZXing.PDF417;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The 2D barcodes (PDF417) of the employees of declarations: each holds the employee's Person
	/// element of the declaration, encoded as the image format the options name.
	/// </summary>
	public static class Barcode2D
	{
		/// <summary>
		/// The persons of the declarations that the employee ids select (all without ids); an id
		/// that selects no person is an error.
		/// </summary>
		public static IEnumerable<Person> SelectEmployees(IEnumerable<SendRequest> declarations, IEnumerable<string> employeeIds)
		{
			var persons = declarations.SelectMany(declaration => declaration.Staff).ToArray();
			var ids = employeeIds.ToArray();
			if (ids.Length == 0)
			{
				return persons;
			}
			var unknown = ids.Where(id => !persons.Any(person => person.EmployeeNumber == id)).ToArray();
			if (unknown.Any())
			{
				throw new InvalidOperationException($"No employee {string.Join(", ", unknown)} in the declaration (employees: {string.Join(", ", persons.Select(person => person.EmployeeNumber))})");
			}
			return persons.Where(person => ids.Contains(person.EmployeeNumber));
		}

		/// <summary>
		/// The image of the person's barcode, encoded by the encoder.
		/// </summary>
		public static byte[] CreateImage(Person person, IImageEncoder encoder)
		{
			var writer = new BarcodeWriterPixelData
			{
				Format = BarcodeFormat.PDF_417,
				Options = new PDF417EncodingOptions { Margin = 10, Width = 800, Height = 300, CharacterSet = "UTF-8" },
			};
			var pixelData = writer.Write(person.Root.ToString(SaveOptions.DisableFormatting));
			using (var image = Image.LoadPixelData<Bgra32>(pixelData.Pixels, pixelData.Width, pixelData.Height))
			using (var output = new MemoryStream())
			{
				image.Save(output, encoder);
				return output.ToArray();
			}
		}

		/// <summary>
		/// One data event per selected employee: its image and what it shows.
		/// </summary>
		public static IEnumerable<ICommandEvent> CreateEvents(IBarcode2DOptions options, IEnumerable<SendRequest> declarations)
		{
			var persons = SelectEmployees(declarations, options.EmployeeIds).ToArray();
			if (persons.Length == 0)
			{
				throw new InvalidOperationException("The declaration has no employee");
			}
			for (var i = 0; i < persons.Length; i++)
			{
				var person = persons[i];
				var encoder = options.ImageEncoder;
				var image = CreateImage(person, encoder);
				yield return new CommandDataEvent(options,
					$"{options.CommandPrefix} -- [{i + 1}/{persons.Length}] employee {person.EmployeeNumber} {person.Lastname} {person.Firstname}: PDF417 barcode, {encoder.GetType().Name.Replace("Encoder", "").ToLowerInvariant()} image of {image.Length} bytes",
					image);
			}
		}

		/// <summary>
		/// Where the client writes the image number <paramref name="number"/> (1 on): the output path
		/// itself for the first, the path with "-number" before its extension for the others.
		/// </summary>
		public static string GetImagePath(string outputPath, int number)
		{
			if (number <= 1)
			{
				return outputPath;
			}
			var extension = Path.GetExtension(outputPath);
			return outputPath.Substring(0, outputPath.Length - extension.Length) + "-" + number + extension;
		}
	}
}
