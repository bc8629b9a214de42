/*
 * Wraps a salary declaration fault for JSON, keeping only its fault state, which it converts into
 * a FaultStateMemo.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class FaultInformationMemo
	{
		[JsonConstructor]
		public FaultInformationMemo()
		{
		}

		public FaultInformationMemo(SalaryDeclarationFault fault)
		{
			this.FaultState = new FaultStateMemo (fault.FaultState);
		}

		[JsonProperty]
		public FaultStateMemo FaultState { get; private set; }
	}
}
