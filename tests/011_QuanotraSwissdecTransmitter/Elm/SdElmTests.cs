using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Threading;
using System.Xml.Linq;
using Alririo.IO;
using Distributor;
using Quanotra.Swissdec;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using ZXing;

namespace Tests.P011
{
    /// <summary>
    /// The sd elm cabinet verbs run as a user runs them, against the distributor stand-in started
    /// here (the settings file written here points every configuration at it), on the declaration
    /// of this folder: two employees, declared to the AHV-AVS institutions AK1 and AK2.
    /// </summary>
    public sealed class SdElmTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "sd-elm-" + Guid.NewGuid().ToString("N"));
        private readonly DistributorService distributor;
        private readonly SdProcess sd = new SdProcess();

        public SdElmTests()
        {
            distributor = LocalDistributor.Start(folder, sd);
            File.Copy(Path.Combine(AppContext.BaseDirectory, "011_QuanotraSwissdecTransmitter", "Elm", "declaration.xml"), Declaration);
        }

        public void Dispose()
        {
            sd.Dispose();
            distributor.Dispose();
            Directory.Delete(folder, true);
        }

        private string Declaration => Path.Combine(folder, "decl.xml");

        private SalaryDeclarationOperations Elm => SalaryDeclarationOperations.Of(distributor);

        /// <summary>
        /// Every cm.json found under the cabinet counts as one case, so the length of this array is
        /// the case count used in the assertions.
        /// </summary>
        private string[] CaseFiles(string cabinet) => Directory.GetFiles(Path.Combine(folder, cabinet), "cm.json", SearchOption.AllDirectories);

        private static void WaitUntil(Func<bool> condition)
        {
            // The loop polls every 200 ms and fails the test once 60 seconds have passed without
            // the condition becoming true.
            var end = DateTime.Now.AddSeconds(60);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(200);
            }
        }

        [Fact]
        public void OpenCreateRunStatusLogCloseReachTheResultsOfBothReceivers()
        {
            var cabinet = Path.Combine(folder, "cab");
            var (exitCode, output) = sd.Run("elm", "open", cabinet);
            Assert.Equal(0, exitCode);
            Assert.Contains("ELM cabinet 'cab' opened", output);

            (exitCode, output) = sd.Run("elm", "create", "-b", "cab", Declaration, "--run", "-w");
            Assert.Equal(0, exitCode);
            var job = Assert.Single(Elm.Jobs);
            Assert.Equal(new[] { "AHV-AVS[AK1]", "AHV-AVS[AK2]" }, job.Receivers.Select(r => r.ToString()));
            Assert.True(job.StatusPolls >= 3);
            Assert.All(job.Receivers, r => Assert.True(r.ResultPolls >= 1));
            var manifest = JsonDocument.Parse(ConcurrentFile.ReadAllText(Assert.Single(CaseFiles("cab")))).RootElement;
            Assert.Equal("Done", manifest.GetProperty("CaseState").GetString());
            Assert.All(manifest.GetProperty("Receivers").EnumerateArray(), r => Assert.Equal("CompleteReceiver", r.GetProperty("Step").GetString()));

            // The result the stand-in computed from the salaries declared to AK2 is in the case.
            var result = Directory.GetFiles(Path.Combine(folder, "cab"), "GetResult*AK2].xml", SearchOption.AllDirectories)
                .Select(XDocument.Load).Single(d => d.Descendants().Any(e => e.Name.LocalName == "Success"));
            Assert.Equal("156000.00", result.Descendants().Single(e => e.Name.LocalName == "Total-AHV-AVS-Incomes").Value);

            var statusFile = Path.Combine(folder, "status.json");
            (exitCode, output) = sd.Run("elm", "status", "-b", "cab", statusFile);
            Assert.Equal(0, exitCode);
            Assert.Contains("1 case(s), 1 done", output);
            var status = Assert.Single(JsonDocument.Parse(File.ReadAllText(statusFile)).RootElement.GetProperty("Cases").EnumerateArray());
            // The status file must report the same case as the manifest, identified by its GUID.
            Assert.Equal(manifest.GetProperty("CaseGuid").GetString(), status.GetProperty("Guid").GetString());
            var receivers = status.GetProperty("Declaration").GetProperty("Receivers");
            Assert.Equal(new[] { "AHV-AVS[AK1]", "AHV-AVS[AK2]" }, receivers.EnumerateObject().Select(r => r.Name).OrderBy(n => n));
            // The total that appears as the string 156000.00 in the result XML must appear as the
            // decimal 156000.00 in the JSON status.
            Assert.Equal(156000.00m, receivers.GetProperty("AHV-AVS[AK2]").GetProperty("Result").GetProperty("Response").GetProperty("Data")
                .GetProperty("QuittanceWithoutCompletion").GetProperty("TotalAhvAvsIncomes").GetDecimal());
            Assert.All(receivers.EnumerateObject(), r => Assert.Equal(("CompleteReceiver", "accepted"),
                (r.Value.GetProperty("State").GetString(), r.Value.GetProperty("Status").GetProperty("Code").GetString())));

            (exitCode, output) = sd.Run("elm", "log", "-b", "cab");
            Assert.Equal(0, exitCode);
            Assert.Contains("AHV-AVS[2024][AK1]    local/1      (CompleteReceiver)", output);
            Assert.Contains("AHV-AVS[2024][AK2]    local/1      (CompleteReceiver)", output);

            (exitCode, output) = sd.Run("elm", "close", "-b", "cab");
            Assert.Equal(0, exitCode);
            (exitCode, output) = sd.Run("elm", "log", "-b", "cab");
            // After close the cabinet is gone for sd, so the same log command fails with exit code
            // 1.
            Assert.Equal(1, exitCode);
            Assert.Contains("No ELM cabinet 'cab' is open", output);
        }

        [Fact]
        public void ReleaseSendsTheCompletionAndNotifyIntegratesTheResult()
        {
            // Without an AHV number the institution needs the company to complete the declaration.
            var declaration = File.ReadAllText(Declaration).Replace("<c:SV-AS-Number>756.1848.4786.64</c:SV-AS-Number>", "<c:unknown/>");
            File.WriteAllText(Declaration, declaration);
            Assert.Equal(0, sd.Run("elm", "open", Path.Combine(folder, "cab"), "--ri", "manual").Item1);
            Assert.Equal(0, sd.Run("elm", "create", "-b", "cab", Declaration, "--run").Item1);
            WaitUntil(() => Elm.Jobs.SelectMany(j => j.Receivers).Any(r => r.NeedsCompletion && r.ResultPolls >= 1));
            // Single also checks that only one receiver, the one named AK2 in the released
            // message, needs completion.
            var ak2 = Elm.Jobs.Single().Receivers.Single(r => r.NeedsCompletion);
            Assert.False(ak2.CompletionReleased);

            // The receiver filter * selects every receiver, so this releases the one pending
            // completion.
            var (exitCode, output) = sd.Run("elm", "release", "-b", "cab", "-r", "*");
            Assert.Equal(0, exitCode);
            Assert.Contains("completion of local/1:AHV-AVS[AK2] released at http://127.0.0.1:", output);
            Assert.True(ak2.CompletionReleased);

            // With --ri manual the results wait to be integrated.
            var manifestFile = Assert.Single(CaseFiles("cab"));
            // The manifest is parsed again on every call, so each poll sees the steps as they are
            // at that moment.
            string[] Steps() => JsonDocument.Parse(ConcurrentFile.ReadAllText(manifestFile)).RootElement.GetProperty("Receivers").EnumerateArray()
                .Select(r => r.GetProperty("Step").GetString()).ToArray();
            // Because the cabinet was opened with --ri manual, every receiver stops at
            // GetTransmission until the results are integrated.
            WaitUntil(() => Steps().All(step => step == "GetTransmission"));

            (exitCode, output) = sd.Run("elm", "notify", "-b", "cab", "--ri=*");
            Assert.Equal(0, exitCode);
            Assert.Contains("result integrated (*): local/1", output);
            WaitUntil(() => Steps().All(step => step == "CompleteReceiver"));
        }

        [Fact]
        public void MergeStowAndDeleteChangeTheCasesOfTheCabinet()
        {
            Assert.Equal(0, sd.Run("elm", "open", Path.Combine(folder, "cab")).Item1);
            Assert.Equal(0, sd.Run("elm", "open", Path.Combine(folder, "other")).Item1);
            Assert.Equal(0, sd.Run("elm", "create", "-b", "cab", Declaration).Item1);
            Assert.Equal(0, sd.Run("elm", "create", "-b", "other", Declaration).Item1);
            // The other cabinet is closed before merging, and the merge takes it by its folder
            // path.
            Assert.Equal(0, sd.Run("elm", "close", "-b", "other").Item1);

            // With -d the merge deletes the source cabinet's folder, so its single case ends up in
            // cab, which then holds two cases.
            var (exitCode, output) = sd.Run("elm", "merge", "-b", "cab", Path.Combine(folder, "other"), "-d");
            Assert.Equal(0, exitCode);
            Assert.Contains("1 case(s) of", output);
            Assert.False(Directory.Exists(Path.Combine(folder, "other")));
            Assert.Equal(2, CaseFiles("cab").Length);

            (exitCode, output) = sd.Run("elm", "stow", "-b", "cab");
            Assert.Equal(0, exitCode);
            Assert.Contains("stowed: 2 case(s)", output);

            var guid = JsonDocument.Parse(ConcurrentFile.ReadAllText(CaseFiles("cab")[0])).RootElement.GetProperty("CaseGuid").GetString();
            (exitCode, output) = sd.Run("elm", "delete", "-b", "cab", guid);
            Assert.Equal(0, exitCode);
            Assert.Contains($"case {guid} deleted", output);
            Assert.Single(CaseFiles("cab"));

            // An unknown GUID deletes nothing; a malformed declaration is refused as it is read.
            (exitCode, output) = sd.Run("elm", "delete", "-b", "cab", Guid.Empty.ToString());
            Assert.Equal(0, exitCode);
            Assert.Contains("nothing deleted (1 case(s))", output);
            File.WriteAllText(Declaration, "<DeclareSalary");
            (exitCode, output) = sd.Run("elm", "create", "-b", "cab", Declaration);
            Assert.Equal(1, exitCode);
            Assert.Contains("Unexpected end of file", output);
            Assert.Empty(distributor.Exchanges);
        }

        [Fact]
        public void BarcodeWritesThePngOfTheEmployeeWhoseDataItHolds()
        {
            var image = Path.Combine(folder, "out.png");
            // The -i option selects the employee with number 12 in the declaration, and the image
            // is written as a PNG to out.png.
            var (exitCode, output) = sd.Run("elm", "barcode", Declaration, "-o", image, "-f", "png", "-i", "12");
            Assert.Equal(0, exitCode);
            Assert.Contains("employee 12 Brunner Jonas", output);

            using (var png = Image.Load<Rgba32>(image))
            {
                // The buffer holds 4 bytes per pixel, so a 300 by 100 image needs 120000 bytes in
                // RGBA32 order.
                var pixels = new byte[png.Width * png.Height * 4];
                png.CopyPixelDataTo(pixels);
                // Only PDF417 is searched for, and TryHarder trades speed for a better chance of
                // decoding.
                var reader = new BarcodeReaderGeneric { Options = { PossibleFormats = new[] { BarcodeFormat.PDF_417 }, TryHarder = true } };
                var decoded = reader.Decode(new RGBLuminanceSource(pixels, png.Width, png.Height, RGBLuminanceSource.BitmapFormat.RGBA32));
                Assert.NotNull(decoded);
                // The barcode must hold a Person element carrying the employee number and the AHV
                // number of employee 12 as found in the declaration.
                var person = XElement.Parse(decoded.Text);
                Assert.Equal("Person", person.Name.LocalName);
                Assert.Equal("12", person.Descendants().Single(e => e.Name.LocalName == "EmployeeNumber").Value);
                Assert.Equal("756.1848.4786.64", person.Descendants().Single(e => e.Name.LocalName == "SV-AS-Number").Value);
            }

            (exitCode, output) = sd.Run("elm", "barcode", Declaration, "-i", "99");
            // An employee number missing from the declaration makes barcode fail with exit code 1.
            Assert.Equal(1, exitCode);
            Assert.Contains("No employee 99 in the declaration", output);
        }
    }
}
