/*
 * Builds a parameter generator for array parameters: it takes the element type info and that
 * type's name in the current type scope, and converts with the LINQ method ToArray.
 */
using System;

namespace Alririo.Nexus.Xsd
{
	public class ArrayParamGenerator : EnumerableParamGenerator
	{
		internal ArrayParamGenerator(IParameter parameter) : base(parameter)
		{
			var arrayType = (IArrayType)Type;
			ElementInfo = arrayType.Element.EnsureTypeInfo();
			ElementNameInfo = ElementInfo.GetTypeNameInfo(TypeScope);
		}

		protected override ITypeInfo ElementInfo { get; }
		protected override ITypeNameInfo ElementNameInfo { get; }
		protected override string LinqMethodName => "ToArray";
	}
}
