/*
 * Three variants set two column widths for strategy, concrete-strategy or interface output. Each
 * width is the largest value any generator reports for that column, stored negated; for example,
 * column-0 sizes 8, 14 and 11 give -14. An empty sequence leaves the writer unchanged.
 */
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public static class WriterExtensions
	{
		public static Writer ConcreteStrategyWriter(this Writer writer, IEnumerable<IMemberGenerator> generators)
		{
			if (generators.Any())
			{
				int column0 = generators.Max(generator => generator.ConcreteStrategyColumn0Size);
				int column1 = generators.Max(generator => generator.ConcreteStrategyColumn1Size);

				return writer.With(new[] { -column0, -column1 });
			}
			else
				return writer;
		}

		public static Writer StrategyWriter(this Writer writer, IEnumerable<IMemberGenerator> generators)
		{
			if (generators.Any())
			{
				int column0 = generators.Max(generator => generator.StrategyColumn0Size);
				int column1 = generators.Max(generator => generator.StrategyColumn1Size);

				return writer.With(new[] { -column0, -column1 });
			}
			else
				return writer;
		}

		public static Writer InterfaceWriter(this Writer writer, IEnumerable<IMemberGenerator> generators)
		{
			if (generators.Any())
			{
				int column0 = generators.Max(generator => generator.InterfaceColumn0Size);
				int column1 = generators.Max(generator => generator.InterfaceColumn1Size);

				return writer.With(new[] { -column0, -column1 });
			}
			else
				return writer;
		}
	}
}
