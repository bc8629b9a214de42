/*
 * Lists every path that can belong to an AchatsVentes document, whether or not it exists: the
 * document itself, six database files named after the document inside its ".crav-edb" metadata
 * folder, the ".crav-ecf" path, and layout files found on disk. The base class filters this list
 * down to the paths that exist.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Quanotra.GardemexToolkit
{
	/// <summary>
	/// Document handled by GardemexSoftware.AchatsVentes; its companion files are found by naming
	/// convention around the document path.
	/// </summary>
	public class GardemexAvDocument : GardemexDocument
	{
		public GardemexAvDocument(string path)
			: base(path)
		{
		}

		public override GardemexSoftware GetSoftware()
		{
			return GardemexSoftware.AchatsVentes;
		}

		public override void CreateFilesBasedOnModel(string modelPath, bool createFromScratch)
		{
			throw new NotImplementedException();
		}

		protected override IEnumerable<string> GetFilesFullPathNoCheck()
		{
			yield return this.GetDocumentPath();

			var databaseFolder = this.GetDocumentMetadataPath(".crav-edb");
			var databaseName = this.GetDocumentFileNameWithoutExtension();

			foreach (var ext in new[]
			{
				".dba",
				".dbc",
				".dbf",
				".dbm",
				".dbn",
				".fc"
			})
			{
				yield return Path.Combine(databaseFolder, databaseName + ext);
			}

			yield return this.GetDocumentMetadataPath(".crav-ecf");

			// For a document "Shop.xyz" this matches files such as "Shop (1).ecf", and only in the
			// document folder, not in its subfolders.
			var layoutFilePattern = this.GetDocumentFileNameWithoutExtension() + " (*).ecf";
            foreach (var path in Directory.GetFiles(this.GetDocumentDirectoryPath(),
                layoutFilePattern,
                SearchOption.TopDirectoryOnly))
            {
                yield return path;
            }
		}
	}
}
