using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Alririo;
using Alririo.ConsoleUI;
using Alririo.Grpc;
using Alririo.Grpc.Client;
using Grpc.Core;
using Quanotra.Swissdec.Transmitter.Proto;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// sd: the first call starts a copy of itself as the server ("sd !"); every call sends its
	/// command line to the server and prints the events of its command.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			using (var channelRepository = new GrpcClientChannelRepository())
			using (var application = new GrpcClientServerApplication(Settings.TransmitterUri, channelRepository))
			{
				try
				{
					application.Run(args, RootCommandOptions.Create, RunServer, RunClient).GetAwaiter().GetResult();
				}
				catch (Exception e)
				{
					while (e is AggregateException && e.InnerException != null)
					{
						e = e.InnerException;
					}
					Con.WriteLine(e, e is CommandLineException || e is TimeoutException || e is RpcException);
					return 1;
				}
			}
			return exitCode;
		}

		/// <summary>
		/// Runs the server until a command makes it exit.
		/// </summary>
		private static async Task<Action> RunServer(string[] args, ICommandLineOptions options, IGrpcClientServerBinder binder)
		{
			var host = binder.CreateServerHost(() => new GrpcServerHost(binder));
			await host.Run(options);
			return Actions.Nop;
		}

		/// <summary>
		/// Sends the command line to the server and prints the events of the command until it is
		/// done (or the server exits). The exit code tells whether it ended with an error.
		/// </summary>
		private static async Task RunClient(string[] args, ICommandLineOptions options, IGrpcClientServerBinder binder)
		{
			var rootOptions = (RootCommandOptions) options;
			var sourceId = Guid.NewGuid().ToString();
			var commandId = BitConverter.ToInt64(Guid.NewGuid().ToByteArray(), 0) & long.MaxValue;

			var client = await binder.CreateClientHost(channel => new CommandDispatcher.CommandDispatcherClient(channel.Channel), timeout: ConnectionTimeout);
			var serverProcessId = GrpcSettings.GetProcessId(binder.ServiceName);

			using (var cancellation = new CancellationTokenSource())
			using (var eventBus = client.CreateEventBus(new CreateEventBusRequest { SourceId = sourceId, ConsumerKind = ConsumerKind.None }, cancellationToken: cancellation.Token))
			{
				ConsoleCancelEventHandler cancel = (sender, e) => { e.Cancel = true; cancellation.Cancel(); };
				Console.CancelKeyPress += cancel;
				try
				{
					var lastEvent = eventBus.ResponseStream.Read(cancellation.Token)
						.Do(Print)
						.Do(e => WriteData(e, commandId, rootOptions))
						.FirstOrDefaultAsync(e => e.EventType == EventType.ApplicationExiting || (e.CommandContext?.CommandId == commandId && IsDone(e.EventType)))
						.Replay();
					using (lastEvent.Connect())
					{
						// The server sends the stream's headers once it listens to the bus (see Application.CreateEventBus).
						await eventBus.ResponseHeadersAsync;
						var request = new CommandRequest { SourceId = sourceId, CommandId = commandId, Synchronous = true };
						request.Args.Add("--cwd=" + Directory.GetCurrentDirectory());
						request.Args.Add(args);

						var responseTask = client.ExecuteCommandAsync(request, cancellationToken: cancellation.Token).ResponseAsync;
						var lastEventTask = lastEvent.ToTask(cancellation.Token);

						// The response tells how the command ended; its events may still be on their way.
						var status = EventType.None;
						if (await Task.WhenAny(responseTask, lastEventTask) == responseTask || lastEventTask.IsFaulted)
						{
							try
							{
								status = (await responseTask).CommandStatus;
							}
							catch (RpcException) when (lastEventTask.IsCompleted)
							{
							}
							await Task.WhenAny(lastEventTask, Task.Delay(EventGracePeriod, cancellation.Token));
						}

						var last = lastEventTask.IsCompletedSuccessfully ? lastEventTask.Result : null;
						if (last?.EventType == EventType.CommandError || (last == null && status == EventType.CommandError))
						{
							exitCode = 1;
						}
						if (last?.EventType == EventType.ApplicationExiting && rootOptions.IsExitSubcommand)
						{
							WaitForExit(serverProcessId);
						}
					}
				}
				finally
				{
					Console.CancelKeyPress -= cancel;
				}
			}
		}

		private static bool IsDone(EventType eventType) =>
			eventType == EventType.CommandCompleted || eventType == EventType.CommandError || eventType == EventType.Closed;

		private static void Print(Event e)
		{
			switch (e.EventType)
			{
				case EventType.CommandError:
					Con.WriteLine(ConsoleColor.Red, e.Error?.Message);
					break;

				case EventType.ApplicationExiting:
					Con.WriteLine(ConsoleColor.Cyan, e.Message);
					break;

				default:
					if (!string.IsNullOrEmpty(e.Message))
					{
						Con.WriteLine(e.Message);
					}
					break;
			}
		}

		/// <summary>
		/// Writes the data an event of the command carries (the images of "elm barcode") where its
		/// -o says: the first one to that path, the next ones to the path with "-2", "-3", ...
		/// </summary>
		private static void WriteData(Event e, long commandId, RootCommandOptions rootOptions)
		{
			if (e.Data.IsEmpty || e.CommandContext?.CommandId != commandId)
			{
				return;
			}
			ICommandOptions options = rootOptions;
			while (options is RootCommandOptions root && root.SubcommandOptions != null)
			{
				options = root.SubcommandOptions;
			}
			if (!(options is IBarcode2DOptions barcodeOptions) || string.IsNullOrEmpty(barcodeOptions.OutputPath))
			{
				return;
			}
			var path = Path.GetFullPath(Barcode2D.GetImagePath(barcodeOptions.OutputPath, ++dataCount));
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllBytes(path, e.Data.ToByteArray());
			Con.WriteLine($"  written to {path}");
		}

		/// <summary>
		/// Waits until the exiting server is gone, so that a next call finds no server.
		/// </summary>
		private static void WaitForExit(int processId)
		{
			try
			{
				using (var process = Process.GetProcessById(processId))
				{
					process.WaitForExit((int) ConnectionTimeout.TotalMilliseconds);
				}
			}
			catch (ArgumentException)
			{
				// already gone
			}
		}

		private static readonly TimeSpan ConnectionTimeout = TimeSpan.FromSeconds(30);
		private static readonly TimeSpan EventGracePeriod = TimeSpan.FromSeconds(2);

		private static int exitCode;
		private static int dataCount;
	}
}
