using System;
using Alririo.Grpc.Client;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// Holds, so far, only the gRPC channel repository it is given (or makes and owns).
	/// </summary>
	public sealed class SwissdecServicesRepositories : ISwissdecServicesRepositories, IDisposable
	{
		public SwissdecServicesRepositories()
		{
			var channelRepository = new GrpcClientChannelRepository();
			ChannelRepository = channelRepository;
			this.ownedChannelRepository = channelRepository;
		}

		public SwissdecServicesRepositories(IGrpcClientChannelRepository channelRepository)
		{
			ChannelRepository = channelRepository;
		}

		public IGrpcClientChannelRepository ChannelRepository { get; }

		public void Dispose()
		{
			this.ownedChannelRepository?.Dispose();
		}

		private readonly GrpcClientChannelRepository ownedChannelRepository;
	}
}
