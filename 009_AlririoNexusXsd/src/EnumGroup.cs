/*
 * Groups the versions of an enum. The constructor keeps the first and last version models, giving
 * the first the last one's name when the full names differ. It also records the enum value matches
 * found for the type match. Merge gives every kept model the same combined value list.
 */
namespace Alririo.Nexus.Xsd
{
	using Alririo.Maths;
	using System.Collections.Generic;
	using System.Linq;

	public class EnumGroup : TypeGroup
	{
		public BipartiteMatcher<EValue>.Match[] EValueMatches { get; }

		internal EnumGroup(
			IRootGroup rootGroup,
			BipartiteMatcher<System.Type>.Match match,
			IEnumerable<ITypeModel> typeModels)
				: base(rootGroup, match, typeModels)
		{
			// Always yields two models; with a single version both entries are the same model.
			var models =
				ProcessRenaming(TypeModels.Cast<EnumModel>().ToArray());

			models.ForEach(model => model.Group = this);

			this.TypeModels = models;

			this.EValueMatches =
				Context.Matchers
					.EValues[match]
						.Matches.ToArray();
		}

		public override ITypeGroup Merge()
		{
			var models = TypeModels.Cast<IEnumModel>();

			// Reversing first means the newest model's value wins: if the first version has A=1
			// and the last A=2, Distinct under ByName keeps A=2.
			var values =
				models
					.Reverse()
					.SelectMany(model => model.Values)
					.Distinct(EnumValueComparer.ByName)
					.ToArray();

			var q =
				from model in models
				select new EnumModel(
					original: model,
					values: values);

			TypeModels = q.ToArray();

			return this;
		}

		static EnumModel[] ProcessRenaming(IEnumerable<EnumModel> models)
		{
			var lmodel = models.First();
			var emodel = models.Last();

			if (lmodel.TypeInfo.Type.FullName != emodel.TypeInfo.Type.FullName)
			{
				var ltype = lmodel.TypeInfo.Type;
				var etype = emodel.TypeInfo.Type;

				// Creates a virtual type with the last version's namespace and name over the first
				// type's raw type, and wraps the first type info in a RenamedTypeInfo for it.
				var newType = ltype.Source.EnsureVirtual(etype.Namespace, etype.TypeName, false, ltype.RawType);
				var newInfo = lmodel.TypeInfo.Source.EnsureTypeInfo(newType, () => new RenamedTypeInfo(lmodel.TypeInfo, newType));
				lmodel = (EnumModel)lmodel.With(newInfo);
			}

			return new[] { lmodel, emodel };
		}
	}
}
