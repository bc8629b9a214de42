/*
 * Runs batch jobs that move employee form data between local files and a remote service, keeping
 * each form encrypted. Import pulls every employee's encrypted form, unwraps its master key with
 * the manager key and writes the plain fields to one file per employee. Add and Sync read a local
 * Unicode JSON export, translate it to web form employees and compare its ids with the remote ids
 * to decide whom to create, re-encrypt or remove. Each action first resets its log file and stores
 * the URL, API key and manager key in static fields that the helpers read, so helpers only work
 * after an action has set them. New forms get a random master key wrapped once for the employee
 * and once for the manager, and the links to open them are written to the result file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using SecureDataManager.Security;
using SecureDataManager.ServiceModel;
using SecureFormsClient.Model;
using SecureFormsClient.Salaire;
using ServiceStack;
using SecureFormsClient.Security;

namespace SecureFormsClient.Actions
{
    public static class BatchActions
    {
        #region Properties

        /// <summary>
        /// Shared by every helper below and overwritten by each action on entry, so running two
        /// actions at once would mix their settings.
        /// </summary>
        private static string CloudUrl;
        private static string ApiKey;
        private static string ManagerKey;
        /// <summary>
        /// Target of Logger and LogError; until InitLogger sets it, both have no file to write to.
        /// </summary>
        private static string logFilePath;
        #endregion

        /// <summary>
        /// Returns 0 on success and 500 if any step throws; a failure part way leaves the result
        /// files already written in place.
        /// </summary>
        public static int Import(string cloudUrl, string apiKey , string managerKey, DirectoryInfo resultDir)
        {
            InitLogger(Path.Combine(resultDir.FullName, "import.log"));
            Logger("Import...");
            Logger("Result dir: {0}".Fmt(resultDir.FullName));
            CloudUrl = cloudUrl;
            ManagerKey = managerKey;
            ApiKey = apiKey;

            try
            {
                var client = new JsonServiceClient(cloudUrl)
                {
                    Timeout = new TimeSpan(0,10,0)
                };

                Logger("Get employees from mandate");

                var response = client.Post(new GetEmployeesWithActivityFromMandate()
                {
                    ApiKey = ApiKey
                });

                Logger("Reveived {0} employees from mandate".Fmt(response.Count()));

                foreach (var employee in response)
                {
                    var formData = employee.SecuredFormData;
                    // One result file per employee, named after the legacy id, e.g. id 42 gives
                    // "42.import" in the result directory.
                    var resultFileName = employee.LegacyEmployeeId + ".import";
                    var targetFile = new FileInfo(Path.Combine(resultDir.FullName, resultFileName));

                    // Employees with no key list are skipped and get no result file.
                    if (employee.SecuredFormData.EncryptedKeys != null)
                    {
                        // Index 1 is the manager entry, matching the order GenerateSecureForm
                        // builds; the manager key is base64 text, and the decrypted master key is
                        // itself base64 and decoded again.
                        byte[] masterKey = Convert.FromBase64String(
                            AES.Decrypt(
                                formData.EncryptedKeys[1].Key,
                                Convert.FromBase64String(managerKey),
                                formData.EncryptedKeys[1].Iv));

                        // Drops the 16-character prefix that GenerateSecureForm and
                        // UpdateEmployees put before the JSON, leaving the serialized field array.
                        string result = AES.Decrypt(
                            Convert.FromBase64String(formData.EncryptedPayload),
                            masterKey,
                            formData.MasterIv).Substring(16);

                        Logger("Write result file: {0}".Fmt(targetFile.FullName));

                        ResultBuilder.BuildResultJson(result.FromJson<WebFormField[]>(), targetFile);
                    }
                }

                Logger("Import Done");

                return 0;
            }
            catch (Exception ex)
            {
                LogError("Error during import:", ex);
                return 500;
            }
        }
        
        /// <summary>
        /// Unlike Sync, this only creates employees missing remotely and never updates or removes
        /// any; returns 0 or 500.
        /// </summary>
        internal static int Add(string cloudUrl, string apiKey , string managerKey, FileInfo employeesFile, FileInfo resultFile)
        {
            // n'envoie que les nouveaux employés

            InitLogger(employeesFile.FullName + ".add.log");
            Logger("Add...");
            Logger("Result file: {0}".Fmt(resultFile.FullName));
            CloudUrl = cloudUrl;
            ManagerKey = managerKey;
            ApiKey = apiKey;

            try
            {
                var client = new JsonServiceClient(CloudUrl)
                {
                    Timeout = new TimeSpan(0, 10, 0)
                };


                // The export is read as UTF-16 (Encoding.Unicode); a file in another encoding
                // would not parse.
                var source = File.ReadAllText(employeesFile.FullName, Encoding.Unicode);
                var data = source.FromJson<GardemexSalaireDataModel>();

                var remoteEmployeesIds = new HashSet<string>(client.Post(new GetEmployeesIdsFromMandate()
                {
                        ApiKey = ApiKey
                })
                );

                // The translation is deferred, so each Count or Where below re-runs it over all
                // employees.
                var allTranslatedEmployees = AppliFirstModelTranslation(data.employees);
                Logger(allTranslatedEmployees.Count() + " employees to add");

                // new employee
                var employeesToExport = allTranslatedEmployees.Where(e => !remoteEmployeesIds.Contains(e.Id));
            
                Logger(employeesToExport.Count() + " new employees to export");

                ExportNewEmployeesToFolder(employeesToExport, resultFile);

                // Reached only when export succeeded, so on failure the input file stays for a
                // retry.
                Program.Delete(employeesFile);

                Logger("Add Done");
                return 0;
            }
            catch (Exception ex)
            {
                LogError("Error during sync:", ex);
                return 500;
            }
        }

        /// <summary>
        /// Returns 0 or 500; a throw in any step skips the later steps and keeps the input file.
        /// </summary>
        public static int Sync(string cloudUrl, string apiKey , string managerKey, FileInfo employeesFile, FileInfo resultFile)
        {
            InitLogger(employeesFile.FullName + ".sync.log");
            Logger("Sync...");
            Logger("Result file: {0}".Fmt(resultFile.FullName));
            CloudUrl = cloudUrl;
            ManagerKey = managerKey;
            ApiKey = apiKey;

            try
            {
                var client = new JsonServiceClient(CloudUrl)
                {
                    Timeout = new TimeSpan(0,10,0)
                };


                var source = File.ReadAllText(employeesFile.FullName, Encoding.Unicode);
                var data = source.FromJson<GardemexSalaireDataModel>();

               var remoteEmployeesIds = new HashSet<string>(
                   client.Post(
                       new GetEmployeesIdsFromMandate()
                                {
                                    ApiKey = ApiKey,
                                }));

                Logger(remoteEmployeesIds.Count() + " remote employees");

                // Taken from the same field as the translated Id, so both sides compare the same
                // values.
                var localEmployeesIds = BuildEmployeeIds(data.employees);
                Logger(localEmployeesIds.Count() + " local employees");
                
                var allTranslatedEmployees = AppliFirstModelTranslation(data.employees);
                Logger(allTranslatedEmployees.Count() + " employees to sync");

                // new employee
                var employeesToExport = allTranslatedEmployees.Where(e => !remoteEmployeesIds.Contains(e.Id));
                // Local employees whose id the service does not know yet.
                Logger(employeesToExport.Count() + " new employees to export");
                
                // outdated employee (need url id)
                var outdatedEmployees = allTranslatedEmployees.Where(e => remoteEmployeesIds.Contains(e.Id) && e.Url.IsNullOrEmpty());
                // Employees that the service knows but whose local URL field is empty are exported
                // again to get fresh keys and links.
                Logger(outdatedEmployees.Count() + " outdated employees to export");

                // The two filters are disjoint by their Contains test, so the union adds no
                // duplicates.
                var totalEmployeesToExport = employeesToExport.Union(outdatedEmployees);
                Logger(totalEmployeesToExport.Count()+ " total employees to export");

                ExportNewEmployeesToFolder(totalEmployeesToExport, resultFile);

                // Only remote employees whose local up-to-date field holds exactly the text "0.00"
                // are re-encrypted; one may also be in the outdated set above.
                var employeesToUpdate = allTranslatedEmployees.Where(e => remoteEmployeesIds.Contains(e.Id) && e.isUpToDate == "0.00");
                Logger(employeesToUpdate.Count() + " employees to update");


                UpdateEmployees(employeesToUpdate);

                // Remote ids absent locally are removed, e.g. remote {1,2,3} and local {2,3}
                // deletes 1.
                var employeeIdToDelete = remoteEmployeesIds.Where(e => !localEmployeesIds.Contains(e));
                Logger(employeeIdToDelete.Count() + " employees to delete");

                DeleteOldEmployees(employeeIdToDelete);
                // Runs only after export, update and delete have all returned without throwing.
                Program.Delete(employeesFile);

                Logger("Sync Done");

                return 0;
            }
            catch (Exception ex)
            {
                LogError("Error during sync:", ex);
                return 500;
            }
        }

        /// <summary>
        /// First throws if any employee lacks the field, failing the whole action; duplicate ids
        /// collapse into one entry.
        /// </summary>
        private static HashSet<string> BuildEmployeeIds(Employee[] employees)
        {
            var employeesIdSet = new HashSet<string>(
                    employees.Select(e => e.fields
                        .Where(f => f.id == "33FKL1EN5")
                        .First()
                        .value));

            return employeesIdSet;
        }

        /// <summary>
        /// Copies each field and its nested address subfields one level deep; Id, isUpToDate and
        /// Url each come from the first field with the matching id, and a missing one throws when
        /// the sequence is enumerated.
        /// </summary>
        private static IEnumerable<WebFormEmployee> AppliFirstModelTranslation(Employee[] employees)
        {
            var translatedEmployees = employees.Select(
                            e => new WebFormEmployee
                            {
                                Id = e.fields.Where(f => f.id == "33FKL1EN5").First().value,
                                isUpToDate = e.fields.Where(f => f.id == "JQ16PXRQ1").First().value,
                                Url = e.fields.Where(f => f.id == "YWF22T1T1").First().value,
                                fields = e.fields.Select(
                                    f => new WebFormField
                                    {
                                        Id = f.id,
                                        Value = f.value,
                                        Labels = new WebFormLabels(f.labels),
                                        PossibleValues = new WebFormSelection(f.selection_values_fr, f.selection_values_de),
                                        HasChanged = f.is_modified,
                                        HasComment = f.has_comment,
                                        EmployeeComment = f.employee_comment,
                                        ManagerComment = f.manager_comment,
                                        InfoFr = f.info_fr,
                                        InfoDe = f.info_de,
                                        Address = f.address != null ? f.address.Select(
                                                    sf => new WebFormField
                                                    {
                                                        Id = sf.id,
                                                        Value = sf.value,
                                                        Labels = new WebFormLabels(sf.labels),
                                                        PossibleValues = new WebFormSelection(sf.selection_values_fr, sf.selection_values_de),
                                                        HasChanged = sf.is_modified,
                                                        HasComment = sf.has_comment,
                                                        EmployeeComment = sf.employee_comment,
                                                        ManagerComment = sf.manager_comment,
                                                        InfoFr = sf.info_fr,
                                                        InfoDe = sf.info_de,
                                                    }).ToArray() 
                                                : null
                                    }).ToArray()
                            });

            return translatedEmployees;
        }

        /// <summary>
        /// Sends all ids in a single request, and sends nothing when the list is empty.
        /// </summary>
        private static void DeleteOldEmployees(IEnumerable<string> employeesIdToDelete)
        {
            if (!employeesIdToDelete.Any())
                return;

            var client = new JsonHttpClient(CloudUrl);

            Logger("Sending employee to remove...");

            // Ids must be numeric; Convert.ToInt64 throws on other text and the action returns
            // 500.
            client.Post(new RemoveEmployeesFromMandate()
            {
                ApiKey = ApiKey,
                LegacyEmployeeIds = employeesIdToDelete.Select(id => Convert.ToInt64(id)).ToList()
            });
            Logger("Done");
        }

        /// <summary>
        /// Re-encrypts each employee's fields under that employee's existing master key and sends
        /// only payloads whose hash differs from the stored one.
        /// </summary>
        private static void UpdateEmployees(IEnumerable<WebFormEmployee> employeesToUpdate)
        {
            if (!employeesToUpdate.Any())
                return;
            
            var client = new JsonServiceClient(CloudUrl)
            {
                Timeout = new TimeSpan(0, 10, 0)
            };

            // Ids go over as longs, so "007" and "7" ask for the same kit.
            var employeesIds = new List<long>();
            
            foreach (var employee in employeesToUpdate)
            {
                employeesIds.Add(Convert.ToInt64(employee.Id));
            }

            Logger("Getting " + employeesIds.Count() + " employees decryption kit");
            // One kit per employee is expected back; kits for ids not in the list make the First
            // lookup below throw.
            var kits = client.Post(
                new GetManagerDecryptionKitForEmployees()
                {
                    ApiKey = ApiKey,
                    EmployeeIds = employeesIds
                });
            Logger("Received " + kits.Count() + " decryption kit");

            var employeeSecureData = new List<EmployeeSecureData>();
            
            foreach (var employeeKit in kits)
            {
                try
                {
                    // managerKey to masterKey
                    var masterKey = Convert.FromBase64String(AES.Decrypt(
                        employeeKit.EncryptedMasterKey,
                        Convert.FromBase64String(ManagerKey),
                        employeeKit.ManagerIv));

                    var employee = employeesToUpdate
                        .Where(e => Convert.ToInt64(e.Id) == employeeKit.LegacyEmployeeId).First();

                    // master key to encrypted payload
                    var encryptedPayload = Convert.ToBase64String(AES.Encrypt("0000000000000000" + employee.fields.ToList().ToJson(), masterKey, employeeKit.MasterIv));

                    // Compares the MD5 of the new base64 ciphertext with the stored hash; equal
                    // hashes mean the stored payload is kept and nothing is sent for that
                    // employee.
                    if (Md5.Hash(encryptedPayload) != employeeKit.PayloadMD5)
                    {
                        var data = new EmployeeSecureData
                        {
                            LegacyEmployeeId = Convert.ToInt64(employee.Id),
                            SecureFormData = new SecureFormDataObject
                            {
                                EncryptedPayload = encryptedPayload
                            }
                        };

                        Logger("Employee {0} added to update pack".Fmt(employeeKit.LegacyEmployeeId));

                        employeeSecureData.Add(data);
                    }
                    else
                    {
                        Logger("Identical payload detected for employee {0}, skipping".Fmt(employeeKit.LegacyEmployeeId));
                    }
                }
                catch (Exception ex)
                {
                    LogError("Error during local update. ID:" + employeeKit.LegacyEmployeeId.ToString() + " Error: ", ex);
                    // The first failing kit ends the loop, but payloads already collected are
                    // still sent below.
                    break;
                }
            }

            // No request is made when every payload matched or the first kit failed.
            if (employeeSecureData.Any())
            {
                Logger("Sending update...");

                var response = client.Post(new UpdateEmployeesSecureData()
                {
                    ApiKey = ApiKey,
                    Employees = employeeSecureData
                });

                Logger("Update Done");
            }
            else
            {
                Logger("Nothing to send, Done");
            }
        }

        /// <summary>
        /// Builds a new encrypted form per employee, posts them in one request and writes access
        /// links for those the service confirms.
        /// </summary>
        private static void ExportNewEmployeesToFolder(IEnumerable<WebFormEmployee> employeesToExport, FileInfo resultFile)
        {
            if (!employeesToExport.Any())
                return;

            var client = new JsonServiceClient(CloudUrl)
            {
                Timeout = new TimeSpan(0, 10, 0),
                ReadWriteTimeout = new TimeSpan(0, 10, 0)
            };
            
            var employeesAccess = new List<EmployeeAccessData>();
            var toAdd = new List<EmployeeSecureData>();
            var employeeKeys = new Dictionary<string, byte[]>();

            foreach (var employeeToExport in employeesToExport)
            {
                var legacyId = employeeToExport.Id;

                
                // The employee key stays local apart from appearing in the links written below;
                // the service receives it only wrapped around the master key.
                var employeeKey = GenerateKey();

                var secureForm = GenerateSecureForm(employeeToExport, employeeKey);
                // BitConverter.ToString yields hex pairs joined by dashes, so removing them leaves
                // two uppercase hex characters per key byte.
                var urlId = BitConverter.ToString(KeyGen.GenerateKey()).Replace("-", "");

                var data = new EmployeeSecureData
                {
                    UrlId = urlId,
                    LegacyEmployeeId = Convert.ToInt64(legacyId),
                    SecureFormData = secureForm
                };

                toAdd.Add(data);

                // Keyed by the id parsed and printed again, so "007" is stored as "7" and matches
                // resp.LegacyEmployeeId.ToString(); a repeated id throws here.
                employeeKeys.Add(Convert.ToInt64(legacyId).ToString(), employeeKey);
            }

            try
            {
                Logger("Sending new employee...");
                // Dry run writes the pack to the working directory instead of posting it.
                if (Program.IsDryRunEnabled)
                {
                    File.WriteAllText("employees-pack.json", toAdd.ToJson());
                }
                else
                {
                    var response = client.Post(new AddEmployeesToMandate()
                    {
                        ApiKey = ApiKey,
                        Employees = toAdd
                    });
                    Logger("Done");

                    Logger("{0} sent".Fmt(response.Count()));

                    foreach (var resp in response)
                    {
                        // Responses without form data get no link entry.
                        if (resp.SecuredFormData != null)
                        {
                            // Links read
                            // cloudUrl/secureforms/UrlId/MandateId/CustomerId/LegacyId#key, e.g.
                            // UrlId AB, mandate 3, customer 9, id 42 gives
                            // "…/secureforms/AB/3/9/42#" and the key; the employee link carries
                            // the employee key and the manager link the manager key after "#".
                            var employeeAccess = new EmployeeAccessData
                            {
                                EmployeeId = resp.LegacyEmployeeId.ToString(),
                                EmployeeKey = Convert.ToBase64String(employeeKeys[resp.LegacyEmployeeId.ToString()]),
                                EmployeeUrl = "{4}/secureforms/{0}/{5}/{1}/{2}#{3}".Fmt(
                                    resp.UrlId,
                                    resp.CustomerId,
                                    resp.LegacyEmployeeId,
                                    Convert.ToBase64String(employeeKeys[resp.LegacyEmployeeId.ToString()]),
                                    CloudUrl,
                                    resp.MandateId
                                ),
                                ManagerUrl = "{4}/secureforms/{0}/{5}/{1}/{2}#{3}".Fmt(
                                    resp.UrlId,
                                    resp.CustomerId,
                                    resp.LegacyEmployeeId,
                                    ManagerKey,
                                    CloudUrl,
                                    resp.MandateId
                                ),

                            };

                            employeesAccess.Add(employeeAccess);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                LogError("Error during export:", ex);
                // Rethrown so the calling action logs again, returns 500 and keeps its input file.
                throw;
            }

            // This runs in dry run too, so the result file then holds no links, "[]".
            File.WriteAllText(resultFile.FullName, employeesAccess.ToJson(), Encoding.Unicode);
        }

        

        /// <summary>
        /// Reads the static ManagerKey, so an action must have set it before this is called.
        /// </summary>
        public static SecureFormDataObject GenerateSecureForm(WebFormEmployee employeeToExport, byte[] employeeKey)
        {
            var masterKey = KeyGen.GenerateKey();
            var masterIv = KeyGen.GenerateIv();

            var keys = new EncryptedKey[]
            {
                GetEncryptedMasterKeyForEmployee(masterKey, employeeKey),
                GetEncryptedMasterKeyForManager(masterKey, Convert.FromBase64String(ManagerKey))
            };

            // The 16 zeros are stripped again by Import after decryption.
            var encryptedPayload = AES.Encrypt("0000000000000000" + employeeToExport.fields.ToList().ToJson(), masterKey, masterIv);

            return new SecureFormDataObject
            {
                EncryptedKeys = keys,
                MasterIv = masterIv,
                EncryptedPayload = Convert.ToBase64String(encryptedPayload)
            };
        }

        /// <summary>
        /// Same random key as GenerateKey, as base64 text.
        /// </summary>
        public static string GenerateStringKey()
        {
            return Convert.ToBase64String(KeyGen.GenerateKey());
        }

        public static byte[] GenerateKey()
        {
            return KeyGen.GenerateKey();
        }

        /// <summary>
        /// Wraps the base64 text of the master key under the employee key with a fresh IV; the IV
        /// is stored beside the result because decryption needs it.
        /// </summary>
        public static EncryptedKey GetEncryptedMasterKeyForEmployee(byte[] masterKey, byte[] employeeKey)
        {
            var employeeIv = KeyGen.GenerateIv();
            var encryptedKey = AES.Encrypt(Convert.ToBase64String(masterKey), employeeKey, employeeIv);

            return new EncryptedKey
            {
                Key = encryptedKey,
                Iv = employeeIv,
                Role = "Employee"
            };
        }

        /// <summary>
        /// Same wrapping as for the employee but under the manager key; GenerateSecureForm places
        /// this entry at index 1, where Import and the kit lookup expect it.
        /// </summary>
        public static EncryptedKey GetEncryptedMasterKeyForManager(byte[] masterKey, byte[] managerKey)
        {
            var managerIv = KeyGen.GenerateIv();
            var encryptedKey = AES.Encrypt(Convert.ToBase64String(masterKey), managerKey, managerIv);

            return new EncryptedKey
            {
                Key = encryptedKey,
                Iv = managerIv,
                Role = "Manager"
            };
        }


        #region Logger

        
        /// <summary>
        /// Deletes any previous log at the new path, so each run starts an empty log.
        /// </summary>
        public static void InitLogger(string resultFile)
        {
            logFilePath = resultFile;
            ClearCurrentLogger();
        }

        /// <summary>
        /// Opens the file in append mode for every line, so each line reaches disk before the next
        /// step; each of the three outputs formats its own timestamp.
        /// </summary>
        public static void Logger(string line)
        {
            System.Diagnostics.Trace.WriteLine("[{0}] {1}".Fmt(DateTime.Now,line));
            using (StreamWriter writetext = new StreamWriter(logFilePath, true))
            {
                writetext.WriteLine("[{0}] {1}".Fmt(DateTime.Now, line));
                writetext.Close();
            }
            Program.Log("INFO", "[{0}] {1}".Fmt(DateTime.Now, line));
        }

        /// <summary>
        /// Writes the label and the exception's message, help link, source, stack trace and target
        /// site as one entry; inner exceptions are not included.
        /// </summary>
        public static void LogError(string label, Exception ex)
        {
            var builder = new StringBuilder();
            builder.Append(label);
            builder.Append("\nMessage ---\n{0}".Fmt(ex.Message));
            builder.Append("\nHelpLink ---\n{0}".Fmt(ex.HelpLink));
            builder.Append("\nSource ---\n{0}".Fmt(ex.Source));
            builder.Append("\nStackTrace ---\n{0}".Fmt(ex.StackTrace));
            builder.Append("\nTargetSite ---\n{0}".Fmt(ex.TargetSite));



            // Written to the log file and the trace only, not passed to Program.Log like Logger
            // lines.
            StreamWriter writetext = new StreamWriter(logFilePath, true);
            writetext.WriteLine("[{0}] {1}".Fmt(DateTime.Now, builder));
            writetext.Close();
            
            System.Diagnostics.Trace.WriteLine("[{0}] {1}".Fmt(DateTime.Now, builder));
        }

        /// <summary>
        /// Missing files are tolerated, so the first run on a path works.
        /// </summary>
        public static void ClearCurrentLogger()
        {
            if (File.Exists(logFilePath)) File.Delete(logFilePath);
        }
        #endregion

    }
}
