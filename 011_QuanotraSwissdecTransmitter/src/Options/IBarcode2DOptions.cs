/*
 * Program writes each image event's data to OutputPath, numbered from the second; nothing is
 * written when OutputPath is empty.
 */
using System.Collections.Generic;
using SixLabors.ImageSharp.Formats;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IBarcode2DOptions : IElmCabinetCommandOptions
	{
		IEnumerable<string> EmployeeIds { get; }
		string OutputPath { get; }
		IEnumerable<string> CaseSpecs { get; }
		IImageEncoder ImageEncoder { get; }
	}
}
