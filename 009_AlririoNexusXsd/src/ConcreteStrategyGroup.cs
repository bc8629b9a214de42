/*
 * A class group whose versions are concrete strategy class models. The constructor sets this group
 * as each model's group. Merge merges the base groups first. It then reads the group info's
 * per-version hierarchies and declared members. With those it rebuilds every version model through
 * one VersionFactory per version and replaces TypeModels with the results.
 */
namespace Alririo.Nexus.Xsd
{
	using Alririo.Linq;
	using Alririo.Maths;
	using System.Collections.Generic;
	using System.Linq;

	public class ConcreteStrategyGroup : ClassGroup
	{
		internal ConcreteStrategyGroup(
			IRootGroup rootGroup,
			BipartiteMatcher<System.Type>.Match match,
			IEnumerable<ITypeModel> typeModels)
				: base(rootGroup, match, typeModels)
		{
			// The cast throws InvalidCastException for a model that is not a ClassModel; ToArray
			// forces the Group assignment to happen here.
			this.TypeModels =
				typeModels
					.Cast<ClassModel>()
					.Do(model => model.Group = this)
					.ToArray();
		}

		public IEnumerable<IConcreteStrategyModel> ConcreteStrategies => TypeModels.Cast<IConcreteStrategyModel>();

		/// <summary>
		/// Carries one version's original model together with that version's hierarchy and declared
		/// members.
		/// </summary>
		class VersionFactory
		{
			IConcreteStrategyModel Original { get; }

			SVHierarchy Hierarchy { get; }

			SVMembers Members { get; }

			IType[] ClassBase => Hierarchy.ClassBaseTypes;

			/// <summary>
			/// The first DOM base type, or null when the hierarchy has none.
			/// </summary>
			IDomType DomBase => Hierarchy.DomBaseTypes.FirstOrDefault();

			ICoreType CoreBase => Hierarchy.CoreBaseTypes.FirstOrDefault();

			Property[] Properties => Members.Properties;

			Method[] Methods => Members.Methods;

			/// <summary>
			/// Zip stops at the shortest array, so with 3 originals but 2 hierarchies only 2
			/// factories are made.
			/// </summary>
			public static IEnumerable<VersionFactory> Create(
				IConcreteStrategyModel[] originals,
				SVHierarchy[] mvHierarchies,
				SVMembers[] mvMembers)
			{
				return
					originals
						.Zip(
							mvHierarchies,
							(original, hierarchy) => (original, hierarchy))
						.Zip(
							mvMembers, 
							(outer, members) => new VersionFactory(outer.original, outer.hierarchy, members))
						.ToArray();
			}

			public VersionFactory(
				IConcreteStrategyModel original,
				SVHierarchy hierarchy,
				SVMembers members)
			{
				Original = original;
				Hierarchy = hierarchy;
				Members = members;
			}

			public IConcreteStrategyModel CreateModel()
			{
				// Stub versions get only their members; the class, DOM and core bases are not
				// passed.
				if (Original.IsStub)
					return
						new ConcreteStrategyModel(
							original: Original,
							methods: Methods,
							properties: Properties);

				return
					new ConcreteStrategyModel(
						original: Original,
						classBase: ClassBase,
						domBase: DomBase,
						coreBase: CoreBase,
						methods: Methods,
						properties: Properties);
			}

			public override string ToString()
			{
				return Original.ToString();
			}
		}

		/// <summary>
		/// Set before the base groups are merged, so a repeated or re-entrant call returns at once
		/// without rebuilding the models.
		/// </summary>
		bool Merged { get; set; }

		public override ITypeGroup Merge()
		{
			if (this.Merged)
				return this;

			this.Merged = true;

			ClassGroupExtensions.Merge(GetBaseGroups());

			// Read after the base merge, because this group's info is only built at this point if
			// nothing created it before.
			var info = GetGroupInfo();

			var hierarchies = info.Hierarchies;

			var membersMany = info.DeclaredMembers;

			// one for each version member
			var factories =
				VersionFactory
					.Create(ConcreteStrategies.ToArray(), hierarchies, membersMany)
					.ToArray();

			this.TypeModels =
				factories
					.Select(factory => factory.CreateModel())
					.ToArray();

			return this;
		}
	}
}
