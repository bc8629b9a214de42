/*
 * Describes a payroll document, whose software is chosen by file extension. Creating it from
 * scratch builds it without a model when its name contains a number; in every other case it is
 * built from the model. Its file set is the document plus its ".ecs" metadata file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Quanotra.GardemexToolkit
{
    public class GardemexSalairesDocument : GardemexDocument
    {
        public GardemexSalairesDocument(string path) : base(path)
        {
        }

        public override GardemexSoftware GetSoftware()
        {
            // The extension is compared in lower case, so ".SALX" counts as ".salx"; any other
            // extension throws NotSupportedException.
            var ext = System.IO.Path.GetExtension(GetDocumentPath()).ToLowerInvariant();

            switch (ext)
            {
                case ".salx": return GardemexSoftware.Salaires;
                case ".sal6": return GardemexSoftware.SalairesCompatible7;
            }

            throw new NotSupportedException("Unsupported extension");
        }

        public override void CreateFilesBasedOnModel(string modelPath, bool createFromScratch)
        {
            // The lazy prefix makes the group capture the first run of digits in the name, so
            // "Staff25x" gives "25" and the argument "/new:25".
            var regex = new Regex("^.*?([0-9]+).*$");
            var match = regex.Match(this.GetDocumentFileNameWithoutExtension());
            // A name with no digit fails the match and leaves the group empty, so it falls back to
            // the model even when createFromScratch is true.
            if (createFromScratch && match.Groups.Count == 2 && !string.IsNullOrEmpty(match.Groups[1].Value))
            {
                this.CreateFilesNotBasedOnModel(GardemexSoftware.Salaires, new string[] { "/new:" + match.Groups[1].Value });
            }
            else
            {
                this.CreateFilesBasedOnModel(GardemexSoftware.Salaires, modelPath, new string[] { });
            }
        }

        protected override IEnumerable<string> GetFilesFullPathNoCheck()
        {
            yield return this.GetDocumentPath();
            yield return this.GetDocumentMetadataPath(".ecs");
        }
    }
}
