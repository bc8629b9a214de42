namespace Elm.Services
{
	/// <summary>
	/// How the results of a case are integrated.
	/// </summary>
	public enum ResultIntegrationServiceKind
	{
		Auto,
		Manual,
	}
}
