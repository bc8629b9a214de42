namespace Quanotra.Swissdec.Security
{
	/// <summary>
	/// The certificates a configuration uses for its SOAP messages: the own private one (signs and
	/// decrypts) and the distributor's public one (encrypts and checks signatures).
	/// </summary>
	public enum CertificateKind
	{
		SignPrivate,
		CryptPublic,
	}
}
