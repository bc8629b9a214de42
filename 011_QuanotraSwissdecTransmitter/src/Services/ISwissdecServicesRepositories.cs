using Alririo.Grpc.Client;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The services the engine reaches (Swissdec distributors, consumers).
	/// </summary>
	public interface ISwissdecServicesRepositories
	{
		IGrpcClientChannelRepository ChannelRepository { get; }

		/// <summary>
		/// The ELM, BRIVALOR or IXMEVAN service of a configuration, at the distributor address the
		/// settings give it.
		/// </summary>
		SwissdecService GetService(ConfigurationId configurationId);
	}
}
