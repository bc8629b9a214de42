/*
 * Kills the server process registered under the transmitter URI's service name and waits up to ten
 * seconds for it to end. It then removes that registration and reports the process id. A process
 * id of 0 means no server is registered, so only a message is printed.
 */
using System;
using System.Diagnostics;
using Alririo;
using Alririo.ConsoleUI;
using Alririo.Grpc;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Kills the server process registered for the transmitter's service, and removes its
	/// registration (the killed server cannot).
	/// </summary>
	public class ApplicationKillCommand : IInternalCommand
	{
		public ApplicationKillCommand(IApplicationKillOptions options)
		{
			Options = options;
		}

		public IApplicationKillOptions Options { get; }

		public void Execute()
		{
			var serviceName = Settings.TransmitterUri.ServiceName();
			var processId = GrpcSettings.GetProcessId(serviceName);
			if (processId == 0)
			{
				Con.WriteLine(ConsoleColor.Cyan, $"{Options.CommandVerb} -- Server not running.");
				return;
			}

			using (var process = Process.GetProcessById(processId))
			{
				process.Kill();
				// Unregistering follows even if the wait times out.
				process.WaitForExit(10000);
			}
			GrpcSettings.Unregister(serviceName);
			Con.WriteLine(ConsoleColor.Cyan, $"{Options.CommandVerb} -- Server killed (process {processId}).");
		}
	}
}
