/*
 * Drives SecureFormsClient.Program.Main in-process with command-line arguments, then checks its
 * exit code, its captured console output and the files it writes, against the shared secure-forms
 * service from StandIns. Each test gets a fresh mandate ApiKey, a temporary folder that Dispose
 * removes and a random 16-byte manager key. Form data is built from a sample file, edited per test
 * and written as UTF-16, and the client's result files are read back as UTF-16 JSON. One test runs
 * the client as a process of its own, and two start their own HTTP listener or SMTP server.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

using SecureDataManager.ServiceModel;

using SecureFormsClient.Model;

using ServiceStack;

namespace Tests.P016
{
    /// <summary>
    /// Each action through SecureFormsClient's Main against the stand-ins, one mandate per test.
    /// </summary>
    [Collection("P016")]
    public class SecureFormsClientTests : IDisposable
    {
        private readonly StandIns standIns;
        /// <summary>
        /// xUnit creates one class instance per test, so each test gets its own folder under the
        /// system temp path.
        /// </summary>
        private readonly string dir = Directory.CreateTempSubdirectory("p016-").FullName;
        /// <summary>
        /// Base64 of 16 random bytes, the same size that -generatemanagerkey writes. Sync and
        /// import are given it, and manager URLs carry it after '#'.
        /// </summary>
        private readonly string managerKey = Convert.ToBase64String(RandomNumberGenerator.GetBytes(16));
        /// <summary>
        /// Console text of the last Run call, read by tests that check messages.
        /// </summary>
        private string output;

        public SecureFormsClientTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void GenerateManagerKey_WritesAnAesKey()
        {
            Assert.Equal(0, Run("-generatemanagerkey", "-resultfile:" + TestPath("k.txt")));
            // The key file holds Base64 text, which must decode to exactly 16 bytes.
            Assert.Equal(16, Convert.FromBase64String(File.ReadAllText(TestPath("k.txt")).Trim()).Length);
        }

        [Fact]
        public void Arguments_DecideTheExitCode()
        {
            // No arguments give −1, and an unknown flag alone gives 0. A known action without
            // -server gives 500, prints the missing argument and writes no result file.
            Assert.Equal(-1, Run());
            Assert.Equal(0, Run("-unknown"));
            Assert.Equal(500, Run("-status", "-resultfile:" + TestPath("s.json")));
            Assert.Contains("Argument -server: is missing", output);
            Assert.False(File.Exists(TestPath("s.json")));
        }

        [Fact]
        public void Status_ReportsTheServiceAndTheApiKey()
        {
            var apiKey = standIns.NewApiKey();
            // The status file is UTF-16 JSON, read back with ServiceStack's FromJson.
            Assert.Equal(0, Run("-status", "-server:" + standIns.Server, "-apikey:" + apiKey, "-resultfile:" + TestPath("s.json")));
            var status = ReadUnicode(TestPath("s.json")).FromJson<ServiceStatusResponse>();
            Assert.True(status.ServiceAvailable);
            Assert.True(status.ApiKeyValid);

            // No service there: the status file is still written, marked unavailable.
            Assert.Equal(500, Run("-status", "-server:http://127.0.0.1:" + StandIns.FreePort(), "-resultfile:" + TestPath("down.json")));
            Assert.False(ReadUnicode(TestPath("down.json")).FromJson<ServiceStatusResponse>().ServiceAvailable);
        }

        [Fact]
        public void Connect_SignsInThenFailsAtTheLicenceCheck()
        {
            // Signed in, the licence check's service can't be reached from here: refused.
            Assert.Equal(500, Run("-connect", "-server:" + standIns.Server, "-username:manager", "-password:secret", "-softwareid:SFC-1", "-resultfile:" + TestPath("key.txt")));
            // The output names the licence-check service the client could not reach, and no key
            // file is written.
            Assert.Contains("ViaMichelin", output);
            Assert.False(File.Exists(TestPath("key.txt")));

            // A wrong password fails the sign-in itself, and the output carries the 401 status.
            Assert.Equal(500, Run("-connect", "-server:" + standIns.Server, "-username:manager", "-password:wrong", "-softwareid:SFC-1", "-resultfile:" + TestPath("key.txt")));
            Assert.Contains("401", output);
        }

        [Fact]
        public void Sync_ExportsNewEmployeesThenSendsOnlyChanges()
        {
            var apiKey = standIns.NewApiKey();
            var formData = FormData("fd.json");
            Assert.Equal(0, Sync(apiKey, formData, TestPath("links.json")));
            // A successful sync deletes its form-data file, so the test writes a new one before
            // each later run.
            Assert.False(File.Exists(formData));
            var links = ReadUnicode(TestPath("links.json")).FromJson<List<EmployeeAccessData>>();
            // Links come back in form-data order. Each employee URL lies under /secureforms/ on
            // the server and ends with '#' and that employee's key, and each manager URL ends with
            // the manager key.
            Assert.Equal(new[] { "1001", "1002" }, links.Select(l => l.EmployeeId));
            Assert.All(links, l =>
            {
                Assert.StartsWith(standIns.Server + "/secureforms/", l.EmployeeUrl);
                Assert.EndsWith("#" + l.EmployeeKey, l.EmployeeUrl);
                Assert.EndsWith("#" + managerKey, l.ManagerUrl);
            });

            // 1001 now has its link, a change and the update mark; 1002 has left.
            Action<List<Employee>> changes = employees =>
            {
                // The sample lists 1001 at index 0 and 1002 at index 1, so these edits touch 1001
                // and the removal drops 1002.
                Get(employees[0], "YWF22T1T1").value = links[0].EmployeeUrl;
                Get(employees[0], "JQ16PXRQ1").value = "0.00";
                Get(employees[0], "NAME").value = "Muster-Meier Anna";
                employees.RemoveAt(1);
            };
            // The same edit is reused below, so the third run sends identical content.
            formData = FormData("fd.json", changes);
            Assert.Equal(0, Sync(apiKey, formData, TestPath("links2.json")));
            // The client writes its log beside the form data, named after it with .sync.log added.
            var log = File.ReadAllText(formData + ".sync.log");
            // No employee is new, 1001 goes into the update pack and 1002, now missing, is to be
            // deleted. With nothing new, no links file is written.
            Assert.Contains("0 total employees to export", log);
            Assert.Contains("Employee 1001 added to update pack", log);
            Assert.Contains("1 employees to delete", log);
            Assert.False(File.Exists(TestPath("links2.json")));

            // The same data again: the payload's MD5 matches the service's, nothing is sent.
            formData = FormData("fd.json", changes);
            Assert.Equal(0, Sync(apiKey, formData, TestPath("links2.json")));
            Assert.Contains("Identical payload detected for employee 1001", File.ReadAllText(formData + ".sync.log"));
        }

        [Fact]
        public void Sync_KeepsTheFormDataWhenAddingTheEmployeesFails()
        {
            // A service that lists no employees and answers the add with a server error.
            var server = "http://127.0.0.1:" + StandIns.FreePort();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(server + "/");
                listener.Start();
                // A background thread, so a blocked GetContext cannot keep the test process alive.
                // Its errors are swallowed, and the loop ends once the disposed listener reports
                // IsListening false.
                new Thread(() =>
                {
                    while (listener.IsListening)
                    {
                        try
                        {
                            var context = listener.GetContext();
                            // Only paths starting with /api/list/ succeed, with an empty array.
                            // Any other request gets 500 and an empty object.
                            var list = context.Request.Url.AbsolutePath.StartsWith("/api/list/");
                            var body = Encoding.UTF8.GetBytes(list ? "[]" : "{}");
                            context.Response.StatusCode = list ? 200 : 500;
                            context.Response.ContentType = "application/json";
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            context.Response.Close();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }) { IsBackground = true }.Start();

                var formData = FormData("fd.json");
                Assert.Equal(500, Run("-sync", "-server:" + server, "-apikey:key", "-managerkey:" + managerKey, "-formdata:" + formData, "-resultfile:" + TestPath("links.json")));
                // With the add refused, Main returns 500, the form data stays on disk and no links
                // file appears.
                Assert.True(File.Exists(formData));
                Assert.False(File.Exists(TestPath("links.json")));
            }
        }

        [Fact]
        public void Add_ExportsOnlyNewEmployees()
        {
            var apiKey = standIns.NewApiKey();
            Assert.Equal(0, Sync(apiKey, FormData("fd.json"), TestPath("links.json")));

            // After the first sync exported 1001 and 1002, employee 1002's record is edited to
            // carry 1003 in this field. -add then reports only 1003.
            var formData = FormData("add.json", employees => Get(employees[1], "33FKL1EN5").value = "1003");
            Assert.Equal(0, Run("-add", "-server:" + standIns.Server, "-apikey:" + apiKey, "-managerkey:" + managerKey, "-formdata:" + formData, "-resultfile:" + TestPath("added.json")));
            Assert.Equal(new[] { "1003" }, ReadUnicode(TestPath("added.json")).FromJson<List<EmployeeAccessData>>().Select(l => l.EmployeeId));
            Assert.False(File.Exists(formData));
        }

        [Fact]
        public void DryRun_KeepsTheFormDataAndPostsNothing()
        {
            // A process of its own: the dry-run flag stays set for the rest of a process.
            var apiKey = standIns.NewApiKey();
            var formData = FormData("fd.json");
            // Runs the built client DLL through dotnet with the temp folder as working directory,
            // which is where the dry run leaves employees-pack.json.
            var client = new ProcessStartInfo("dotnet") { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true };
            // ArgumentList passes each argument unchanged, so paths need no quoting.
            foreach (var arg in new[] { Path.Combine(AppContext.BaseDirectory, "SecureFormsClient.dll"), "-add", "-dry-run-only", "-server:" + standIns.Server, "-apikey:" + apiKey, "-managerkey:" + managerKey, "-formdata:" + formData, "-resultfile:" + TestPath("links.json") })
            {
                client.ArgumentList.Add(arg);
            }
            using (var process = Process.Start(client))
            {
                // Reading standard output to the end before WaitForExit keeps a full pipe from
                // blocking the child.
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }

            Assert.True(File.Exists(formData));
            // The pack holds both sample employees, the links file is an empty array and the
            // service still lists no employee, so nothing was posted.
            Assert.Equal(2, File.ReadAllText(TestPath("employees-pack.json")).FromJson<List<EmployeeSecureData>>().Count);
            Assert.Equal("[]", ReadUnicode(TestPath("links.json")));
            Assert.Equal(0, Run("-getemployeelist", "-server:" + standIns.Server, "-apikey:" + apiKey, "-resultfile:" + TestPath("list.json")));
            Assert.Equal("[]", ReadUnicode(TestPath("list.json")));
        }

        [Fact]
        public void Import_WritesOneDecryptedFilePerEmployee()
        {
            var apiKey = standIns.NewApiKey();
            Assert.Equal(0, Sync(apiKey, FormData("fd.json"), TestPath("links.json")));

            var resultDir = Directory.CreateDirectory(TestPath("out")).FullName;
            // Import reads the forms back from the service and opens them with the manager key
            // used for the sync.
            Assert.Equal(0, Run("-import", "-server:" + standIns.Server, "-apikey:" + apiKey, "-managerkey:" + managerKey, "-resultdir:" + resultDir));
            // The directory holds one file per employee id with .import, plus import.log, sorted
            // by name for the comparison.
            Assert.Equal(new[] { "1001.import", "1002.import", "import.log" }, Directory.GetFiles(resultDir).Select(Path.GetFileName).OrderBy(n => n));
            var fields = ReadUnicode(Path.Combine(resultDir, "1001.import")).FromJson<Field[]>();
            Assert.Equal("Muster Anna", fields.Single(f => f.id == "NAME").value);
            var civil = fields.Single(f => f.id == "CIVIL");
            Assert.True(civil.is_list);
            Assert.Equal("Marié(e)", civil.list_text_fr_value);

            // Another manager key cannot open the forms.
            var otherKey = Convert.ToBase64String(RandomNumberGenerator.GetBytes(16));
            Assert.Equal(500, Run("-import", "-server:" + standIns.Server, "-apikey:" + apiKey, "-managerkey:" + otherKey, "-resultdir:" + resultDir));
        }

        [Fact]
        public void GetEmployeeList_WritesTheMandatesEmployeeIds()
        {
            var apiKey = standIns.NewApiKey();
            Assert.Equal(0, Sync(apiKey, FormData("fd.json"), TestPath("links.json")));

            Assert.Equal(0, Run("-getemployeelist", "-server:" + standIns.Server, "-apikey:" + apiKey, "-resultfile:" + TestPath("list.json")));
            // The list file holds the mandate's employee ids as a compact JSON array of strings.
            Assert.Equal("[\"1001\",\"1002\"]", ReadUnicode(TestPath("list.json")));
            // An ApiKey the service does not know gives 500.
            Assert.Equal(500, Run("-getemployeelist", "-server:" + standIns.Server, "-apikey:unknown", "-resultfile:" + TestPath("list.json")));
        }

        [Fact]
        public void UpdateMandateInfo_SetsTheMandatesFileName()
        {
            var apiKey = standIns.NewApiKey();
            Assert.Equal(0, Run("-updatemandateinfo", "-server:" + standIns.Server, "-apikey:" + apiKey, "-filename:Salaires2026.gxs"));
            // The new file name is read back directly from the service through a ServiceStack
            // JsonServiceClient.
            using (var client = new JsonServiceClient(standIns.Server))
            {
                Assert.Equal("Salaires2026.gxs", client.Post(new GetMandate { ApiKey = apiKey }).FileName);
            }
        }

        [Fact]
        public void SendEmail_DeliversToTheSmtpServerAndDeletesTheEmailFile()
        {
            var port = StandIns.FreePort();
            var mailDir = TestPath("maildir");
            // aiosmtpd listens on the free port, and its Mailbox handler stores each received
            // message in mailDir in Maildir layout.
            var start = new ProcessStartInfo("aiosmtpd", $"-n -l 127.0.0.1:{port} -c aiosmtpd.handlers.Mailbox {mailDir}") { UseShellExecute = false };
            using (var smtp = Process.Start(start))
            {
                try
                {
                    // Polls until the SMTP server accepts connections, so the client does not send
                    // too early.
                    WaitForPort(port);
                    // Both input files are written as UTF-16, like the form data.
                    File.WriteAllText(TestPath("server.json"), "{\"Host\":\"127.0.0.1\",\"Port\":" + port + "}", Encoding.Unicode);
                    File.WriteAllText(TestPath("email.json"), "{\"from\":\"paie@example.test\",\"to\":\"anna@example.test\",\"subject\":\"Formulaire salaire\",\"content\":\"Bonjour\"}", Encoding.Unicode);

                    Assert.Equal(0, Run("-sendemail", "-serverfile:" + TestPath("server.json"), "-emailfile:" + TestPath("email.json")));
                    // Sending deletes the email file, and exactly one message must arrive in the
                    // maildir's new folder.
                    Assert.False(File.Exists(TestPath("email.json")));
                    var mail = File.ReadAllText(Directory.GetFiles(Path.Combine(mailDir, "new")).Single());
                    Assert.Contains("To: anna@example.test", mail);
                    Assert.Contains("Subject: Formulaire salaire", mail);
                }
                finally
                {
                    // Killed in finally, so a failed assertion does not leave the SMTP server
                    // running.
                    smtp.Kill();
                    smtp.WaitForExit();
                }
            }
        }

        /// <summary>
        /// Calls Main inside the test process, so static state set by one run stays for later runs.
        /// Console.Out is swapped for a StringWriter and restored in finally even when Main throws,
        /// and the captured text goes to output.
        /// </summary>
        private int Run(params string[] args)
        {
            var console = Console.Out;
            var writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                return SecureFormsClient.Program.Main(args);
            }
            finally
            {
                Console.SetOut(console);
                output = writer.ToString();
            }
        }

        /// <summary>
        /// Builds a full sync against the shared service with this test's manager key.
        /// </summary>
        private int Sync(string apiKey, string formData, string resultFile)
        {
            return Run("-sync", "-server:" + standIns.Server, "-apikey:" + apiKey, "-managerkey:" + managerKey, "-formdata:" + formData, "-resultfile:" + resultFile);
        }

        private string TestPath(string name)
        {
            return Path.Combine(dir, name);
        }

        private static string ReadUnicode(string path)
        {
            // Encoding.Unicode is UTF-16 little-endian, the encoding the client's result files are
            // read in.
            return File.ReadAllText(path, Encoding.Unicode);
        }

        /// <summary>
        /// The sample form data (employees 1001 and 1002), changed by <paramref name="edit"/>,
        /// written as UTF-16 the way the client reads it.
        /// </summary>
        private string FormData(string name, Action<List<Employee>> edit = null)
        {
            // The sample is read from the test's base directory without a fixed encoding, and only
            // the copy written below is UTF-16.
            var sample = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "016_SecureDataManager", "formdata.json"));
            var data = sample.FromJson<GardemexSalaireDataModel>();
            var employees = data.employees.ToList();
            // The edit works on a List so that it can remove employees, and the array is rebuilt
            // from that list afterwards.
            edit?.Invoke(employees);
            data.employees = employees.ToArray();
            File.WriteAllText(TestPath(name), data.ToJson(), Encoding.Unicode);
            return TestPath(name);
        }

        private static Field Get(Employee employee, string id)
        {
            // Single throws when the employee has no such field or has more than one, so a missing
            // sample field fails the test at once.
            return employee.fields.Single(f => f.id == id);
        }

        private static void WaitForPort(int port)
        {
            // Tries to connect every 100 ms. The filter catches failures only while i is below
            // 100, so the 101st failed attempt, about 10 seconds in, throws out of the loop.
            for (var i = 0; ; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException) when (i < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }
    }
}
