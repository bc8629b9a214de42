/*
 * Applies one code-writing step (interface declaration, concrete strategy or strategy) to a whole
 * set of member generators. The set is first reordered by the Options.Order of its first
 * generator, so every member is written in that one order. Each generator then writes itself
 * through the shared writer.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{

public static class MemberGeneratorExtensions
{
    public static bool SupportMemberProperty(this IMemberGenerator self) =>
        self is MemberGeneratorBase;

    public static void DeclareInterface(this IEnumerable<IMemberGenerator> self, Writer writer) =>
        Generate(self, writer, (c, generator) => generator.DeclareInterface(c));

    public static void ImplementConcreteStrategy(this IEnumerable<IMemberGenerator> self, Writer writer) =>
        Generate(self, writer, (c, generator) => generator.ImplementConcreteStrategy(c));

    public static void ImplementStrategy(this IEnumerable<IMemberGenerator> self, Writer writer) =>
        Generate(self, writer, (c, generator) => generator.ImplementStrategy(c));

    private static void Generate(this IEnumerable<IMemberGenerator> self, Writer writer, Action<Writer, IMemberGenerator> generate)
    {
        // An empty set writes nothing, and this check also keeps First from throwing on it.
        if (self.Any())
        {
            foreach (var generator in self.First().Options.Order(self))
            {
                generate(writer, generator);
            }
        }
    }
}

}
