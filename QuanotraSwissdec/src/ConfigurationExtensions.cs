namespace Quanotra.Swissdec
{
	public static class ConfigurationExtensions
	{
		/// <summary>
		/// Protocol version spoken by default with a configuration: ELM 5.0 (5.1 for Elm51),
		/// BRIVALOR 1.0 and IXMEVAN 1.0.
		/// </summary>
		public static decimal CurrentVersion(this Configuration self)
		{
			switch (self)
			{
				case Configuration.DebugBRIVALOR:
				case Configuration.BrivalorDebugNext:
				case Configuration.BrivalorDebugPatch:
				case Configuration.Debugsua:
				case Configuration.Ixmevan:
				case Configuration.IxmevanDebugNext:
				case Configuration.IxmevanDebugPatch:
					return 1.0m;

				case Configuration.Elm51:
					return 5.1m;

				default:
					return 5.0m;
			}
		}

		/// <summary>
		/// ELM configurations whose requests are not uploaded to a distributor (PIV) but signed and
		/// exported locally (EIV): every ELM configuration other than Debug and ElmDebugNext.
		/// </summary>
		public static bool IsElmEiv(this Configuration self)
		{
			switch (self)
			{
				case Configuration.DebugElm5:
				case Configuration.Elm5:
				case Configuration.Elm50:
				case Configuration.Elm51:
				case Configuration.Test:
					return true;

				default:
					return false;
			}
		}

		/// <summary>
		/// As IsElmEiv; no configuration is not EIV.
		/// </summary>
		public static bool IsElmEiv(this Configuration? self) => self.HasValue && self.Value.IsElmEiv();

		/// <summary>
		/// Configurations whose exported requests are signed but not encrypted: Test.
		/// </summary>
		public static bool IsPlain(this Configuration self) => self == Configuration.Test;
	}
}
