/*
 * Produces the arms of a switch over the version enum, one arm for each concrete strategy
 * generator of the owning strategy generator. The generators are split once, at construction, by
 * whether they have a default constructor, and each group gets its own kind of arm generator. Arms
 * are written newest version first, in columns sized by StrategyWriter. The last arm is a discard
 * arm whose text comes from Generator.ThrowInvalidVersion for the named argument.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public class VersionCtorSwitchArmsGenerator : CustomMemberGeneratorBase
	{
		public VersionCtorSwitchArmsGenerator(StrategyGenerator strategyGenerator, string memberName, string argName)
			: base(strategyGenerator)
		{
			Name = memberName;
			ArgName = argName;

			var concreteStrategyGens = strategyGenerator.ConcreteStrategyGens;

			GensWithMember =
				concreteStrategyGens.Where(csGen => csGen.HasDefaultCtor).ToArray();
			GensWithoutMember =
				concreteStrategyGens.Where(csGen => !csGen.HasDefaultCtor).ToArray();
		}

		public override string Name { get; }
		public string ArgName { get; }

		public ConcreteStrategyGenerator[] GensWithMember { get; }
		public ConcreteStrategyGenerator[] GensWithoutMember { get; }

		public void Implement(Writer writer)
		{
			var versionEnumName = TypeGen.GetVersionEnumName();

			var generatorsWithMember =
				GensWithMember.Select(csGen =>
					new VersionSwitchArmGenerator.WithDefaultCtor(csGen, versionEnumName));
			var generatorsWithoutMember =
				GensWithoutMember.Select(csGen =>
					new VersionSwitchArmGenerator.WithoutDefaultCtor(csGen, versionEnumName));

			var generators = generatorsWithMember.Cast<CustomMemberGeneratorBase>()
				.Concat(generatorsWithoutMember)
				.OrderByDescending(sag => sag.TypeGen.Model.Version)
				.ToArray();

			writer = writer.StrategyWriter(generators);
			generators.ImplementStrategy(writer);

			writer.WriteLine($"_ => {Generator.ThrowInvalidVersion(ArgName)}");
		}
	}
}
