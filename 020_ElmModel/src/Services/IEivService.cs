using System.Security.Cryptography.X509Certificates;
using Alririo;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// Export of declarations signed (and encrypted) for a distributor, without sending them.
	/// </summary>
	public interface IEivService
	{
		Configuration Configuration { get; }

		ITimeService TimeService { get; }

		X509Certificate2 ClientCertificate { get; }

		X509Certificate2 ServerCertificate { get; }
	}
}
