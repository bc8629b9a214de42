/*
 * Runs generators against a Writer over an in-memory StringWriter and returns the collected text,
 * so generated output or reports can be handled as strings. Report builds its Writer with a "// "
 * argument, and GenerateMany lets a whole sequence of generators write into one buffer.
 */
using System.Collections.Generic;
using System.IO;

namespace Alririo.Nexus.Xsd
{
    public static class GeneratorExtensions
    {
        public static string Generate(this IGenerator self)
        {
            using (var sw = new StringWriter())
            {
                var writer = new Writer(sw);
                self.Generate(writer);
                // This reads the buffer before disposal, so the text survives the using block.
                return sw.GetStringBuilder().ToString();
            }
        }

        public static string GenerateMany(this IEnumerable<IGenerator> self)
        {
            using (var sw = new StringWriter())
            {
                var writer = new Writer(sw);
                self.Generate(writer);
                return sw.GetStringBuilder().ToString();
            }
        }

        public static string Report(this IGenerator gen)
        {
            using (var sw = new StringWriter())
            {
                var writer = new Writer(sw, "// ");
                gen.Report(writer);
                return sw.GetStringBuilder().ToString();
            }
        }
    }
}
