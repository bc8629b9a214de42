using System;
using Brivalor.Services;
using Brivalor.Xsd;
using Brivalor.Xsd.IncidentDeclarationService;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The BRIVALOR incident declaration service of a configuration: 001's messages through their
	/// XmlTypeConverter and BrivalorXsdTypeFactory, the ping plain and the rest signed and
	/// encrypted.
	/// </summary>
	public sealed class BrivalorService : SwissdecService
	{
		public BrivalorService(ConfigurationId configurationId, Uri address)
			: base(configurationId, address, new BrivalorXsdSoapOptionsFactory(configurationId), new XmlTypeConverter(), BrivalorXsdTimestamper.Instance)
		{
		}

		public override ISwissdecTypeFactory CreateTypeFactory(ConsumerInfo consumerInfo) => new BrivalorXsdTypeFactory(ConfigurationId, consumerInfo);
	}
}
