/*
 * Collects the breaking points of a run of frames and transposes them, either as models or as
 * their types, with null where a version does not break.
 */
namespace Alririo.Nexus.Xsd
{
	using Alririo.Linq;
	using Alririo.Maths;
	using System.Collections.Generic;
	using System.Linq;

	public static class HierarchyFrameExtensions
	{
		public static ITypeModel[][] GetBreakingTypeModels(this IEnumerable<HierarchyFrame> self)
		{
			var q =
				from frame in self
				select frame.BreakingPoints;

			return
				q.Transpose().ToArrays();
		}

		public static IType[][] GetBreakingTypes(this IEnumerable<HierarchyFrame> self)
		{
			// Same transposition as GetBreakingTypeModels, but each model is mapped to its
			// TypeInfo.Type and nulls stay null.
			var q =
				from frame in self
				select frame.BreakingPoints;

			var r =
				from models in q.Transpose()
				select
					from model in models
					select model == null
						? null
						: model.TypeInfo.Type;

			return
				r.ToArrays();
		}
	}
}
