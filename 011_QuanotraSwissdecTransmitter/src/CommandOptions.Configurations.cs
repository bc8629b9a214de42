namespace Quanotra.Swissdec.Transmitter
{
	partial class CommandOptions
	{
		/// <summary>
		/// Names shown in the help of the -p/--piv and -f/--cfg switches (CfgElm, CfgBrivalor,
		/// CfgIxmevan) and of the ELM version switch.
		/// </summary>
		public const string ElmPivConfigurations = "debug, debugnext";
		public const string ElmAllConfigurations = "debug, debugnext, debugelm5, elm5, elm50, elm51, test";
		public const string StdPivConfigurations = "debug, debugpatch, debugnext";
		public const string ElmVersions = "4, 5";
	}
}
