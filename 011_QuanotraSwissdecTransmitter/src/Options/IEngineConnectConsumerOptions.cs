/*
 * Options that name a consumer by its ConsumerInfo and its Uri.
 */
using System;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IEngineConnectConsumerOptions : ICommandOptions
	{
		ConsumerInfo ConsumerInfo { get; }
		Uri ConsumerUri { get; }
	}
}
