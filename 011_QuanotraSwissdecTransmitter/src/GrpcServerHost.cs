/*
 * Hosts the Application behind a gRPC server. The constructor builds repositories on the binder's
 * channel repository and creates the Application with the task pool scheduler. It binds the server
 * on the binder's host at a system-chosen port and reports the actual port back to the binder. Run
 * starts the server, queues any command given on the command line, then blocks inside the
 * Application's dispatcher loop until Exit. Dispose shuts the server down first, then disposes the
 * Application and finally the repositories.
 */
using Alririo.Diagnostics;
using Alririo.Grpc;
using Quanotra.Swissdec.Services;
using Quanotra.Swissdec.Transmitter.Proto;
using Grpc.Core;
using System;
using System.Linq;
using System.Net.Sockets;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading.Tasks;

namespace Quanotra.Swissdec.Transmitter
{
	public class GrpcServerHost : IDisposable
	{
		public GrpcServerHost(IGrpcClientServerBinder binder, ServerCredentials credentials = null)
		{
			SwissdecServicesRepositories repositories =
				new SwissdecServicesRepositories(
					channelRepository: binder.ChannelRepository);

			this.Application = new Application(repositories, TaskPoolScheduler.Default);

			server = CreateServer(binder.Uri.Host, credentials);

			// Port 0 lets the system choose a port. The port actually bound is read back here so
			// clients can be told where to connect.
			this.BoundPort = server.Ports.First().BoundPort;
			binder.RegisterServerPort(this.BoundPort);

			this.Application.Uri = binder.Uri;

			this.disposable = new CompositeDisposable();
			// Shutdown waits (at most ShutdownTimeout) for the calls in progress, so the last
			// responses and events reach the clients before the process ends.
			this.disposable.Add(Disposable.Create(() =>
			{
				TraceMT.WriteLine($">>>> GrpcServerHost.Shutdown");
				server.ShutdownAsync()
					.ContinueWith(_ =>
					{
						TraceMT.WriteLine($"<<<< GrpcServerHost.Shutdown");
					})
					.Wait(ShutdownTimeout);
			}));

			// The repositories were passed to the Application, which does not dispose them, so
			// they are disposed here after it.
			this.disposable.Add(this.Application);
			this.disposable.Add(repositories);
		}

		public Application Application { get; }

		public int BoundPort { get; }

		public Task Run(ICommandLineOptions options)
		{
			TraceMT.WriteLine ($">>>> GrpcServerHost.Run({options})");

			var rootOptions = options as RootCommandOptions;

			try
			{
				server.Start();

				// Queue a server command specified by command line

				if 
				(
					rootOptions != null &&
					rootOptions.CommandLine.Any ()
				)
				{
					// The command is queued rather than run now, so it executes on the dispatcher
					// loop once Run starts it. An empty command line queues nothing.
					this.Application.QueueAction(() =>
					{
						this.Application.ExecuteCommand(rootOptions);
					});
				}

				// Blocks until the dispatcher exits, so the returned task is already complete.
				this.Application.Run();

				return Task.CompletedTask;
			}
			finally
			{
				TraceMT.WriteLine ($"<<<< GrpcServerHost.Run({rootOptions})");
			}
		}


		public void Dispose()
		{
			this.disposable.Dispose ();
		}

		private Server CreateServer(string host, ServerCredentials credentials)
		{
			Server result = new Server();

			result.Services.Add (CommandDispatcher.BindService (this.Application));
			// Without credentials the port is insecure.
			result.Ports.Add(new ServerPort(host, 0, credentials ?? ServerCredentials.Insecure));

			return result;
		}


		private static readonly TimeSpan         ShutdownTimeout = TimeSpan.FromSeconds(5);

		private readonly Server                  server;
		private readonly CompositeDisposable     disposable;
	}
}
