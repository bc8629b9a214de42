using System;
using System.Collections.Generic;
using Alririo.Grpc.Client;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// Holds the gRPC channel repository it is given (or makes and owns) and makes, per
	/// configuration, the ELM, BRIVALOR or IXMEVAN service at the distributor address of the
	/// settings (ServiceSettings); a service is kept while that address stays the same.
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

		public SwissdecService GetService(ConfigurationId configurationId)
		{
			var address = ServiceSettings.GetDistributorUri(configurationId.Configuration);
			lock (this.services)
			{
				if (!this.services.TryGetValue((configurationId, address), out var service))
				{
					service = CreateService(configurationId, address);
					this.services.Add((configurationId, address), service);
				}
				return service;
			}
		}

		public void Dispose()
		{
			lock (this.services)
			{
				foreach (var service in this.services.Values)
				{
					service.Dispose();
				}
				this.services.Clear();
			}
			this.ownedChannelRepository?.Dispose();
		}

		private static SwissdecService CreateService(ConfigurationId configurationId, Uri address)
		{
			switch (configurationId.Configuration.Domain())
			{
				case SwissdecDomain.Brivalor:
					return new BrivalorService(configurationId, address);

				case SwissdecDomain.Ixmevan:
					return new IxmevanService(configurationId, address);

				default:
					return new ElmService(configurationId, address);
			}
		}

		private readonly GrpcClientChannelRepository ownedChannelRepository;
		private readonly Dictionary<(ConfigurationId, Uri), SwissdecService> services = new Dictionary<(ConfigurationId, Uri), SwissdecService>();
	}
}
