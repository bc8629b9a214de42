using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Threading;
using Distributor;
using Quanotra.Swissdec;

namespace Tests.P011
{
    /// <summary>
    /// sd's BRIVALOR cabinet verbs run as a user runs them: open, a PAUL subcommand with an args
    /// file of these tests, the UI (the stand-in beside sd) and close, against the distributor
    /// stand-in started here, which calls the cabinet's consumer address back.
    /// </summary>
    public sealed class SdBrivalorTests : IDisposable
    {
        /// <summary>
        /// This single limit governs both how long Background.WaitFor waits for a line and how long
        /// Background.Wait waits for sd to exit.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

        private readonly string folder = Path.Combine(Path.GetTempPath(), "sd-brivalor-" + Guid.NewGuid().ToString("N"));
        private readonly DistributorService distributor;
        private IncidentOperations incidents;
        private readonly SdProcess sd = new SdProcess();
        /// <summary>
        /// The port is chosen when the instance is created. It can be replaced by the retry loop in
        /// the first test, and ConsumerAddress is rebuilt from it on every read.
        /// </summary>
        private int consumerPort = FreePort();

        private Uri ConsumerAddress => new Uri($"http://127.0.0.1:{consumerPort}/consumer");

        public SdBrivalorTests()
        {
            distributor = LocalDistributor.Start(folder, sd, service =>
            {
                incidents = IncidentOperations.Of(service);
                incidents.ConsumerAddress = ConsumerAddress;
            });
        }

        public void Dispose()
        {
            sd.Dispose();
            distributor.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void OpenDeclareIncidentUiAndClose()
        {
            var cabinet = Path.Combine(folder, "cab1");
            (int, string) Open() => sd.Run("brivalor", "open", cabinet, "-b", "cab1", "-p", "debug", "--port", consumerPort.ToString());
            var (exitCode, output) = Open();
            // The consumer port probed free may be taken before sd listens on it: then it takes another.
            for (var attempt = 1; attempt < 5 && output.Contains("Address already in use"); attempt++)
            {
                consumerPort = FreePort();
                incidents.ConsumerAddress = ConsumerAddress;
                (exitCode, output) = Open();
            }
            Assert.Equal(0, exitCode);
            Assert.Contains($"BRIVALOR cabinet 'cab1' opened: {cabinet}", output);

            (exitCode, output) = sd.Run("brivalor", "--help");
            Assert.Equal(0, exitCode);
            // Carriage returns are removed so the expected help layout also matches output with
            // Windows line endings.
            Assert.Contains("Other commands:\n  DeclareIncident\n  SynchronizeIncident", output.Replace("\r", ""));

            using (var ui = new Background(sd, "brivalor", "ui", "-b", "cab1"))
            {
                // The UI must be connected before the declaration is sent, or it could miss the
                // events it is checked for below.
                ui.WaitFor("BRIVALOR UI connected");

                (exitCode, output) = sd.Run("brivalor", "DeclareIncident", "-b", "cab1", Path.Combine(AppContext.BaseDirectory, "011_QuanotraSwissdecTransmitter", "Brivalor", "DeclareIncident.xml"));
                Assert.Equal(0, exitCode);
                // Single also fails the test if DeclareIncident was exchanged more than once.
                var declared = distributor.Exchanges.Single(e => e.Operation == "DeclareIncident");
                Assert.True(declared.Encrypted);
                // C-4711 is the CompanyCaseID from the DeclareIncident.xml args file, so this
                // proves that the args file reached the distributor.
                Assert.Equal("C-4711", declared.Request.Descendants().Single(e => e.Name.LocalName == "CompanyCaseID").Value);
                Assert.NotNull(declared.Request.Descendants().Single(e => e.Name.LocalName == "RequestID").Value);
                var incident = incidents.Incidents.Single();
                Assert.Contains("<DeclareIncidentResponse", output);
                Assert.Contains($"IncidentCaseID>{incident.IncidentCaseId}<", output);
                Assert.Contains("<i:Code>accepted</i:Code>", output);
                Assert.Equal(2, Directory.GetFiles(cabinet).Length);

                // The UI sees the cabinet's events: the exchange and the distributor's call of the consumer address.
                ui.WaitFor($"answered by DeclareIncidentResponse: incident {incident.IncidentCaseId}");
                ui.WaitFor("PingConsumer from swissdec Distributor stand-in 1.0");

                (exitCode, output) = sd.Run("brivalor", "close", "-b", "cab1");
                Assert.Equal(0, exitCode);
                Assert.Contains("BRIVALOR cabinet 'cab1' closed", output);

                // Released by the closed cabinet, the UI ends, and the server reports its event stream closed.
                var (uiExitCode, uiOutput) = ui.Wait();
                Assert.Equal(0, uiExitCode);
                var released = uiOutput.IndexOf("BRIVALOR UI event [Closed] brivalor cab1: BRIVALOR cabinet 'cab1' closed");
                Assert.True(released > 0, uiOutput);
                // The search for the closing line starts at the position of the Closed event, so
                // the UI's own closing message must come after that event.
                Assert.True(uiOutput.IndexOf("sd brivalor ui -- BRIVALOR UI of cabinet 'cab1' closed", released) > released, uiOutput);
            }

            (exitCode, output) = sd.Run("brivalor", "DeclareIncident", "-b", "cab1");
            // Once the cabinet is closed, further verbs fail with exit code 1 instead of starting
            // it again.
            Assert.Equal(1, exitCode);
            Assert.Contains("No BRIVALOR cabinet 'cab1' is open", output);
        }

        [Fact]
        public void ArgsFileThatIsNoXmlOrJsonIsReported()
        {
            // This cabinet is opened without --port because none of the requests below ever
            // reaches the distributor.
            var (exitCode, output) = sd.Run("brivalor", "open", Path.Combine(folder, "cab2"), "-b", "cab2", "-p", "debug");
            Assert.Equal(0, exitCode);

            var xml = Path.Combine(folder, "args.xml");
            File.WriteAllText(xml, "<DeclareIncident><RequestContext></DeclareIncident>");
            (exitCode, output) = sd.Run("brivalor", "DeclareIncident", "-b", "cab2", xml);
            Assert.Equal(1, exitCode);
            // The expected text includes the parser's line and position for the mismatched end tag
            // at character 19 of the written XML.
            Assert.Contains($"{xml} is no DeclareIncident request in XML: The 'RequestContext' start tag on line 1 position 19 does not match the end tag of 'DeclareIncident'.", output);

            var json = Path.Combine(folder, "args.json");
            File.WriteAllText(json, "{ \"RequestContext\": ");
            (exitCode, output) = sd.Run("brivalor", "SynchronizeIncident", "-b", "cab2", "-j", json);
            Assert.Equal(1, exitCode);
            Assert.Contains($"{json} is no SynchronizeIncident request in JSON: ", output);

            // Valid XML of another operation is no request of this one either.
            File.WriteAllText(xml, "<SynchronizeIncident xmlns=\"http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationServiceTypes\"/>");
            (exitCode, output) = sd.Run("brivalor", "DeclareIncident", "-b", "cab2", xml);
            Assert.Equal(1, exitCode);
            Assert.Contains("hold a SynchronizeIncident", output);

            Assert.Empty(distributor.Exchanges);
        }

        private static int FreePort()
        {
            // Binding port 0 lets the operating system assign a free port. The port is released
            // again straight away, so it is free only at that moment and can be taken before sd
            // binds it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint) probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// An sd call that runs on while the test goes on (like sd brivalor ui): its lines are read
        /// as they come.
        /// </summary>
        private sealed class Background : IDisposable
        {
            private readonly Process process;
            private readonly List<string> lines = new List<string>();

            public Background(SdProcess sd, params string[] args)
            {
                // The sd executable is started directly from the test output folder, with the .exe
                // name on Windows.
                var startInfo = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "sd.exe" : "sd"))
                {
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    UseShellExecute = false,
                    WorkingDirectory = AppContext.BaseDirectory,
                };
                foreach (var arg in args)
                {
                    // ArgumentList passes each argument as its own entry, so no quoting is needed
                    // for paths that contain spaces.
                    startInfo.ArgumentList.Add(arg);
                }
                // The child receives the transmitter URI and every variable in sd.Environment, the
                // same values SdProcess exposes.
                startInfo.Environment["SD_TRANSMITTER_URI"] = sd.TransmitterUri.ToString();
                foreach (var variable in sd.Environment)
                {
                    startInfo.Environment[variable.Key] = variable.Value;
                }
                process = new Process { StartInfo = startInfo };
                // Both handlers are attached before Start, and line reading begins only after
                // Start, as Process requires. stdout and stderr lines go into one list.
                process.OutputDataReceived += (s, e) => Add(e.Data);
                process.ErrorDataReceived += (s, e) => Add(e.Data);
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
            }

            public string Output
            {
                // The lines are joined under the lock so the list does not change while it is
                // being read.
                get { lock (lines) return string.Join("\n", lines); }
            }

            public void WaitFor(string text)
            {
                // The deadline is fixed once, so repeated wake-ups for lines that do not match
                // still share a single limit.
                var deadline = DateTime.UtcNow + Timeout;
                lock (lines)
                {
                    while (!lines.Any(line => line.Contains(text)))
                    {
                        // Monitor.Wait releases the lock until Add pulses it or the time left runs
                        // out, and it returns false on timeout. If the process has already exited,
                        // no line can come anymore, so the method fails at once.
                        if (process.HasExited || !Monitor.Wait(lines, deadline - DateTime.UtcNow))
                        {
                            throw new TimeoutException($"No line with '{text}' in:\n{string.Join("\n", lines)}");
                        }
                    }
                }
            }

            public (int exitCode, string output) Wait()
            {
                if (!process.WaitForExit((int) Timeout.TotalMilliseconds))
                {
                    throw new TimeoutException($"sd did not end:\n{Output}");
                }
                // The parameterless WaitForExit also waits until the redirected output streams
                // have been read to their end, so Output is complete when it is returned.
                process.WaitForExit();
                return (process.ExitCode, Output);
            }

            public void Dispose()
            {
                if (!process.HasExited)
                {
                    // A UI still running, for example after a failed assertion, is killed together
                    // with its child processes so it does not outlive the test.
                    process.Kill(entireProcessTree: true);
                }
                process.Dispose();
            }

            private void Add(string line)
            {
                // Process reports the end of a stream with a null line, and that line is not
                // stored.
                if (line == null)
                {
                    return;
                }
                lock (lines)
                {
                    lines.Add(line);
                    // PulseAll wakes every waiter in WaitFor so each of them rechecks the lines
                    // for its text.
                    Monitor.PulseAll(lines);
                }
            }
        }
    }
}
