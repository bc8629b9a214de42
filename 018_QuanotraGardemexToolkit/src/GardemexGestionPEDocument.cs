/*
 * Manages a Gestion PE bundle folder whose yearly files are named pe-YYYY plus an extension. It
 * lists the years found in pe-YYYY.cre files, opens or creates the yearly accounting and payroll
 * documents, copies the invoicing or purchase-sales model files into the folder, and lists the
 * files that belong to the bundle. A new yearly file is built from the closest earlier year's file
 * or, failing that, from a template in the Gestion PE templates directory. A freshly copied .ecf,
 * .crav-ecf or .ecs file is patched by appending an #OUTFILE directive for the accounting period
 * of a neighbouring year. The four active-document fields are shared state, filled by SelectYear
 * on a worker thread or by CreateMissingDocument and SelectPeriodCompta. TaxMode must be set
 * before any document can be obtained, and DefaultLanguage must be set before template names are
 * built from its first letter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace Quanotra.GardemexToolkit
{
    public class GardemexGestionPEDocument : GardemexDocument
    {
        public GardemexGestionPEDocument(string path) : base(path)
        {
        }

        /// <summary>
        /// Shared by every instance; only its first character is used, to pick the accounting
        /// template (lower case) and the invoicing model (upper case), so it must hold at least one
        /// character before either lookup runs.
        /// </summary>
        public static string DefaultLanguage
        {
            get;
            set;
        }

        /// <summary>
        /// The four document getters return whatever SelectYear, CreateMissingDocument or
        /// SelectPeriodCompta last stored; they are null before a selection, while the SelectYear
        /// thread is still running, when TaxMode is unset, or when the file could not be opened or
        /// created.
        /// </summary>
        public GardemexAvDocument AvDocument
        {
            get
            {
                return this.activeAvDocument;
            }
        }

        public GardemexFactDocument FactDocument
        {
            get
            {
                return this.activeFactDocument;
            }
        }

        public GardemexComptaDocument ComptaDocument
        {
            get
            {
                return this.activeComptaDocument;
            }
        }

        public GardemexSalairesDocument SalairesDocument
        {
            get
            {
                return this.activeSalairesDocument;
            }
        }

        /// <summary>
        /// Last segment of the document directory path, e.g. a directory ending in "Client A" gives
        /// "Client A".
        /// </summary>
        public string FolderName
        {
            get
            {
                return Path.GetFileName(this.GetDocumentDirectoryPath());
            }
        }

        /// <summary>
        /// An existing but zero-length settings file counts as having no settings, so both a
        /// missing file and an empty one give false.
        /// </summary>
        public bool ContainsSettings
        {
            get
            {
                string documentPath = this.GetDocumentPath();
                FileInfo fileInfo = new FileInfo(documentPath);

                if (fileInfo.Exists && fileInfo.Length > 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Only HasValue is tested here: without a value GetDocument returns null for every
        /// software and GetAccounts throws.
        /// </summary>
        public int? TaxMode
        {
            get;
            set;
        }

        /// <summary>
        /// Sources are tried in order: the active accounting document, then the newest .cre file in
        /// the folder, then the language template built into a temporary file. With pe-2013.cre and
        /// pe-2014.cre present, the descending name sort picks pe-2014.cre. Any *.cre name
        /// qualifies here, not only pe-YYYY.cre.
        /// </summary>
        public IEnumerable<GardemexComptaCompte> GetAccounts()
        {
            if (this.activeComptaDocument != null)
            {
                return this.activeComptaDocument.GetAccounts();
            }
            else if (TaxMode.HasValue)
            {
                // On prend le dernier plan comptable existant (on peut en créer un puis l'importer, mais le considérer néanmoins comme valable).
                var files = Directory.GetFiles(this.GetDocumentDirectoryPath(), "*.cre", SearchOption.TopDirectoryOnly)
                    .OrderByDescending(file => Path.GetFileNameWithoutExtension(file));
                // Null when the folder holds no .cre file at all, which leads to the template
                // branch.
                var fileLast = files.FirstOrDefault();
                if (fileLast == null)
                {
                    // S'il n'y a pas de plan comptable, on prend celui fourni dans le dossier du logiciel.
                    var templatesDirectory = GardemexEnvironment.GetGestionPETemplatesDirectory();
                    // A missing templates directory yields an empty account list rather than an
                    // exception.
                    if (string.IsNullOrEmpty(templatesDirectory))
                    {
                        return new GardemexComptaCompte[0];
                    }

                    // On prend le plan comptable modèle selon la langue réglée.
                    var crePath = GetDefaultAccountingFileNameWithoutExtension() + ".cre";
                    var fullCrePath = Path.Combine(templatesDirectory, crePath);
                    if (!File.Exists(fullCrePath))
                    {
                        return new GardemexComptaCompte[0];
                    }
                    // Marks this bundle as the current one before the temporary accounting
                    // document is built from the model, as CreateDocument also does.
                    GardemexContext.CurrentPEDocument = this;
                    // A fresh GUID name in the temp directory gives each call its own target file,
                    // so concurrent or repeated calls don't write over one another.
                    string gestionPeComptaPath = Guid.NewGuid().ToString("D") + ".cre";
                    var gestionPePath = Path.Combine(Path.GetTempPath(), gestionPeComptaPath);
                    var gestionPeCompta = new GardemexComptaDocument(gestionPePath);
                    gestionPeCompta.CreateFilesBasedOnModel(fullCrePath, true);
                    // Creation is judged by whether the file appeared; if it did not, an empty
                    // list is returned.
                    if (File.Exists(gestionPePath))
                    {
                        return gestionPeCompta.GetAccounts();
                    }
                    return new GardemexComptaCompte[0];
                }

                var comptaDocument = new GardemexComptaDocument(fileLast);
                return comptaDocument.GetAccounts();
            }
            else
            {
                throw new InvalidOperationException("TaxMode not defined");
            }
        }

        static private string GetDefaultAccountingFileNameWithoutExtension()
        {
            // With DefaultLanguage "Deutsch" this gives "pe-2014-d"; the ".cre" or other extension
            // is appended by the callers.
            return "pe-2014-" + GetLanguageSuffixOneLetter().ToLowerInvariant();
        }

        /// <summary>
        /// Only names matching pe-????.cre count; the year is read from characters 3 to 6 of the
        /// name, so pe-2015.cre gives 2015 and a name whose digits don't parse is dropped.
        /// Duplicates are removed and years come back in ascending order.
        /// </summary>
        public IEnumerable<int> GetYears()
        {
            var directoryPath = this.GetDocumentDirectoryPath();
            var filesYears = Directory.GetFiles(directoryPath, "pe-????.cre", SearchOption.TopDirectoryOnly)
                .Select(file => new
                {
                    file,
                    year = ExtractYearFromFileName(file)
                })
                .Where(a => a.year.HasValue)
                .Select(a => a.year.Value);
            return filesYears.Distinct().OrderBy(x => x);
        }

        public void CreateMissingDocument(GardemexSoftware software, int year)
        {
            // Only accounting and payroll can be created this way; any other software throws.
            // OpenOrCreate lets CreateDocument build the file from an earlier year or a template,
            // and the field may still end up null if TaxMode is unset or creation fails.
            switch (software)
            {
                case GardemexSoftware.Compta:
                    this.activeComptaDocument = this.GetDocument<GardemexComptaDocument>(year, GardemexSoftware.Compta, DocumentAccessMode.OpenOrCreate);
                    break;

                case GardemexSoftware.Salaires:
                    this.activeSalairesDocument = this.GetDocument<GardemexSalairesDocument>(year, GardemexSoftware.Salaires, DocumentAccessMode.OpenOrCreate);
                    break;

                default:
                    throw new InvalidOperationException();
            }
        }

        public void SelectPeriodCompta(int year)
        {
            // Open mode never creates: if pe-YYYY.cre is absent for that year the field becomes
            // null.
            this.activeComptaDocument = this.GetDocument<GardemexComptaDocument>(year, GardemexSoftware.Compta, DocumentAccessMode.Open);
        }

        /// <summary>
        /// Runs file creation on a background thread and returns it started; the callback is
        /// marshalled back through GardemexContext.Invoke. The compta and payroll fields stay null
        /// until the thread assigns them.
        /// </summary>
        public Thread SelectYear(int year, Action callBackWhenDocumentsAreReady)
        {
            // S'il n'existe encore aucun document .cre, il faut créer la lignée de l'exercice.
            var mode = DocumentAccessMode.Open;
            // On an empty bundle (no pe-YYYY.cre yet) the first selected year is allowed to create
            // its files; once any year exists, other years are only opened, so a year without
            // files leaves the accounting and payroll fields null.
            if (this.GetYears().Count() == 0)
            {
                mode = DocumentAccessMode.OpenOrCreate;
            }

            // On re-crée les documents "à la volée" lorsqu'on change d'année.
            this.activeComptaDocument = null;
            // Cleared before the thread starts so that callers see null, not the previous year's
            // documents, until the worker assigns the new ones.
            this.activeSalairesDocument = null;

            // Lance un "job" de création de documents dans un thread qui n'est pas celui de l'UI.
            // A la fin du job, la callback est appelée dans le thread de l'UI.
            var thread = new Thread(() =>
            {
                // The folder probe decides which of the two sales documents is loaded; only one of
                // them is built.
                var isAchatsVentes = GardemexEnvironment.ProbePathIsV11(this.GetDocumentDirectoryPath());
                if (isAchatsVentes)
                {
                    // The ?? keeps an already loaded document across year changes, because pe.crav
                    // and pe.fac carry no year; the year only matters when the ECF file is freshly
                    // copied and patched.
                    this.activeAvDocument = this.activeAvDocument ?? this.GetDocument<GardemexAvDocument>(year, GardemexSoftware.AchatsVentes, mode);
                }
                else
                {
                    this.activeFactDocument = this.activeFactDocument ?? this.GetDocument<GardemexFactDocument>(year, GardemexSoftware.Facturation, mode);
                }
                // Accounting is loaded before payroll because the payroll path copies and patches
                // pe-YYYY.ecs, and that patch needs pe-YYYY.cre to exist to read its period.
                this.activeComptaDocument = this.GetDocument<GardemexComptaDocument>(year, GardemexSoftware.Compta, mode);
                this.activeSalairesDocument = this.GetDocument<GardemexSalairesDocument>(year, GardemexSoftware.Salaires, mode);
                // The callback is optional; when given it goes through GardemexContext.Invoke
                // after all four assignments are done.
                if (callBackWhenDocumentsAreReady != null)
                {
                    GardemexContext.Invoke(callBackWhenDocumentsAreReady);
                }
            });
            thread.Name = "GardemexGestionPEDocument SelectYear";
            // The worker takes the caller's UI culture so culture-dependent text produced during
            // creation matches the caller's.
            thread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            thread.Start();
            // The thread is returned already started, so a caller can Join it instead of relying
            // on the callback.
            return thread;
        }

        /// <summary>
        /// Return the software corresponting to the document.
        /// </summary>
        public override GardemexSoftware GetSoftware()
        {
            return GardemexSoftware.GestionPE;
        }

        /// <summary>
        /// createFromScratch is not passed on; the overload receives GestionPE as software and an
        /// empty extra list.
        /// </summary>
        public override void CreateFilesBasedOnModel(string modelPath, bool createFromScratch)
        {
            // The bundle's pe.ini carries no year in its name, so the bundle is always made from the
            // model by the Gestion PE program.
            this.CreateFilesBasedOnModel(GardemexSoftware.GestionPE, modelPath, new string[] { });
        }

        /// <summary>
        /// Lazy sequence: each pe-YYYY.cre, in ascending year order, is opened only when the caller
        /// reaches it, and enumerating again reads the files again. Names with no parsable year
        /// sort first and are then filtered out.
        /// </summary>
        public IEnumerable<PeriodDefinition> GetDefinedPeriods()
        {
            var dir = this.GetDocumentDirectoryPath();
            
            var result = Directory.GetFiles(dir, "pe-????.cre", SearchOption.TopDirectoryOnly)
                .Select(file => new
                {
                    file,
                    year = ExtractYearFromFileName(file)
                })
                .OrderBy(a => a.year)
                .Where(a => a.year.HasValue)
                .Select(a => a.file);

            foreach (var file in result)
            {
                GardemexComptaDocument compta = new GardemexComptaDocument(file);
                yield return new PeriodDefinition(compta.BeginDate, compta.EndDate);
            }
        }

        private T GetDocument<T>(int year, GardemexSoftware software, DocumentAccessMode mode) where T : GardemexDocument
        {
            // Without a tax mode nothing is opened or created, whatever the requested software.
            if (!this.TaxMode.HasValue)
            {
                return null;
            }

            // The "as T" casts give null when T does not match the software's document type, in
            // addition to the null results from the helpers themselves.
            switch (software)
            {
                case GardemexSoftware.AchatsVentes:
                    return this.CopyAchatsVentes(year, mode) as T;

                case GardemexSoftware.Facturation:
                    return this.CopyFacturation(year, mode) as T;

                case GardemexSoftware.Compta:
                    // Accounting gets FallBackToEmptyTemplate, so a first year with no earlier
                    // pe-YYYY.cre is built from the language template, e.g. pe-2014-d.cre.
                    return this.CreateDocument(
                        ".cre",
                        GetDefaultAccountingFileNameWithoutExtension(),
                        ".cre",
                        year,
                        mode | DocumentAccessMode.FallBackToEmptyTemplate,
                        x => new GardemexComptaDocument(x)) as T;

                case GardemexSoftware.Salaires:
                case GardemexSoftware.SalairesCompatible7:
                    // Swissdec is not  compatible with the Generation of ECS file.
                    // So we have to generate before creating the salx that match it.
                    this.CreateMissingEcs(year);
                    T salaries;
                    // Cascade: open pe-YYYY.salx, else open pe-YYYY.sal6, else create .salx from
                    // an earlier .salx, else create .salx from an earlier .sal6, else create .salx
                    // from the template pe.salx. In Open mode steps three to five return null.
                    // Example: OpenOrCreate for 2015 with only pe-2014.sal6 present ends at step
                    // four and builds pe-2015.salx from pe-2014.sal6.
                    salaries = this.CreateDocument(".salx", "pe", ".salx", year, DocumentAccessMode.Open, x => new GardemexSalairesDocument(x)) as T;
                    if (salaries == null)
                    {
                        salaries = this.CreateDocument(".sal6", "pe", ".sal6", year, DocumentAccessMode.Open, x => new GardemexSalairesDocument(x)) as T;
                    }
                    if (salaries == null)
                    {
                        salaries = this.CreateDocument(".salx", "pe", ".salx", year, mode, x => new GardemexSalairesDocument(x)) as T;
                    }
                    if (salaries == null)
                    {
                        salaries = this.CreateDocument(".salx", "pe", ".sal6", year, mode, x => new GardemexSalairesDocument(x)) as T;
                    }
                    if (salaries == null)
                    {
                        salaries = this.CreateDocument(".salx", "pe", ".salx", year, mode | DocumentAccessMode.FallBackToEmptyTemplate, x => new GardemexSalairesDocument(x)) as T;
                    }
                    return salaries;

                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Creation happens only when mode equals OpenOrCreate exactly and pe.crav is missing;
        /// otherwise a document object for pe.crav is returned whether or not the file exists. Null
        /// is returned only when the templates directory is unusable during creation.
        /// </summary>
        private GardemexAvDocument CopyAchatsVentes(int year, DocumentAccessMode mode)
        {
            // En mode OpenOrCreate, il faut copier les fichiers de base dans le répertoire
            // modèle (devrait être {template}/Achats-Ventes/modele.crav) dans le répertoire du
            // document, en les renommant pe.crav (etc.).
            // Il faut ensuite "exploser" les fichiers .crav-ecf.
            bool createIfNeeded = (mode == DocumentAccessMode.OpenOrCreate);
            var pePath = this.GetDocumentDirectoryPath();
            var documentPath = Path.Combine(pePath, "pe.crav");

            if (!File.Exists(documentPath))
            {
                if (createIfNeeded)
                {
                    var templatesAvPath = GardemexEnvironment.GetGestionPETemplatesDirectory();
                    var docAvPath = pePath;
                    if (string.IsNullOrEmpty(templatesAvPath) || !Directory.Exists(templatesAvPath))
                    {
                        return null;
                    }
                    // On prend modele.crav s'il existe dans le répertoire Achats-Ventes, sinon pe.crav.
                    var learningModelAvPath = Path.Combine(Path.GetDirectoryName(templatesAvPath), GardemexEnvironment.AchatsVentesFolder);
                    var learningModelAvFile = "pe";
                    var developedModelAvFile = "pe";
                    if (File.Exists(Path.Combine(learningModelAvPath, "modele.crav")))
                    {
                        templatesAvPath = learningModelAvPath;
                        learningModelAvFile = "modele";
                    }

                    // The model document's relative file list drives the copy, so every file it
                    // declares is mapped into the bundle folder.
                    var createdFiles = new GardemexAvDocument(Path.Combine(templatesAvPath, learningModelAvFile + ".crav")).GetFilesRelativePath();
                    foreach (var file in createdFiles)
                    {
                        var source = Path.Combine(templatesAvPath, file);
                        // Relative names are renamed from the model name to pe, e.g. "modele.crav"
                        // becomes "pe.crav" and, by the next check, "sub\modele.dba" becomes
                        // "sub\pe.dba".
                        var cible = Path.Combine(docAvPath, file.Replace(learningModelAvFile + ".crav", developedModelAvFile + ".crav"));
                        if (Path.GetFileNameWithoutExtension(cible) == learningModelAvFile)
                        {
                            cible = Path.Combine(Path.GetDirectoryName(cible), developedModelAvFile + Path.GetExtension(cible));
                        }

                        // On crée les répertoires manquants.
                        if (File.Exists(source))
                        {
                            if (!Directory.Exists(Path.GetDirectoryName(cible)))
                            {
                                Directory.CreateDirectory(Path.GetDirectoryName(cible));
                            }
                            // File.Copy is called without the overwrite flag, so a target that
                            // already exists raises an IOException.
                            File.Copy(source, cible);
                        }
                    }
                    // The ECF file is copied and patched only after the model files are in place.
                    this.CreateMissingAchatsVentesEcf(year);
                }
            }

            return new GardemexAvDocument(documentPath);
        }

        /// <summary>
        /// Same flow as CopyAchatsVentes, but the model may be a language variant: with
        /// DefaultLanguage "Français" the code looks for PE_F.fac in the sibling folder named by
        /// FacturationFolder.
        /// </summary>
        private GardemexFactDocument CopyFacturation(int year, DocumentAccessMode mode)
        {
            // En mode OpenOrCreate, il faut copier les fichiers de base dans le répertoire
            // modèle (devrait être {template}/Facturation/PE_x.fac) dans le répertoire du
            // document, en les renommant pe.fac (etc.). Il faut ensuite "exploser" les
            // fichiers .ecf.

            bool createIfNeeded = (mode == DocumentAccessMode.OpenOrCreate);
            var pePath = this.GetDocumentDirectoryPath();
            var documentPath = Path.Combine(pePath, "pe.fac");

            if (!File.Exists(documentPath))
            {
                if (createIfNeeded)
                {
                    var templatesFactPath = GardemexEnvironment.GetGestionPETemplatesDirectory();
                    var docFactPath = pePath;
                    if (string.IsNullOrEmpty(templatesFactPath) || !Directory.Exists(templatesFactPath))
                    {
                        return null;
                    }
                    // On check s'il y a une version adaptée à la langue.
                    var learningModelFactPath = Path.Combine(Path.GetDirectoryName(templatesFactPath), GardemexEnvironment.FacturationFolder);
                    var learningModelFactFile = "pe";
                    var developedModelFactFile = "pe";
                    var testFactModelFile = "PE_" + GetLanguageSuffixOneLetter().ToUpperInvariant();
                    if (File.Exists(Path.Combine(learningModelFactPath, testFactModelFile + ".fac")))
                    {
                        templatesFactPath = learningModelFactPath;
                        learningModelFactFile = testFactModelFile;
                    }

                    // With the language model, "PE_F.fac" becomes "pe.fac" at the root because its
                    // base name no longer equals the model name, while "PE_F.dbf" is placed as
                    // "pe.edb\pe.dbf".
                    var createdFiles = new GardemexFactDocument(Path.Combine(templatesFactPath, learningModelFactFile + ".fac")).GetFilesRelativePath();
                    foreach (var file in createdFiles)
                    {
                        var destinationFactFile = file.Replace(learningModelFactFile + ".fac", developedModelFactFile + ".fac");
                        // Les fichiers portant le nom du modèle sont placés dans pe.edb.
                        if (Path.GetFileNameWithoutExtension(destinationFactFile) == learningModelFactFile)
                        {
                            destinationFactFile = Path.Combine("pe.edb", developedModelFactFile + Path.GetExtension(destinationFactFile));
                        }

                        var source = Path.Combine(templatesFactPath, file);
                        var cible = Path.Combine(docFactPath, destinationFactFile);
                        // On crée les répertoires manquants.
                        if (File.Exists(source))
                        {
                            if (!Directory.Exists(Path.GetDirectoryName(cible)))
                            {
                                Directory.CreateDirectory(Path.GetDirectoryName(cible));
                            }
                            File.Copy(source, cible);
                        }
                    }
                    // As for purchase-sales, the ECF copy and patch come after the model files are
                    // copied.
                    this.CreateMissingFacturationEcf(year);
                }
            }

            return new GardemexFactDocument(documentPath);
        }

        private static string GetLanguageSuffixOneLetter()
        {
            // Substring(0, 1) throws on an empty string and a null DefaultLanguage throws too, so
            // callers depend on it being set.
            return DefaultLanguage.Substring(0, 1);
        }

        private void CreateMissingAchatsVentesEcf(int year)
        {
            // The copy and patch happen only when the template exists and the bundle has no file
            // yet, so an existing pe.crav-ecf is left untouched here.
            var productEcfPath = Path.Combine(GardemexEnvironment.GetGestionPETemplatesDirectory(), "pe.crav-ecf");
            var peEcfPath = Path.Combine(this.GetDocumentDirectoryPath(), "pe.crav-ecf");
            if (File.Exists(productEcfPath) && !File.Exists(peEcfPath))
            {
                File.Copy(productEcfPath, peEcfPath);
                this.FixAchatsVentesEcf(year);
            }
        }

        private void CreateMissingFacturationEcf(int year)
        {
            var productEcfPath = Path.Combine(GardemexEnvironment.GetGestionPETemplatesDirectory(), "pe.ecf");
            var peEcfPath = Path.Combine(this.GetDocumentDirectoryPath(), "pe.ecf");
            if (File.Exists(productEcfPath) && !File.Exists(peEcfPath))
            {
                File.Copy(productEcfPath, peEcfPath);
                this.FixFacturationEcf(year);
            }
        }

        private void CreateMissingEcs(int year)
        {
            var libraryEcs = Path.Combine(GardemexEnvironment.GetGestionPETemplatesDirectory(), "pe.ecs");
            // Unlike the ECF files, the ECS copy is per year, e.g. pe.ecs from the templates
            // becomes pe-2015.ecs in the bundle.
            var documentEcs = Path.Combine(this.GetDocumentDirectoryPath(), string.Format(CultureInfo.InvariantCulture, "pe-{0}.ecs", year));
            if (File.Exists(libraryEcs) && !File.Exists(documentEcs))
            {
                File.Copy(libraryEcs, documentEcs);
                this.FixEcs(year);
            }
        }
        /// <summary>
        /// A compta period is accepted when its begin or end year equals the requested year, so a
        /// fiscal year 01.07.2014 to 30.06.2015 matches both 2014 and 2015. Otherwise the out
        /// values hold the calendar year and false is returned, which makes FixEcx skip that file.
        /// </summary>
        private static bool GetPeriodFromComptaFile(string crePath, int year, out DateTime startOfPeriod, out DateTime endOfPeriod)
        {
            var doc = new GardemexComptaDocument(crePath);
            var defaultStart = new DateTime(year, 1, 1);
            var defaultEnd = new DateTime(year, 12, 31);

            if (doc.BeginDate.Year == year || doc.EndDate.Year == year)
            {
                startOfPeriod = doc.BeginDate;
                endOfPeriod = doc.EndDate;
                return true;
            }

            startOfPeriod = defaultStart;
            endOfPeriod = defaultEnd;
            return false;
        }

        /// <summary>
        /// Each public Fix method names the ECF-type file to patch and the reference file whose
        /// timestamp it takes; for ECS both carry the year, e.g. pe-2015.ecs against pe-2015.salx.
        /// </summary>
        public void FixAchatsVentesEcf(int year)
        {
            this.FixEcx("pe", "crav", "crav-ecf", year);
        }
        public void FixFacturationEcf(int year)
        {
            this.FixEcx("pe", "fac", "ecf", year);
        }
        public void FixEcs(int year)
        {
            this.FixEcx(string.Format(CultureInfo.InvariantCulture, "pe-{0}", year), "salx", "ecs", year);
        }
        
        /// <summary>
        /// Tries the accounting files of the previous, same and next year, each checked against
        /// baseYear's period. For baseYear 2015 that is pe-2014.cre, pe-2015.cre and pe-2016.cre.
        /// </summary>
        private void FixEcx(string baseName, string refExtension, string ecxExtension, int baseYear)
        {
            this.FixEcx(baseName, refExtension, ecxExtension, baseYear, baseYear - 1);
            this.FixEcx(baseName, refExtension, ecxExtension, baseYear, baseYear);
            this.FixEcx(baseName, refExtension, ecxExtension, baseYear, baseYear + 1);
        }

        /// <summary>
        /// Needs the .cre, the matching .crp, the reference file and the file to patch all present,
        /// and the .cre period must touch baseYear; otherwise only a log line is written.
        /// </summary>
        private void FixEcx(string baseName, string refExtension, string ecxExtension, int baseYear, int year)
        {
            DateTime startOfPeriod;
            DateTime endOfPeriod;
            var creName = string.Format(CultureInfo.InvariantCulture, "pe-{0}.cre", year);
            var crpName = string.Format(CultureInfo.InvariantCulture, "pe-{0}.crp", year);
            var pePath = this.GetDocumentDirectoryPath();
            var ecxPath = Path.Combine(pePath, baseName + "." + ecxExtension);
            var crePath = Path.Combine(pePath, creName);
            var crpPath = Path.Combine(pePath, crpName);
            var refPath = Path.Combine(pePath, baseName + "." + refExtension);
            if (File.Exists(crePath) && File.Exists(crpPath) && File.Exists(refPath) && File.Exists(ecxPath)
                && GetPeriodFromComptaFile(crePath, baseYear, out startOfPeriod, out endOfPeriod))
            {
                // Read and written back with Encoding.Default so the file keeps the same encoding
                // on both sides.
                var lines = File.ReadAllLines(ecxPath, Encoding.Default);
                var sink = new List<string>();
                // Starts at 1 and is raised for each existing #OUTFILE line, so with two
                // directives already present the new one is numbered 3.
                var outfileCounter = 1;
                // Dots in the custom format are literal, so 1 July 2014 gives "01.07.2014"
                // whatever the culture.
                var start = startOfPeriod.ToString("dd.MM.yyyy");
                var end = endOfPeriod.ToString("dd.MM.yyyy");
                // e.g. 01.01.2015; 31.12.2015; "pe-2015.cre" — an existing directive containing
                // this text means the period is already listed, and the method returns without
                // writing.
                var search = start + "; " + end + "; \"" + creName + "\"";

                foreach (var line in lines)
                {
                    if (line.StartsWith("#OUTFILE"))
                    {
                        ++outfileCounter;
                        if (line.Contains(search))
                        {
                            return;
                        }
                    }
                    else if (line.StartsWith("#END"))
                    {
                        // Lines from #END on are dropped; a new directive and a fresh #END are
                        // appended below.
                        break;
                    }
                    sink.Add(line);
                }

                var isEcs = (string.Compare(ecxExtension, "ecs", true) == 0);
                // The default key is the start date as yyyymmdd, e.g. 1 January 2015 gives
                // 20150101.
                var unique = startOfPeriod.Year * 10000 + startOfPeriod.Month * 100 + startOfPeriod.Day;
                if (isEcs)
                {
                    // For ECS the key changes: the previous year's .cre with period 01.07.2014 to
                    // 30.06.2015 gives 2015 * 10000 + 2014 = 20152014; the same year's .cre
                    // starting in 2015 gives 20152015; the next year's .cre adds nothing.
                    if (baseYear == year + 1)
                    {
                        unique = endOfPeriod.Year * 10000 + startOfPeriod.Year;
                    }
                    else if (baseYear == year)
                    {
                        unique = startOfPeriod.Year * 10000 + startOfPeriod.Year;
                    }
                    else
                    {
                        return;
                    }
                }
                // The result looks like "#OUTFILE<tab>3; 01.01.2015; 31.12.2015; "pe-2015.cre";
                // 20150101".
                sink.Add(GardemexGestionPEDocument.CreateOutFileDirective(creName, outfileCounter, start, end, unique));
                sink.Add("#END");

                File.Delete(ecxPath);
                File.WriteAllLines(ecxPath, sink.ToArray(), Encoding.Default);
                // Both write and creation time are set to two seconds before the reference file's
                // write time, so the patched file is dated just before it rather than at the
                // moment of the write.
                var lastTime = File.GetLastWriteTime(refPath).AddSeconds(-2);
                File.SetLastWriteTime(ecxPath, lastTime);
                File.SetCreationTime(ecxPath, lastTime);
                GardemexContext.Log("Fixed {3}; added #OUTFILE {0} for period {1} -> {2}", outfileCounter.ToString(), start, end, ecxExtension.ToUpperInvariant());
            }
            else
            {
                // Reached both when a file is missing and when the .cre period does not touch
                // baseYear; the message names the .cre in either case.
                GardemexContext.Log("No fix for {1} possible, {0} misssing", creName, ecxExtension.ToUpperInvariant());
            }
        }

        private static string CreateOutFileDirective(string creName, int count, string startDate, string endDate, int unique)
        {
            // Numbers use the invariant culture; the dates arrive already formatted.
            return "#OUTFILE\t" + count.ToString(CultureInfo.InvariantCulture) + "; " + startDate + "; " + endDate + "; \"" + creName + "\"; " + unique.ToString(CultureInfo.InvariantCulture);
        }

        private GardemexDocument CreateDocument(string ext, string nameTemplate, string extTemplate, int year, DocumentAccessMode mode, Func<string, GardemexDocument> action)
        {
            // Years outside 1995 to 2099 are rejected before any file access.
            if (year < 1995 || year > 2099)
            {
                throw new ArgumentException("Invalid year specified");
            }

            // The target is pe-YYYY plus ext; an existing target is opened whatever the mode.
            var fullFilename = string.Format(CultureInfo.InvariantCulture, "pe-{0}{1}", year, ext);
            var pePath = this.GetDocumentDirectoryPath();
            var documentPath = Path.Combine(pePath, fullFilename);

            GardemexDocument created = null;

            if (File.Exists(documentPath))
            {
                created = action(documentPath);
            }
            else if ((mode & DocumentAccessMode.OpenMask) == DocumentAccessMode.OpenOrCreate)
            {
                // The source extension can differ from the target one, which lets a .salx be built
                // from an earlier .sal6.
                var previousYear = this.FindPreviousYear(year, extTemplate);

                string templatePath = null;
                bool fallBackToEmptyTemplate = false;
                // Zero means no earlier file; only then is the template used, and only if the flag
                // asks for it.
                if (previousYear == 0)
                {
                    if ((mode & DocumentAccessMode.FallBackToEmptyTemplate) != 0)
                    {
                        // pePath is reused for the templates directory; from here on it only
                        // builds templatePath.
                        pePath = GardemexEnvironment.GetGestionPETemplatesDirectory();
                        if (string.IsNullOrEmpty(pePath))
                        {
                            return null;
                        }
                        templatePath = Path.Combine(pePath, nameTemplate + extTemplate);
                        fallBackToEmptyTemplate = true;
                    }
                }
                else
                {
                    // e.g. creating 2016 with pe-2013.cre and pe-2015.cre present uses pe-2015.cre
                    // as the model.
                    templatePath = Path.Combine(pePath, string.Format(CultureInfo.InvariantCulture, "pe-{0}{1}", previousYear, extTemplate));
                }

                if (string.IsNullOrEmpty(templatePath) || !File.Exists(templatePath))
                {
                    GardemexContext.Log("Failed to create document based on template {0}", string.IsNullOrEmpty(templatePath) ? "<null>" : templatePath);
                }
                else
                {
                    // The current bundle is set for the duration of CreateFilesBasedOnModel and
                    // cleared afterwards.
                    GardemexContext.CurrentPEDocument = this;
                    if (fallBackToEmptyTemplate)
                    {
                        GardemexContext.Log("Create new document based on template {0}", templatePath);
                    }
                    else
                    {
                        GardemexContext.Log("Create new document based on existing document {0}", templatePath);
                    }
                    created = action(documentPath);
                    created.CreateFilesBasedOnModel(templatePath, fallBackToEmptyTemplate);
                    GardemexContext.CurrentPEDocument = null;

                    // Success is judged by whether the target file appeared; if it did not, null
                    // is returned.
                    if (!File.Exists(documentPath))
                    {
                        created = null;
                    }
                }
            }

            return created;
        }

        /// <summary>
        /// Largest year strictly below the requested one among pe-????+extension files, or 0 when
        /// none exists; for 2016 with 2013, 2015 and 2017 present it returns 2015.
        /// </summary>
        private int FindPreviousYear(int year, string extension)
        {
            var dir = this.GetDocumentDirectoryPath();
            var candidates = Directory.GetFiles(dir, "pe-????" + extension, SearchOption.TopDirectoryOnly)
                .Select(file => new
                {
                    file,
                    fileYear = ExtractYearFromFileName(file),
                })
                .Where(a => a.fileYear.HasValue && a.fileYear.Value < year)
                .Select(a => a.fileYear.Value);
            return candidates.OrderBy(x => x).LastOrDefault();
        }

        private static int? ExtractYearFromFileName(string path)
        {
            // Reads characters 3 to 6 of the file name without extension, so "pe-2015" gives 2015
            // and "pe-2014-d" gives 2014; names shorter than seven characters or with non-numeric
            // digits give null.
            var fileWithoutExt = Path.GetFileNameWithoutExtension(path);
            var year = fileWithoutExt.Length >= 7 ? fileWithoutExt.Substring(3, 4) : null;
            int value = 0;
            if (!string.IsNullOrEmpty(year) && int.TryParse(year, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>
        /// Fichiers associés au document.
        /// </summary>
        protected override IEnumerable<string> GetFilesFullPathNoCheck()
        {
            // These two root files are added by path without checking that they exist.
            var files = new List<string>()
            {
                "pe.ini",
                "logo.bmp",
            };

            // The extension is lower-cased before lookup because this set uses the default
            // case-sensitive comparer.
            var extensions = new HashSet<string>()
            {
                ".fac",
                ".crav",
                ".dba",
                ".dbc",
                ".dbf",
                ".dbm",
                ".dbn",
                ".fc",
                ".cre",
                ".crp",
                ".sal6",
                ".salx",
                ".ecc",
                ".ecf",
                ".ecs",
                ".crav-ecf",
                ".ecb",
                ".crb",
            };

            var root = this.GetDocumentDirectoryPath();
            var all = new List<string>();

            // Les fichiers précités à la racine du document.
            all.AddRange(files.Select(name => Path.Combine(root, name)));

            // Les fichiers avec les extensions spécifiées, sans le caractère '~' sauf sous la forme " ~ ".
            all.AddRange(Directory.GetFiles(root, "*", SearchOption.AllDirectories)
                .Select(path => new
                {
                    path,
                    ext = Path.GetExtension(path).ToLowerInvariant(),
                })
                .Where(a => extensions.Contains(a.ext) && (!a.path.Contains('~') || a.path.Contains(" ~ ")))
                .Select(a => a.path));

            // Les fichiers du répertoire .payment.
            var paymentDirectoryPath = Path.Combine(this.GetDocumentDirectoryPath(), ".payment");
            // Hidden-style subfolders are taken whole: every file and subdirectory below them,
            // whatever its extension.
            all.AddRange(this.GetFilesFullPathFromDirectory(paymentDirectoryPath));

            // Les fichiers du répertoire .banking.
            var bankingDirectoryPath = Path.Combine(this.GetDocumentDirectoryPath(), ".banking");
            all.AddRange(this.GetFilesFullPathFromDirectory(bankingDirectoryPath));

            // Les fichiers des répertoires swissdec associés aux fichiers .salx.
            var salxFileNames = all
                .Where(f => Path.GetExtension(f) == ".salx")
                .Select(f => Path.GetFileNameWithoutExtension(f));

            // The swissdec paths go into a separate list because salxFileNames lazily enumerates
            // "all"; adding to "all" while it is being enumerated would throw. A file pe-2015.salx
            // leads to the folder "pe-2015 (swissdec)".
            var swissDecList = new List<string>();
            foreach (var fileName in salxFileNames)
            {
                var swissDecDirectoryPath = Path.Combine(this.GetDocumentDirectoryPath(), fileName + " (swissdec)");
                swissDecList.AddRange(this.GetFilesFullPathFromDirectory(swissDecDirectoryPath));
            }
            all.AddRange(swissDecList);

            // Distinct removes paths reached twice, e.g. a .ecb file inside .banking found both by
            // the extension scan and by the folder listing.
            return all.Distinct();
        }

        /// <summary>
        /// Returns files and subdirectories recursively, or an empty list when the directory does
        /// not exist.
        /// </summary>
        protected IEnumerable<string> GetFilesFullPathFromDirectory(string directoryPath)
        {
            var retour = new List<string>();
            if (Directory.Exists(directoryPath))
            {
                retour.AddRange(Directory.GetFiles(directoryPath, "*", SearchOption.AllDirectories));
                retour.AddRange(Directory.GetDirectories(directoryPath, "*", SearchOption.AllDirectories));
            }

            return retour;
        }

        /// <summary>
        /// Currently selected documents; the SelectYear worker writes them, so other threads may
        /// read null or older values until it has finished.
        /// </summary>
        private GardemexAvDocument activeAvDocument;
        private GardemexFactDocument activeFactDocument;
        private GardemexComptaDocument activeComptaDocument;
        private GardemexSalairesDocument activeSalairesDocument;

        /// <summary>
        /// The low four bits (OpenMask) hold Open or OpenOrCreate, and 0x10 is a flag combined with
        /// either; Open is zero, so the open behaviour is compared after masking rather than tested
        /// with a bitwise AND.
        /// </summary>
        [Flags]
        private enum DocumentAccessMode
        {
            Open = 0,
            OpenOrCreate = 1,
            OpenMask = 0x000F,
            FallBackToEmptyTemplate = 0x0010
        }
    }
}
