/*
 * Runs sd commands that need no distributor: help, unknown input, and the server lifecycle
 * commands uri, port, exit and kill. Each test uses its own SdProcess in a using block, so any
 * server a test starts is stopped at the end. The first two tests check that help and parse errors
 * start no server (ServerProcessId stays 0). The last two start a server and follow its process id
 * as it is stopped or replaced.
 */
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace Tests.P011
{
    public class SdStartTests
    {
        [Fact]
        public void HelpNamesTheCommands()
        {
            using (var sd = new SdProcess())
            {
                var (exitCode, output) = sd.Run("--help");
                Assert.Equal(0, exitCode);
                foreach (var command in new[] { "connect", "elm", "brivalor", "ixmevan", "exit", "kill", "uri", "port" })
                {
                    // Multiline ^ requires each command at the start of a line, indented two
                    // spaces and followed by more text on the same line.
                    Assert.Matches(new Regex($@"^  {command} +\S", RegexOptions.Multiline), output);
                }

                (exitCode, output) = sd.Run("elm", "--help");
                Assert.Equal(0, exitCode);
                foreach (var verb in new[] { "ping", "check", "open", "close", "status", "run", "create", "delete", "release", "notify", "stow", "merge", "log", "barcode" })
                {
                    Assert.Matches(new Regex($@"^  {verb} +\S", RegexOptions.Multiline), output);
                }

                // Printing help registers no server.
                Assert.Equal(0, sd.ServerProcessId);
            }
        }

        [Fact]
        public void UnknownCommandOrOptionIsReportedWithUsage()
        {
            using (var sd = new SdProcess())
            {
                // An unknown command gives a non-zero exit code and the general usage.
                var (exitCode, output) = sd.Run("frobnicate");
                Assert.NotEqual(0, exitCode);
                Assert.Contains("Unknown command 'frobnicate'", output);
                Assert.Contains("Usage:", output);

                // An error in a verb's own options comes with that verb's usage.
                (exitCode, output) = sd.Run("elm", "ping", "--bogus");
                Assert.NotEqual(0, exitCode);
                Assert.Contains("Unknown option '--bogus'", output);
                Assert.Contains("sd elm ping [OPTIONS]*", output);

                Assert.Equal(0, sd.ServerProcessId);
            }
        }

        [Fact]
        public void UriAndPortPrintTheRunningServerAndExitStopsIt()
        {
            using (var sd = new SdProcess())
            {
                var (exitCode, output) = sd.Run("uri");
                Assert.Equal(0, exitCode);
                // The printed URI must end with this process's ServiceName; the captured port is
                // compared with the output of the later "port" run.
                var match = Regex.Match(output, $@"^http://127\.0\.0\.1:(\d+)/{sd.ServiceName}\s*$", RegexOptions.Multiline);
                Assert.True(match.Success, output);
                var port = match.Groups[1].Value;
                // Running "uri" leaves a server registered, so its id is non-zero from here on.
                var serverProcessId = sd.ServerProcessId;
                Assert.NotEqual(0, serverProcessId);

                (exitCode, output) = sd.Run("port");
                Assert.Equal(0, exitCode);
                Assert.Equal(port, output.Trim());

                // A command the server cannot run ends with its error and a failing exit code.
                (exitCode, output) = sd.Run("--debug", "uri");
                // The exit code is exactly 1, not just non-zero.
                Assert.Equal(1, exitCode);
                Assert.Contains("runs in the client only", output);

                (exitCode, output) = sd.Run("exit");
                Assert.Equal(0, exitCode);
                Assert.Contains("exit -- Server exiting.", output);
                // GetProcessById throws ArgumentException when no process with that id runs, so
                // this proves the server process has ended.
                Assert.Throws<System.ArgumentException>(() => Process.GetProcessById(serverProcessId).Dispose());
                Assert.Equal(0, sd.ServerProcessId);

                (exitCode, output) = sd.Run("exit");
                // A second exit still succeeds and only reports that no server runs.
                Assert.Equal(0, exitCode);
                Assert.Contains("exit -- Server not running.", output);
            }
        }

        [Fact]
        public void KillStopsTheServer()
        {
            using (var sd = new SdProcess())
            {
                // "port" starts a server when none is running, as the non-zero id after it shows.
                var (exitCode, output) = sd.Run("port");
                Assert.Equal(0, exitCode);
                var serverProcessId = sd.ServerProcessId;
                Assert.NotEqual(0, serverProcessId);

                (exitCode, output) = sd.Run("kill");
                Assert.Equal(0, exitCode);
                // The kill message names the id of the process that was killed.
                Assert.Contains($"kill -- Server killed (process {serverProcessId}).", output);
                Assert.Equal(0, sd.ServerProcessId);

                // A new server takes the place of the killed one.
                (exitCode, output) = sd.Run("port");
                Assert.Equal(0, exitCode);
                // The replacement server has a different process id.
                Assert.NotEqual(serverProcessId, sd.ServerProcessId);
            }
        }
    }
}
