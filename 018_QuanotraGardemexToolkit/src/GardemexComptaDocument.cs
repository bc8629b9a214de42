/*
 * Reads a Compta document's .crp metadata file to get a title, a fiscal period and a list of
 * accounts, and launches the Compta program to create the document's files from a model. Every
 * reader goes through GetMetadataLines, which caches the file's lines until its last write time
 * changes. Account lines pass through three lazy stages. First the block between BEGIN=COMPTES and
 * END=COMPTES is cut out, then it is split into ENTRY blocks of KEY=VALUE lines, and then each
 * block is mapped to a GardemexComptaCompte. Nothing is parsed until the result is enumerated, and
 * enumerating it again parses the captured lines again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Diagnostics;

namespace Quanotra.GardemexToolkit
{
	/// <summary>
	/// Document handled by GardemexSoftware.Compta; title, fiscal period and chart of accounts are
	/// read from its .crp metadata file.
	/// </summary>
	public class GardemexComptaDocument : GardemexDocument
	{
		public GardemexComptaDocument(string path)
			: base(path)
		{
		}

		/// <summary>
		/// These properties read the cached metadata again on every access. Title is null and the
		/// dates are DateTime.MinValue when the tag is missing or has nothing after "=".
		/// </summary>
		public string Title
		{
			get { return this.ExtractString("TITLE="); }
		}

		public DateTime BeginDate
		{
			get { return this.ExtractDate("DATEBEG="); }
		}

		public DateTime EndDate
		{
			get { return this.ExtractDate("DATEEND="); }
		}

		/// <summary>
		/// Accepts only dd.MM.yy or dd.MM.yyyy with dots at positions 2 and 5, and anything else
		/// throws FormatException. An impossible day or month makes the DateTime constructor throw.
		/// </summary>
		public static DateTime ParseDate(string text)
		{
			if (text.Length == "25.03.13".Length
				&& text[2] == '.'
				&& text[5] == '.')
			{
				var day = int.Parse(text.Substring(0, 2), CultureInfo.InvariantCulture);
				var month = int.Parse(text.Substring(3, 2), CultureInfo.InvariantCulture);
                var year = int.Parse(text.Substring(6, 2), CultureInfo.InvariantCulture);
				// Two-digit years pivot at 80: "25.03.13" gives 2013 and "25.03.85" gives 1985.
				if (year < 80)
				{
					year += 2000;
				}
				else
				{
					year += 1900;
				}
                return new DateTime(year, month, day);
			}
			else if (text.Length == "25.03.1930".Length
				&& text[2] == '.'
				&& text[5] == '.')
			{
				var day = int.Parse(text.Substring(0, 2), CultureInfo.InvariantCulture);
				var month = int.Parse(text.Substring(3, 2), CultureInfo.InvariantCulture);
                var year = int.Parse(text.Substring(6, 4), CultureInfo.InvariantCulture);
                return new DateTime(year, month, day);
			}
			else
			{
				throw new FormatException("Invalid date format");
			}
		}

        /// <summary>
        /// Returns false as well when the document has no file name, because the metadata path is
        /// then null.
        /// </summary>
        public bool CheckMetadata()
        {
            var metadataFile = GetDocumentMetadataPath(".crp");
            return File.Exists(metadataFile);
        }

        /// <summary>
        /// Keeps only entries whose status bits decode to Account, dropping titles and groups.
        /// </summary>
        public IEnumerable<GardemexComptaCompte> GetAccounts()
		{
            return from x in this.GetAccountsTitlesAndGroups ()
                   where x.Status == GardemexComptaStatus.Account
                   select x;
		}

        /// <summary>
        /// GetMetadataLines runs right away here, but the later stages are lazy iterators, so
        /// parsing and any FormatException happen only when the result is enumerated.
        /// </summary>
        public IEnumerable<GardemexComptaCompte> GetAccountsTitlesAndGroups()
        {
            var lines = this.GetMetadataLines();
            var data = this.GetAccountDefinitionLines(lines);
            var definitions = this.GetAccountDefinitionPairs(data);
            return this.GetAccountDefinitions(definitions);
        }

        /// <summary>
        /// When all is true, titles and groups are filtered too; otherwise only plain accounts
        /// reach the filter.
        /// </summary>
        public IEnumerable<GardemexComptaCompte> GetAccounts(Predicate<GardemexComptaCompte> filter, bool all)
		{
            if (all)
            {
                return from account in this.GetAccountsTitlesAndGroups()
                       where filter (account)
                       select account;
            }
            else
            {
                return from account in this.GetAccounts()
                       where filter(account)
                       select account;
            }
		}

		public override GardemexSoftware GetSoftware()
		{
			return GardemexSoftware.Compta;
		}

		public override void CreateFilesBasedOnModel(string modelPath, bool createFromScratch)
		{
			string parameters = null;
            // The lazy prefix makes group 1 the first run of digits in the file name, so
            // "Compta2013b" gives "2013". A name with no digits leaves group 1 empty, and no /new
            // option is added.
            var regex = new Regex("^.*?([0-9]+).*$");
            var match = regex.Match(this.GetDocumentFileNameWithoutExtension());

			// We propagate the user's TVA preference from the main program down to
			// the code responsible for creating the files.

			if (GardemexContext.CurrentPEDocument != null && GardemexContext.CurrentPEDocument.TaxMode.HasValue)
			{
				// Only this branch sets parameters; without a tax mode it stays null and no /tva
				// option is passed.
				parameters = "/tva:" + GardemexContext.CurrentPEDocument.TaxMode.Value.ToString(CultureInfo.InvariantCulture);
			}
			else
			{
				Debug.WriteLine("PE not properly initialized: TaxMode is in unknown state");
			}

			// When parameters is still null, concatenation treats it as empty, so the string
			// starts with a space that the split below drops. For example, "/tva:X /new:2013"
			// becomes the two arguments "/tva:X" and "/new:2013".
			if (createFromScratch && match.Groups.Count == 2 && !string.IsNullOrEmpty(match.Groups[1].Value))
			{
				parameters += " /new:" + match.Groups[1].Value;
			}

			this.CreateFilesBasedOnModel(GardemexSoftware.Compta, modelPath, (parameters ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
		}

		/// <summary>
		/// Only the document and its .crp and .ecc companions belong to a Compta document; the base
		/// class drops the ones that do not exist.
		/// </summary>
		protected override IEnumerable<string> GetFilesFullPathNoCheck()
		{
			yield return this.GetDocumentPath();
            yield return this.GetDocumentMetadataPath(".crp");
            yield return this.GetDocumentMetadataPath(".ecc");
		}

        /// <summary>
        /// Reads the file again only when its UTC last write time differs from the cached one. If
        /// the file is missing, the lines cached earlier are still returned, or an empty array when
        /// nothing was ever read.
        /// </summary>
        private IEnumerable<string> GetMetadataLines()
        {
            var crpPath = GetDocumentMetadataPath(".crp");
            if (File.Exists(crpPath))
            {
                var currentDateTime = File.GetLastWriteTimeUtc(crpPath);
                if (this.metadataCache == null || this.metadataCacheDateTime != currentDateTime)
                {
                    this.metadataCache = File.ReadAllLines(crpPath, System.Text.Encoding.Default);
                    this.metadataCacheDateTime = currentDateTime;
                }
            }

            return this.metadataCache ?? new string[0];
        }

        /// <summary>
        /// Skips an entry unless NUM, NAME, CAT and STATUS are all present and CAT and STATUS parse
        /// as integers. GROUP and BOUCLE are optional and stay null when absent.
        /// </summary>
        private IEnumerable<GardemexComptaCompte> GetAccountDefinitions(IEnumerable<Dictionary<string, string>> pairs)
        {
            foreach (var pair in pairs)
            {
                string num;
                string name;
                string cat;
                string status;

                if (pair.TryGetValue("NUM", out num)
                    && pair.TryGetValue ("NAME", out name)
                    && pair.TryGetValue("CAT", out cat)
                    && pair.TryGetValue ("STATUS", out status))
                {
                    int catBits;
                    int statusBits;

                    if (int.TryParse (cat, out catBits)
                        && int.TryParse (status, out statusBits))
                    {
                        // Only bits 3 and 4 of STATUS decide the kind: STATUS=9 gives 9 & 0x18 =
                        // 0x08, a Title, and both bits set marks a deleted entry.
                        var statusInfo = statusBits & 0x18;
                        if (statusInfo == 0x18)
                        {
                            //	Deleted items, code 3, are simply ignored.

                            continue;
                        }

                        var compteStatus = GardemexComptaStatus.Unknown;

                        switch (statusInfo)
                        {
                            case 0x00:
                                compteStatus = GardemexComptaStatus.Account;
                                break;

                            case 0x08:
                                compteStatus = GardemexComptaStatus.Title;
                                break;

                            case 0x10:
                                compteStatus = GardemexComptaStatus.Group;
                                break;
                        }

                        var category = GardemexComptaCategory.Unknown;

                        // CAT must equal exactly one of these values. A combination such as 6
                        // stays Unknown, and such entries are not returned at all.
                        switch (catBits)
                        {
                            case 2:
                                category = GardemexComptaCategory.Actif;
                                break;
                            case 4:
                                category = GardemexComptaCategory.Passif;
                                break;
                            case 8:
                                category = GardemexComptaCategory.Charge;
                                break;
                            case 16:
                                category = GardemexComptaCategory.Produit;
                                break;
                            case 32:
                                category = GardemexComptaCategory.Exploitation;
                                break;
                        }

                        int index = 0;
                        string group;
                        pair.TryGetValue("GROUP", out group);

                        string ouvBoucl;
                        pair.TryGetValue("BOUCLE", out ouvBoucl);

                        string ordre;
                        // A missing or non-numeric ORDER leaves OpenCloseIndex at 0, since a
                        // failed TryParse also writes 0.
                        if (pair.TryGetValue("ORDER", out ordre))
                        {
                            int.TryParse(ordre, out index);
                        }

                        if (category != GardemexComptaCategory.Unknown)
                        {
                            yield return new GardemexComptaCompte
                            {
                                Number = num,
                                Caption = name,
                                Category = category,
                                Status = compteStatus,
                                Group = group,
                                OpenClose = ouvBoucl,
                                OpenCloseIndex = index
                            };
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns the trimmed lines into one dictionary per ENTRY block, and a blank line closes the
        /// block and yields it. A second ENTRY before a blank line starts a new dictionary, and the
        /// open one is not yielded. A key/value line outside any block throws FormatException.
        /// </summary>
        private IEnumerable<Dictionary<string, string>> GetAccountDefinitionPairs(IEnumerable<string> lines)
        {
            Dictionary<string, string> dict = null;

            foreach (var line in lines)
            {
                if (line.Length == 0)
                {
                    if (dict != null)
                    {
                        yield return dict;
                        dict = null;
                    }

                    continue;
                }

                if (line == "ENTRY")
                {
                    dict = new Dictionary<string, string>();
                    continue;
                }

                if (dict == null)
                {
                    throw new FormatException("Invalid metadata format: missing ENTRY keyword");
                }

                // Splitting at the first '=' keeps any later '=' in the value, so "NAME=A=B" gives
                // key NAME and value "A=B". A repeated key keeps its last value.
                int pos = line.IndexOf('=');
                if (pos < 0)
                {
                    throw new FormatException("Invalid metadata format: not a key/value pair");
                }

                var key = line.Substring(0, pos);
                var value = line.Substring(pos + 1);

                dict[key] = value;
            }
        }

        /// <summary>
        /// Yields the lines strictly between the BEGIN=COMPTES and END=COMPTES markers, trimmed so
        /// that whitespace-only lines count as blank. When END=COMPTES is reached it adds one empty
        /// line, so the last ENTRY block is closed and yielded.
        /// </summary>
        private IEnumerable<string> GetAccountDefinitionLines(IEnumerable<string> lines)
        {
            var insideAccounts = false;
            foreach (var line in lines)
            {
                if (insideAccounts)
                {
                    if (line.StartsWith("END=COMPTES"))
                    {
                        yield return string.Empty;
                        break;
                    }

                    yield return line.Trim();
                }
                else
                {
                    if (line.StartsWith("BEGIN=COMPTES"))
                    {
                        insideAccounts = true;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the first line starting with the tag, so a later duplicate of that tag is ignored.
        /// </summary>
        private DateTime ExtractDate(string elementTag)
		{
            var lines = this.GetMetadataLines();

            if (lines != null)
			{
				var line = lines.FirstOrDefault(x => x.StartsWith(elementTag));
				if (!string.IsNullOrEmpty(line))
				{
					if (line.Length > elementTag.Length)
					{
						return ParseDate(line.Substring(elementTag.Length));
					}
				}
			}

			return DateTime.MinValue;
		}

		private string ExtractString(string elementTag)
		{
            var lines = this.GetMetadataLines();

            if (lines != null)
			{
				var line = lines.FirstOrDefault(x => x.StartsWith(elementTag));
				if (!string.IsNullOrEmpty(line))
				{
					if (line.Length > elementTag.Length)
					{
						return line.Substring(elementTag.Length);
					}
				}
			}

			return null;
		}

        /// <summary>
        /// The .crp lines and the write time they were read at; together they let GetMetadataLines
        /// skip reading an unchanged file again.
        /// </summary>
        private string[] metadataCache;
        private DateTime metadataCacheDateTime;
    }
}
