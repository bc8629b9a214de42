namespace Quanotra.Swissdec
{
	/// <summary>
	/// Creates the control requests (ping, interoperability check) of one protocol for one
	/// configuration and reads them back through the common interfaces.
	/// </summary>
	public interface ISwissdecTypeFactory
	{
		ConsumerInfo ConsumerInfo { get; }
		ConfigurationId ConfigurationId { get; }
		Configuration Configuration { get; }

		object CreatePingRequest();
		object CreateCheckInteropRequest(decimal? secondOperand = null);

		ICheckInteropRequest ToCheckInteropRequest(object request);
		ICheckInteropResponse ToCheckInteropResponse(object response);
	}
}
