/*
 * A parameter generator for dictionary parameters that only keeps the LINQ method name it was
 * given.
 */
namespace Alririo.Nexus.Xsd
{
	public class DictionaryParamGenerator : ParamGenerator
	{
		internal DictionaryParamGenerator(IParameter parameter,string linqMethodName) : base(parameter)
		{
			LinqMethodName = linqMethodName;
		}

		public string LinqMethodName { get; }
	}
}
