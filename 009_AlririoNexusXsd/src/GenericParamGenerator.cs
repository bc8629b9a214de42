/*
 * Picks a parameter generator by the generic type's name: List or IList use ToList, Dictionary or
 * IDictionary use ToDictionary, and any other name throws NotImplementedException.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	public class GenericParamGenerator
	{
		public static ParamGenerator Create(IParameter parameter)
		{
			var genericType = (GenericType)parameter.Type;
			switch (genericType.GenericName)
			{
				case "List":
				case "IList":
					return new ListParamGenerator(parameter,"ToList");

				case "Dictionary":
				case "IDictionary":
					return new DictionaryParamGenerator(parameter, "ToDictionary");
			}
			throw new NotImplementedException($"Generic type '{genericType.GenericName}' still not supported");
		}
	}
}
