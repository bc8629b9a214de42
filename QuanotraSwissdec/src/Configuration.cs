namespace Quanotra.Swissdec
{
	/// <summary>
	/// Swissdec service configuration (distributor and protocol generation) a request is made for.
	/// </summary>
	public enum Configuration
	{
		Debug,
		DebugElm5,
		ElmDebugNext,
		Elm5,
		Elm50,
		Elm51,
		Test,
		DebugBRIVALOR,
		BrivalorDebugNext,
		BrivalorDebugPatch,
		Debugsua,
		Ixmevan,
		IxmevanDebugNext,
		IxmevanDebugPatch,
	}
}
