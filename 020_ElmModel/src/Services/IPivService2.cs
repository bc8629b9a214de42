using Alririo;
using Alririo.Net.Soap;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// A distributor reached over SOAP, with its clock.
	/// </summary>
	public interface IPivService2
	{
		SoapHttpService SoapService { get; }

		ITimeService RemoteTimeService { get; }
	}
}
