namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The Swissdec service a configuration belongs to: salary declaration (ELM), incident
	/// declaration (BRIVALOR) or organisation authentication (IXMEVAN).
	/// </summary>
	public enum SwissdecDomain
	{
		Elm,
		Brivalor,
		Ixmevan,
	}

	public static class SwissdecDomains
	{
		public static SwissdecDomain Domain(this Configuration self)
		{
			switch (self)
			{
				case Configuration.DebugBRIVALOR:
				case Configuration.BrivalorDebugNext:
				case Configuration.BrivalorDebugPatch:
					return SwissdecDomain.Brivalor;

				case Configuration.Debugsua:
				case Configuration.Ixmevan:
				case Configuration.IxmevanDebugNext:
				case Configuration.IxmevanDebugPatch:
					return SwissdecDomain.Ixmevan;

				default:
					return SwissdecDomain.Elm;
			}
		}
	}
}
