using System;
using Ixmevan.Data.V1;
using Ixmevan.Services;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The IXMEVAN organisation authentication service of a configuration: 002's messages through
	/// IxmevanXmlTypeConverter and IxmevanXmlTypeFactory, the ping plain and the rest signed and
	/// encrypted.
	/// </summary>
	public sealed class IxmevanService : SwissdecService
	{
		public IxmevanService(ConfigurationId configurationId, Uri address)
			: base(configurationId, address, new IxmevanXmlSoapOptionsFactory(configurationId), IxmevanXmlTypeConverter.Instance, IxmevanXmlTimestamper.Instance)
		{
		}

		public override ISwissdecTypeFactory CreateTypeFactory(ConsumerInfo consumerInfo) => new IxmevanXmlTypeFactory(ConfigurationId, consumerInfo);
	}
}
