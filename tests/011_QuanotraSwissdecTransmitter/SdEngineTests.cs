/*
 * Runs the sd executable through SdProcess against a local distributor that each test instance
 * starts, then checks both what sd printed and what the distributor recorded in its Exchanges
 * list. The constructor starts the distributor and sets SD_SETTINGS on the process, so every sd
 * run in a test reads that settings file and reaches that distributor for every configuration.
 * Dispose stops sd's server first, then the distributor, then removes the folder holding the keys
 * and settings. The last test calls Certificate.ParseKeyStorageFlags directly, without running sd.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.RegularExpressions;
using Distributor;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Security;

namespace Tests.P011
{
    /// <summary>
    /// sd's connect, ping and check run as a user runs them, against the distributor stand-in
    /// started here on a free port; a settings file written here (SD_SETTINGS) points every
    /// configuration at it and names key pairs made here.
    /// </summary>
    public sealed class SdEngineTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID in the folder name keeps tests that run at the same time from sharing key
        /// files or settings files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "sd-engine-" + Guid.NewGuid().ToString("N"));
        private readonly DistributorService distributor;
        private readonly SdProcess sd = new SdProcess();

        public SdEngineTests()
        {
            // LocalDistributor.Start writes client.pfx, distributor.cer and sd.settings.json into
            // the folder and stores SD_SETTINGS in sd.Environment, so it has to run before any
            // sd.Run call.
            distributor = LocalDistributor.Start(folder, sd);
        }

        /// <summary>
        /// Order matters: sd goes first so its server is stopped while the distributor still
        /// exists, and the folder goes last because it holds the settings and key files the server
        /// was pointed at.
        /// </summary>
        public void Dispose()
        {
            sd.Dispose();
            distributor.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ConnectThenElmPingPrintsTheDistributorTimeAndSendsTheConsumer()
        {
            // The name, version and monitoring id given here show up in the later, separate sd
            // run's requests, as the UserAgent and MonitoringId assertions below check.
            var (exitCode, output) = sd.Run("connect", "--name", "Test", "--ver", "1.0", "--mid", "M-42");
            Assert.Equal(0, exitCode);
            Assert.Contains("Name=Test, Version=1.0", output);

            (exitCode, output) = sd.Run("elm", "ping", "-n", "2", "-t", "0.5");
            Assert.Equal(0, exitCode);
            // Only Ping exchanges are counted; "-n 2" asks for two, matching the "[i/2]" line
            // numbering checked below.
            var pings = distributor.Exchanges.Where(e => e.Operation == "Ping").ToArray();
            Assert.Equal(2, pings.Length);
            Assert.All(pings, e => Assert.Equal(ServiceDomain.Elm, e.Domain));
            // Pings go unsecured, unlike the check exchanges, which the other tests assert to be
            // Encrypted.
            Assert.All(pings, e => Assert.False(e.Secured));
            Assert.Contains("Name=Test", pings[0].UserAgent);
            Assert.Contains("Version=1.0", pings[0].UserAgent);
            Assert.Equal("M-42", pings[0].MonitoringId);
            // Each line shows the stand-in's time as the remote one.
            for (var i = 0; i < 2; i++)
            {
                // The SystemDateTime element of each recorded reply is the time the distributor
                // sent for that ping.
                var sent = DateTimeOffset.Parse((string) pings[i].Reply.Elements().Single(e => e.Name.LocalName == "SystemDateTime"));
                // Picks the Remote value from the line for ping i+1, for example "[1/2] Online,
                // Local: …, Remote: <time>,"; \S+ means the printed time must contain no spaces.
                var shown = Regex.Match(output, $@"\[{i + 1}/2\] Online, Local: \S+, Remote: (\S+),");
                Assert.True(shown.Success, output);
                // DateTimeOffset subtraction compares instants, so the printed value may carry
                // another offset, and Duration makes the 1 ms tolerance apply in both directions.
                Assert.True((DateTimeOffset.Parse(shown.Groups[1].Value) - sent).Duration() < TimeSpan.FromMilliseconds(1), output);
            }
        }

        [Fact]
        public void ElmCheckPrintsTheResultsTheDistributorComputed()
        {
            // The printed results show the distributor's sums with a first operand of
            // 999000000000: 999000000000 + 2.50 = 999000000002.50 and 999000000000 − 2.50 =
            // 998999999997.50.
            var (exitCode, output) = sd.Run("elm", "check", "-o", "2.50");
            Assert.Equal(0, exitCode);
            // Single works because this test's distributor is fresh and the check is the only call
            // sd makes to it.
            var check = distributor.Exchanges.Single();
            Assert.Equal("CheckInteroperability", check.Operation);
            Assert.True(check.Encrypted);
            // The results are printed as indented JSON, so property names appear quoted and
            // followed by ": ".
            Assert.Contains("\"SecondOperand\": \"2.50\"", output);
            Assert.Contains("\"AdditionResult\": \"999000000002.50\"", output);
            Assert.Contains("\"SubtractionResult\": \"998999999997.50\"", output);
            Assert.Contains("\"UmlautStringIsCorrect\": true", output);
            Assert.Contains("\"FirstOperandIsCorrect\": true", output);
        }

        [Fact]
        public void IxmevanAndBrivalorPingAndCheckReachTheirServices()
        {
            // Both domains use the same distributor and sd process, so later assertions filter
            // exchanges by Domain to keep the first pass's calls out of the second's.
            foreach (var (domain, verb) in new[] { (ServiceDomain.Ixmevan, "ixmevan"), (ServiceDomain.Brivalor, "brivalor") })
            {
                var (exitCode, output) = sd.Run(verb, "ping");
                Assert.Equal(0, exitCode);
                Assert.Contains("[1/1] Online", output);

                (exitCode, output) = sd.Run(verb, "check");
                Assert.Equal(0, exitCode);
                // Without -o the second operand is 1.00: 999000000000 + 1.00 = 999000000001.00.
                Assert.Contains("\"AdditionResult\": \"999000000001.00\"", output);

                var exchanges = distributor.Exchanges.Where(e => e.Domain == domain).ToArray();
                // Exchanges are recorded in call order, so the ping must come before the check.
                Assert.Equal(new[] { "Ping", "CheckInteroperability" }, exchanges.Select(e => e.Operation));
                Assert.False(exchanges[0].Secured);
                Assert.True(exchanges[1].Encrypted);
                Assert.All(exchanges, e => Assert.Null(e.Fault));
            }
        }

        [Fact]
        public void CheckWhoseReplyIsTamperedIsRefused()
        {
            // With this set, sd must refuse the reply: exit code 1 and no result values in the
            // output.
            distributor.TamperSignedReplies = true;
            var (exitCode, output) = sd.Run("brivalor", "check");
            Assert.Equal(1, exitCode);
            Assert.Contains("The signature does not match", output);
            Assert.DoesNotContain("AdditionResult", output);
        }

        [Fact]
        public void PingDelayAndStatusFileAndBadValues()
        {
            // -d moves the local clock: 10 minutes is a time mismatch; -s writes the PingMemo.
            var status = Path.Combine(folder, "status", "ping.json");
            // The "status" subfolder does not exist yet, so sd has to create it to write the file;
            // "-s=" uses the equals form of the option.
            var (exitCode, output) = sd.Run("ixmevan", "ping", "-d", "10", "-s=" + status);
            Assert.Equal(0, exitCode);
            // Exit code 0 even though the ping reports TimeMismatch: the mismatch is a reported
            // state, not a failed run.
            Assert.Contains("[1/1] TimeMismatch", output);
            using (var memo = JsonDocument.Parse(File.ReadAllText(status)))
            {
                Assert.Equal("Debugsua", memo.RootElement.GetProperty("Configuration").GetString());
                Assert.Equal("TimeMismatch", memo.RootElement.GetProperty("ConnectionStates")[0].GetProperty("Status").GetString());
            }

            (exitCode, output) = sd.Run("elm", "ping", "-n", "x");
            // A non-numeric -n fails option parsing, and the error comes with the ping verb's own
            // usage line.
            Assert.NotEqual(0, exitCode);
            Assert.Contains("Could not convert string `x' to type Int32 for option `-n'", output);
            Assert.Contains("sd elm ping [OPTIONS]*", output);

            // A signed check needs the key pair the settings name.
            File.Delete(Path.Combine(folder, "client.pfx"));
            (exitCode, output) = sd.Run("ixmevan", "check");
            // The earlier ping in this test ran unsigned, so the key file could only be removed
            // now; the settings still name client.pfx as SignPrivate.
            Assert.Equal(1, exitCode);
            Assert.Contains("No SignPrivate certificate", output);
        }

        [Fact]
        public void CertFlagsAreReadAsTheHelpLists()
        {
            // null yields UserKeySet | PersistKeySet. The other strings are dot-separated tokens:
            // "UP" is one token for UserProtected, "O" alone gives DefaultKeySet, and an unknown
            // token such as "Q" throws FormatException.
            Assert.Equal(X509KeyStorageFlags.UserKeySet | X509KeyStorageFlags.PersistKeySet, Certificate.ParseKeyStorageFlags(null));
            Assert.Equal(X509KeyStorageFlags.UserKeySet | X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet, Certificate.ParseKeyStorageFlags("U.X.P"));
            Assert.Equal(X509KeyStorageFlags.UserProtected | X509KeyStorageFlags.MachineKeySet, Certificate.ParseKeyStorageFlags("UP.M"));
            Assert.Equal(X509KeyStorageFlags.DefaultKeySet, Certificate.ParseKeyStorageFlags("O"));
            Assert.Throws<FormatException>(() => Certificate.ParseKeyStorageFlags("U.Q"));
        }
    }
}
