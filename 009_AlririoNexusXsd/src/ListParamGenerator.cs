/*
 * Builds a parameter generator for generic list parameters, taking the element type info and that
 * type's name in the type scope.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public class ListParamGenerator : EnumerableParamGenerator
	{
		internal ListParamGenerator(IParameter parameter,string linqMethodName) : base(parameter)
		{
			var arrayType = (IGenericType)parameter.Type;
			// Single throws unless the generic type yields exactly one element.
			ElementInfo = arrayType.Single().EnsureTypeInfo();
			ElementNameInfo = ElementInfo.GetTypeNameInfo(TypeScope);
			LinqMethodName = linqMethodName;
		}

		protected override ITypeInfo ElementInfo { get; }
		protected override ITypeNameInfo ElementNameInfo { get; }
		protected override string LinqMethodName { get; }
	}
}
