using System;
using System.Diagnostics;
using System.IO;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Starts the BRIVALOR UI of a cabinet, a separate program (SD_BRIVALOR_UI, else BrivalorUi
	/// beside sd): it connects back to the transmitter (--port, else the server's address) as a
	/// ClientBrivalor consumer of the cabinet's events. The command runs as long as the UI does:
	/// it passes on what the UI prints and ends when the UI has closed its event stream (the
	/// server's BrivalorUiClosedEvent), or with an error when the UI fails.
	/// </summary>
	public class BrivalorCabinetUiCommand : Command<IBrivalorCabinetUiOptions>
	{
		public BrivalorCabinetUiCommand(IBrivalorCabinetUiOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		/// <summary>
		/// The UI program: SD_BRIVALOR_UI, else BrivalorUi in sd's folder.
		/// </summary>
		public static string Program
		{
			get
			{
				var program = Environment.GetEnvironmentVariable("SD_BRIVALOR_UI");
				return string.IsNullOrWhiteSpace(program)
					? Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "BrivalorUi.exe" : "BrivalorUi")
					: Path.GetFullPath(program);
			}
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			var cabinet = (BrivalorCabinet) target;
			var use = cabinet.Use();
			return Observable.Create<ICommandEvent>(async (observer, cancellationToken) =>
			{
				var application = cabinet.Engine.Application;
				var transmitterUri = Options.TransmitterUri ?? application.Uri;
				var program = Program;
				if (!File.Exists(program))
				{
					throw new FileNotFoundException($"No BRIVALOR UI program {program} (SD_BRIVALOR_UI names it)", program);
				}

				var gate = new object();
				Action<string> log = message =>
				{
					lock (gate)
					{
						observer.OnNext(new CommandLogEvent(Options, message));
					}
				};

				var closed = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
				using (application.CommandEventBus.OfType<BrivalorUiClosedEvent>().Subscribe(_ => closed.TrySetResult(true)))
				using (var process = new Process { StartInfo = CreateStartInfo(program, transmitterUri, cabinet) })
				{
					process.OutputDataReceived += (sender, e) => { if (e.Data != null) log(e.Data); };
					process.ErrorDataReceived += (sender, e) => { if (e.Data != null) log(e.Data); };
					process.Start();
					process.BeginOutputReadLine();
					process.BeginErrorReadLine();
					log($"{Options.CommandPrefix} -- BRIVALOR UI of cabinet '{cabinet.ReferenceId}' started (process {process.Id}): {program}");

					await process.WaitForExitAsync(cancellationToken);
					process.WaitForExit(); // until the last lines it printed are passed on
					if (process.ExitCode != 0)
					{
						throw new InvalidOperationException($"The BRIVALOR UI (process {process.Id}) ended with exit code {process.ExitCode}");
					}
					if (await Task.WhenAny(closed.Task, Task.Delay(ClosingTimeout, cancellationToken)) != closed.Task)
					{
						throw new TimeoutException($"The BRIVALOR UI (process {process.Id}) ended, but its event stream did not close");
					}
					log($"{Options.CommandPrefix} -- BRIVALOR UI of cabinet '{cabinet.ReferenceId}' closed (process {process.Id})");
				}
			}).Finally(use.Dispose);
		}

		private static ProcessStartInfo CreateStartInfo(string program, Uri transmitterUri, BrivalorCabinet cabinet)
		{
			var startInfo = new ProcessStartInfo(program)
			{
				UseShellExecute = false,
				CreateNoWindow = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				RedirectStandardInput = true,
				WorkingDirectory = cabinet.Folder.FullName,
			};
			foreach (var argument in new[] { "--uri", transmitterUri.ToString(), "--source", cabinet.SourceId, "--cab", cabinet.ReferenceId })
			{
				startInfo.ArgumentList.Add(argument);
			}
			return startInfo;
		}

		private static readonly TimeSpan ClosingTimeout = TimeSpan.FromSeconds(10);
	}
}
