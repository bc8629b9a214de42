/*
 * Declares a JSON type with opt-in serialization and no marked members, so each instance
 * serializes as an empty JSON object.
 */
using System;
using System.Linq;
using Alririo;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class CheckInteropExceptionMemo
	{
		public CheckInteropExceptionMemo(Exception exception)
		{
			var errors = exception.LowLevelExceptions ().Select (inner => inner.FormatMessage ());
		}

		[JsonConstructor]
		private CheckInteropExceptionMemo()
		{
		}
	}
}
