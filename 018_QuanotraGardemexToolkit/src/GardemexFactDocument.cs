/*
 * Describes an invoicing document: it always identifies as the Facturation software and is always
 * created from a model. The file enumeration lists the document itself, six database files named
 * after it inside the ".edb" metadata folder, its ".ecf" metadata file and every sibling file
 * named "<name> (*).ecf". Because the enumeration is an iterator, the directory is only searched
 * once a caller reads that far.
 */
using System.Collections.Generic;
using System.IO;

namespace Quanotra.GardemexToolkit
{
    public class GardemexFactDocument : GardemexDocument
    {
        public GardemexFactDocument(string path) : base(path)
        {
        }

        public override GardemexSoftware GetSoftware()
        {
            return GardemexSoftware.Facturation;
        }

        public override void CreateFilesBasedOnModel(string modelPath, bool createFromScratch)
        {
            // The invoicing document carries no year in its name, so it is always made from the
            // model by the invoicing program.
            this.CreateFilesBasedOnModel(GardemexSoftware.Facturation, modelPath, new string[] { });
        }

        protected override IEnumerable<string> GetFilesFullPathNoCheck()
        {
            yield return this.GetDocumentPath();

            // The ".edb" metadata path serves as a folder, and each extension is appended to the
            // bare document name inside it, so a document "Shop" yields "Shop.dba", "Shop.dbc" and
            // so on.
            var databaseFolder   = this.GetDocumentMetadataPath(".edb");
            var databaseName     = this.GetDocumentFileNameWithoutExtension();
            var databaseComplete = new[] { ".dba", ".dbc", ".dbf", ".dbm", ".dbn", ".fc" };

            foreach (var ext in databaseComplete)
            {
                yield return Path.Combine(databaseFolder, databaseName + ext);
            }

            yield return this.GetDocumentMetadataPath(".ecf");

            // The pattern picks up numbered exports such as "Shop (2).ecf" in the document's own
            // directory only, not in sub-directories.
            foreach (var path in Directory.GetFiles(this.GetDocumentDirectoryPath(), this.GetDocumentFileNameWithoutExtension() + " (*).ecf", SearchOption.TopDirectoryOnly))
            {
                yield return path;
            }
        }
    }
}
