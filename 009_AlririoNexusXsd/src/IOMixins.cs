/*
 * Runs Generate or Report over a sequence against one writer, in order. The separator overloads
 * write nothing at all for an empty sequence. Otherwise they write firstSep before the first item,
 * and the two-separator form also writes nextSep before each later item.
 */
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public static class IOMixins
	{
		public static void Generate(this IEnumerable<ICanGenerate> self, Writer writer)
		{
			foreach (var canGen in self)
				canGen.Generate(writer);
		}

		public static void Report(this IEnumerable<ICanReport> self, Writer writer)
		{
			foreach (var canReport in self)
				canReport.Report(writer);
		}

		public static void Report(this IEnumerable<ICanReport> self, Writer writer, char firstSep)
		{
			if (self.Any())
			{
				writer.WriteSep(firstSep);
				foreach (var canReport in self)
					canReport.Report(writer);
			}
		}

		public static void Report(this IEnumerable<ICanReport> self, Writer writer, char firstSep, char nextSep)
		{
			if (self.Any())
			{
				writer.WriteSep(firstSep);
				self.First().Report(writer);

				foreach (var canReport in self.Skip(1))
				{
					writer.WriteSep(nextSep);
					canReport.Report(writer);
				}
			}
		}
	}
}
