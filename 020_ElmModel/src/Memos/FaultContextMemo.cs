/*
 * Marks a fault context as serializable with no members, so each instance writes as an empty JSON
 * object.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class FaultContextMemo
	{
		[JsonConstructor]
		public FaultContextMemo()
		{
		}

		public FaultContextMemo(FaultContext faultContext)
		{
		}
	}
}
