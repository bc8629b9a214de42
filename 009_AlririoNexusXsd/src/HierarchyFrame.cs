/*
 * Describes each level of a group's hierarchy across versions and where inheritance changes
 * between versions. Create transposes the per-version hierarchies into levels. It pairs each level
 * with the level before it, giving the first level an empty array, and pairs each level with the
 * matching group from the self-and-base chain.
 */
namespace Alririo.Nexus.Xsd
{
	using Alririo.Linq;
	using Alririo.Maths;
	using System.Linq;

	public class HierarchyFrame
	{
		public static HierarchyFrame[] Create(IClassGroup group, SVTypeModels[] hierarchies)
		{
			var q =
				from models in hierarchies.Transpose().ToArrays()
				select models;

			// The tuple member named derivedModels is the previous, more derived level; the first
			// level is paired with an empty array, so it never has breaking points.
			var p =
				from baseAndDerivedModels
					in q.ToArray()
						.StartWith(new[] { new ITypeModel[0] })
						.Zip(
							q,
							(derivedModels, models) => (derivedModels, models))
							.ToArray()
				select baseAndDerivedModels;

			// Zip stops at the shorter of the group chain and the levels, so extra levels get no
			// frame.
			var r =
				from pair
					in @group.GetSelfAndBaseGroups()
						.Select(g => g.Match)
						.Zip(
							p,
							(match, baseAndDerivedModels) => (match, baseAndDerivedModels))
				select new HierarchyFrame(pair.match, pair.baseAndDerivedModels.models, pair.baseAndDerivedModels.derivedModels);

			return r.ToArray();
		}

		private HierarchyFrame(BipartiteMatcher<System.Type>.Match match, ITypeModel[] models, ITypeModel[] derivedModels)
		{
			Match = match;
			Models = models;
			BreakingPoints = GetBreakingPoints(match, models, derivedModels);
		}

		public BipartiteMatcher<System.Type>.Match Match { get; }
		public ITypeModel[] Models { get; }
		public ITypeModel[] BreakingPoints { get; }
		public bool IsBreakingPoint => BreakingPoints.Any();
		/// <summary>
		/// Checks only the first version's entry; IsRightBreakingPoint checks only the last.
		/// </summary>
		public bool IsLeftBreakingPoint => BreakingPoints.FirstOrDefault() != null;
		public bool IsRightBreakingPoint => BreakingPoints.LastOrDefault() != null;

		public override string ToString()
		{
			// Each version shows as x when it breaks and - when it does not; a frame with no
			// breaks shows as --.
			var b = IsBreakingPoint ? new string(BreakingPoints.Select(type => type == null ? '-' : 'x').ToArray()) : "--";
			return $"{b} {Match}";
		}

		private static ITypeModel[] GetBreakingPoints(
			BipartiteMatcher<System.Type>.Match match,
			ITypeModel[] baseModels,
			ITypeModel[] derivedModels)
		{
			// Suppose d1's DOM base model is b1 but d2's is not b2. Then the result for versions
			// [v1, v2] is [null, b2], so the frame is a right breaking point only. A version with
			// no derived model never breaks.
			var bps =
				baseModels
					.Zip(
						derivedModels,
						(baseModel, derivedModel) =>
							(baseModel, derivedModel))
					.Select(tuple =>
						tuple switch
						{
							(_, null) => null,
							(_, var derivedModel) when derivedModel.GetDomBaseModel() == tuple.baseModel => null,
							_ => tuple.baseModel,
						})
					.ToArray();

			// An all-null result is replaced by an empty array, which keeps IsBreakingPoint false.
			if (bps.Any(breakingPoint => breakingPoint != null))
				return bps;

			return new ITypeModel[0];
		}
	}
}
