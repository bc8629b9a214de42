/*
 * Exports the accounting entries that fall in a date period to a tab-separated ".ecf" file and
 * records that file in the ".ecc" file that sits beside a ".crp" file. GenerateFiles sets the
 * period, builds and validates the ECF lines, writes the ECF file and then updates the ECC file;
 * beginDate and endDate must be set before EcfFilename can be used. Each failure goes through
 * PutError, which adds a French message to Messages and an error code to Errors, and GenerateFiles
 * returns false. The numeric id appears in the ECF file name, in each #ECC header and at the end
 * of the #ECF line, which lets a regeneration replace the previous registration.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Quanotra.GardemexToolkit
{
    public sealed class GardemexComptaJournal
    {
        public GardemexComptaJournal(string path, int id)
        {
            // The assertion only runs in debug builds; the ECC path is derived by replacing the
            // last four characters, so "Firm.crp" gives "Firm.ecc".
            System.Diagnostics.Debug.Assert(path != null && path.EndsWith(".crp"));

            this.eccPath = path.Substring(0, path.Length - 4) + ".ecc";
            this.id = id;
            this.messages = new List<string>();
            this.errors = new List<GardemexComptaJournalError>();
        }

        /// <summary>
        /// Messages and errors are reset on every call. If any entry is invalid, nothing is
        /// written; if only the ECC update fails, the ECF file has already been written.
        /// nbEcritures counts the entries in the period, not the lines they produce.
        /// </summary>
        public bool GenerateFiles(List<GardemexComptaEcritureMultiple> écritures, DateTime beginDate, DateTime endDate, out int nbEcritures)
        {
            //  Génère les fichiers .ecf dans le dossier du fichier .ecc.
            //  Si une erreur survient, ajoute un message avec la cause puis retourne false.
            this.beginDate = beginDate;
            this.endDate = endDate;

            this.messages.Clear();
            this.errors.Clear();

            var lines = new List<string>();

            if (!this.MakeEcfLines(écritures, lines, out nbEcritures))
            {
                return false;
            }

            try
            {
                File.WriteAllLines(this.EcfPath, lines.ToArray(), Encoding.Default);
            }
            catch
            {
                this.PutError(GardemexComptaJournalError.EcfWriteError, this.EcfPath);
                return false;
            }

            if (!this.EccUpdateFile())
            {
                return false;
            }

            if (nbEcritures == 0)
            {
                this.messages.Add("Aucune écriture n'a été générée.");
            }
            else if (nbEcritures == 1)
            {
                this.messages.Add("1 écriture a été générée avec succès.");
            }
            else
            {
                this.messages.Add(string.Format("{0} écritures ont été générées avec succès.", nbEcritures.ToString()));
            }

            return true;
        }

        public List<string> Messages
        {
            get { return this.messages; }
        }

        public List<GardemexComptaJournalError> Errors
        {
            get { return this.errors; }
        }

        /// <summary>
        /// Validation does not stop at the first invalid entry: every entry in the period is
        /// checked and its lines are still built, so all errors are reported at once, and the
        /// method then returns false.
        /// </summary>
        private bool MakeEcfLines(List<GardemexComptaEcritureMultiple> écritures, List<string> lines, out int nbEcritures)
        {
            //  Génère le contenu du fichier .ecf.
            var ok = true;

            lines.Add("#FSC\t7.0\tECF");
            lines.Add("");
            lines.Add(string.Format("# Généré par Quanotra.ShellPE, Quanotra.Gardemex.Toolkit, le {0}", DateTime.Now.ToString("dd.MM.yyyy")));
            lines.Add(string.Format("# Période concernée: du {0} au {1}", this.beginDate.ToString("dd.MM.yyyy"), this.endDate.ToString("dd.MM.yyyy")));

            //  Sélectionne les écritures qui tombent dans la période.
            var q = from x in écritures
                    where x.Date >= this.beginDate && x.Date <= this.endDate
                    select x;

            // q is a deferred query, so Count enumerates it once and the ordered loop enumerates
            // it again.
            nbEcritures = q.Count();
            if (nbEcritures != 0)
            {
                q = q.OrderBy(x => x.Date);  //  important aussi pour l'ordre des ECC !

                var year = -1;
                var month = -1;
                var eccRank = 1;  //  attention, les #ECC sont numérotés à 1 !
                var ecrRank = 1;  //  attention, les majeurs des #ECR sont numérotés dès 1 !
                var multiRank = 1;  //  attention, les multiples sont numérotées dès 1 !

                foreach (var écriture in q)
                {
                    var error = écriture.Check();
                    if (error != GardemexComptaJournalError.Ok)
                    {
                        this.PutError(error, écriture.Date.ToString("dd.MM.yyyy"), écriture.Pièce);
                        ok = false;
                    }

                    // A new #ECC header starts whenever the year or month changes. Entries in
                    // March, March and April give "#ECC 1" dated the first of March and "#ECC 2"
                    // dated the first of April, both ending with the id.
                    if (year != écriture.Date.Year || month != écriture.Date.Month)
                    {
                        year = écriture.Date.Year;
                        month = écriture.Date.Month;

                        var eccRankStr = (eccRank++).ToString(CultureInfo.InvariantCulture);
                        var monthStr = month.ToString("D2");
                        var yearStr = year.ToString("D4");

                        lines.Add("");  //  ligne vide entre les #ECC
                        lines.Add(string.Format("#ECC\t1;{0};01.{1}.{2};{3}", eccRankStr, monthStr, yearStr, this.StringId));
                    }

                    // Single entries carry 0, and each multiple entry takes the next rank. A
                    // single entry followed by a three-line multiple gives line ranks 1, 2, 3, 4
                    // and multiple numbers 0, 1, 1, 1.
                    var nmulti = écriture.IsMultiple ? multiRank++ : 0;
                    foreach (var écrituresimple in écriture.Ecritures)
                    {
                        lines.Add(GardemexComptaJournal.GetEcritureLine(écriture, écrituresimple, ecrRank++, nmulti));
                    }
                }
            }

            return ok;
        }

        /// <summary>
        /// Builds 16 tab-separated fields. The amount is written with the invariant culture, so its
        /// decimal separator is always "."; null VAT or analytic values are joined as empty fields.
        /// </summary>
        private static string GetEcritureLine(GardemexComptaEcritureMultiple multiple, GardemexComptaEcritureSimple simple, int rank, int nmulti)
        {
            var items = new List<string>();

            items.Add(multiple.Date.ToString("dd.MM.yyyy"));  //  date de l'écriture
            items.Add(string.IsNullOrEmpty(simple.Débit) ? "..." : simple.Débit);
            items.Add(string.IsNullOrEmpty(simple.Crédit) ? "..." : simple.Crédit);
            items.Add(multiple.Pièce);
            items.Add(simple.Libellé);
            items.Add(simple.Montant.ToString(CultureInfo.InvariantCulture));
            items.Add("0");  //  monnaie ?
            items.Add("0");  //  taux du change
            items.Add(nmulti.ToString(CultureInfo.InvariantCulture));  //   écritures multiples
            items.Add("0");  //  indice conversion
            items.Add(simple.TypeTva);
            items.Add(simple.NuméroTva);
            items.Add("0");  //  non contrôlé par le comptable
            items.Add(rank.ToString(CultureInfo.InvariantCulture));  //  numéro d'écriture (unique dans le journal) !
            items.Add(simple.CodeTva);
            items.Add(simple.CodeAnalytique);

            return string.Join("\t", items.ToArray());
        }

        /// <summary>
        /// An existing file must be non-empty, start with "#FSC\t" and end with "#END". The new
        /// #ECF line is always inserted just before the last line, which is "#END" in both the
        /// existing and the freshly created case.
        /// </summary>
        private bool EccUpdateFile()
        {
            //  Met à jour le fichier .ecc dans le dossier du fichier .crp.
            //  Si une erreur survient, ajoute un message avec la cause puis retourne false.
            List<string> lines = null;

            if (File.Exists(this.eccPath))
            {
                //  Lit le fichier .ecc déjà existant.
                try
                {
                    lines = File.ReadAllLines(this.eccPath, Encoding.Default).ToList();
                }
                catch
                {
                    this.PutError(GardemexComptaJournalError.EccReadError, this.eccPath);
                    return false;
                }

                if (lines == null || lines.Count == 0)
                {
                    this.PutError(GardemexComptaJournalError.EccEmpty, this.eccPath);
                    return false;
                }

                if (!lines.First().StartsWith("#FSC\t"))
                {
                    this.PutError(GardemexComptaJournalError.EccInvalid, this.eccPath);
                    return false;
                }

                if (!lines.Last().StartsWith("#END"))
                {
                    this.PutError(GardemexComptaJournalError.EccInvalid, this.eccPath);
                    return false;
                }

                //  Vérifie que l'identificateur n'existe pas déjà dans le fichier !
                var end = "; " + this.StringId;
                // An #ECF line ending with "; <id>" whose quoted file name is not a Toolkit export
                // means the id is already used by another file, so the update is refused.
                foreach (var line in lines)
                {
                    if (line.StartsWith("#ECF\t") && line.EndsWith(end) && !ContainsEcfFilename(line))
                    {
                        this.PutError(GardemexComptaJournalError.EccIdAlreadyExist, this.eccPath);
                        return false;
                    }
                }

                //  Retire les lignes vides et les #ECF qui portent déjà cet identificateur.
                lines = lines.Where(x => !string.IsNullOrEmpty(x) && !(x.StartsWith("#ECF\t1;") && x.EndsWith(end))).ToList();
            }
            else
            {
                //  Crée le contenu initial du fichier .ecc.
                lines = new List<string>();
                lines.Add("#FSC\t7.0\tECC");
                lines.Add("#END");
            }

            //  Ajoute le #ECF juste avant #END.
            var date = DateTime.Now.ToString("dd.MM.yyyy hh:mm:ss");
            // Only the file name is quoted, not the full path; the time uses "hh", the 12-hour
            // clock.
            var ecfLine = string.Format("#ECF\t1; {0}; \"{1}\"; {2}", date, this.EcfFilename, this.StringId);
            lines.Insert(lines.Count - 1, ecfLine);

            try
            {
                File.WriteAllLines(this.eccPath, lines.ToArray(), Encoding.Default);
            }
            catch
            {
                this.PutError(GardemexComptaJournalError.EccWriteError, this.eccPath);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks the file-name part of the quoted path against ecfFilenameRegex, so
        /// "dir\Toolkit-7-" followed by two 8-digit groups and ".ecf" matches.
        /// </summary>
        private static bool ContainsEcfFilename(string line)
        {
            //  Retourne true s'il s'agit d'un #ECF qui réussit le pattern attendu par #ecfFilenameRegex.
            var ecfFilePath = ExtractPath(line);

            if (string.IsNullOrEmpty(ecfFilePath))
            {
                return false;
            }

            var ecfFileName = Path.GetFileName(ecfFilePath);

            return ecfFilenameRegex.IsMatch(ecfFileName);
        }

        private static string ExtractPath(string line)
        {
            //  Extrait le chemin qui se trouve entre guillement ("").
            if (string.IsNullOrEmpty(line))
            {
                return null;
            }

            var i1 = line.IndexOf('\"');
            if (i1 == -1)
            {
                return null;
            }

            var i2 = line.IndexOf('\"', i1 + 1);
            if (i2 == -1)
            {
                return null;
            }

            return line.Substring(i1 + 1, i2 - i1 - 1);
        }

        private string EcfPath
        {
            get
            {
                var directory = Path.GetDirectoryName(this.eccPath);
                return Path.Combine(directory, this.EcfFilename);
            }
        }

        /// <summary>
        /// Uses ddMMyyyy, which always gives 8 digits, so the files this class generates match
        /// ecfFilenameRegex.
        /// </summary>
        private string EcfFilename
        {
            //  Retourne le nom du fichier .ecf à générer dans le dossier du fichier .crp.
            get
            {
                return "Toolkit-" + this.StringId + "-" + this.beginDate.ToString("ddMMyyyy") + "-" + this.endDate.ToString("ddMMyyyy") + ".ecf";
            }
        }

        private string StringId
        {
            get { return this.id.ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Messages and Errors grow together, one entry each per call.
        /// </summary>
        private void PutError(GardemexComptaJournalError error, params string[] texts)
        {
            this.messages.Add(GetError(error, texts));
            this.errors.Add(error);
        }

        /// <summary>
        /// texts[0] is a file path for the file errors, or the entry date for the entry errors,
        /// which also need the piece in texts[1].
        /// </summary>
        private static string GetError(GardemexComptaJournalError error, params string[] texts)
        {
            switch (error)
            {
                case GardemexComptaJournalError.EcfWriteError:
                    return string.Format("Impossible d'écrire le fichier \"{0}\".", texts[0]);

                case GardemexComptaJournalError.EccReadError:
                    return string.Format("Impossible de lire le fichier \"{0}\".", texts[0]);

                case GardemexComptaJournalError.EccEmpty:
                    return string.Format("Le fichier \"{0}\" est vide.", texts[0]);

                case GardemexComptaJournalError.EccInvalid:
                    return string.Format("Le fichier \"{0}\" est invalide.", texts[0]);

                case GardemexComptaJournalError.EccWriteError:
                    return string.Format("Impossible d'écrire le fichier \"{0}\".", texts[0]);

                case GardemexComptaJournalError.EccIdAlreadyExist:
                    return string.Format("L'identificateur existe déjà dans le fichier \"{0}\".", texts[0]);

                case GardemexComptaJournalError.EcritureSimpleInvalide:
                    return string.Format("L'écriture du {0} pièce \"{1}\" est invalide.", texts[0], texts[1]);

                case GardemexComptaJournalError.EcritureMultipleInvalide:
                    return string.Format("L'écriture multiple du {0} pièce \"{1}\" est invalide.", texts[0], texts[1]);

                case GardemexComptaJournalError.EcritureMultipleNonBalancée:
                    return string.Format("L'écriture multiple du {0} pièce \"{1}\" n'est pas balancée.", texts[0], texts[1]);

                case GardemexComptaJournalError.LibelléEcritureVide:
                    return string.Format("Le libellé de l'écriture du {0} pièce \"{1}\" manque.", texts[0], texts[1]);

                case GardemexComptaJournalError.EcritureVide:
                    return string.Format("L'écriture du {0} pièce \"{1}\" est vide.", texts[0], texts[1]);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches "Toolkit-", the id digits, then two 8-digit groups and ".ecf"; the lazy "?"
        /// after {8} changes nothing here, because each group is fixed at exactly 8 digits.
        /// </summary>
        private static readonly Regex ecfFilenameRegex = new Regex(@"^Toolkit-[0-9]+-[0-9]{8}?-[0-9]{8}?[.]ecf$", RegexOptions.Compiled);

        private readonly string eccPath;
        private readonly int id;
        private readonly List<string> messages;
        private readonly List<GardemexComptaJournalError> errors;
        private DateTime beginDate;
        private DateTime endDate;
    }
}
