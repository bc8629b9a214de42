using System;

namespace Alririo.Grpc
{
    /// <summary>
    /// A parsed command line, as GrpcClientServerApplication.Run sees it.
    /// </summary>
    public interface ICommandLineOptions
    {
        /// <summary>
        /// Returns the action to run locally, without the server, or null when the command goes to
        /// the server.
        /// </summary>
        Action GetInternalAction(string[] args, bool shouldRunAsServer, bool serverNotRunning);
    }
}
