/*
 * Emits C# code fragments that turn a reference of BareType into a bool by a null check, and turn
 * a true bool back into a new default instance.
 */
using System;

namespace Alririo.Nexus.Xsd {

	public sealed record BoolableRawTypeConverter(Type BareType) : ICodeConverter {

		public string GetOutputCode(string expression, ICodeContext codeContext) =>
			expression + " != null";

		public string GetInputCode(string expression, ICodeContext codeContext) {
			var typeName = codeContext.GetConcreteTypeName(BareType);
			return expression + " ? new " + typeName + "() : null";
		}

		public override string ToString() => $"{BareType.FullName} -> bool";
	}
}
