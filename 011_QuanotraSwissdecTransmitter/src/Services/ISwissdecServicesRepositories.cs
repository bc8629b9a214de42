using Alririo.Grpc.Client;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The services the engine reaches (Swissdec distributors, consumers).
	/// </summary>
	public interface ISwissdecServicesRepositories
	{
		IGrpcClientChannelRepository ChannelRepository { get; }
	}
}
