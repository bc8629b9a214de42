/*
 * Builds the cross-version analysis of one class group: its base group infos, a HierarchyInfo, and
 * the property, method and constructor matches and merged members. Instances are created through
 * Create, which caches them per group. The constructor creates the base infos before anything
 * else, and each base info builds its own bases recursively. It then builds the hierarchy and
 * finally passes itself to each processor. The merged member set depends on the concrete group
 * type.
 */
namespace Alririo.Nexus.Xsd
{
	using Alririo.Linq;
	using Alririo.Maths;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public class ClassGroupInfo
	{
		/// <summary>
		/// Goes through the group's source cache so a base group shared by several derived groups
		/// gets one instance; the new instance is stored only after its constructor, and with it
		/// every base info, has finished.
		/// </summary>
		public static ClassGroupInfo Create(IClassGroup group)
		{
			return group.Source.GroupInfoSource.EnsureClassGroupInfo(
				group: group,
				factory: () => new ClassGroupInfo(group));
		}

		internal MVPropertyMatch[] PropertyMatches { get; } = new MVPropertyMatch[0];

		internal MVMethodMatch[] MethodMatches { get; } = new MVMethodMatch[0];

		internal MVPropertyMatch[] AllPropertyMatches { get; } = new MVPropertyMatch[0];

		internal MVMethodMatch[] AllMethodMatches { get; } = new MVMethodMatch[0];

		public IClassGroup Group { get; }

		public ClassGroupInfo[] BaseGroupInfos { get; }

		public HierarchyInfo HierarchyInfo { get; }

		public MVProperties Properties { get; }

		public MVMethods Methods { get; }

		public SVMembers[] DeclaredMembers { get; }

		public SVHierarchy[] Hierarchies => HierarchyInfo.Hierarchies;

		public BipartiteMatcher<Type>.Match TypeMatch => Group.Match;

		/// <summary>
		/// The last version's model; Last throws when the group has no type models.
		/// </summary>
		public ITypeModel TypeModel => Group.TypeModels.Last();

		public IEnumerable<ITypeModel> TypeModels => Group.TypeModels;

		/// <summary>
		/// Null when the group has no base groups.
		/// </summary>
		public ClassGroupInfo BaseGroupInfo => BaseGroupInfos.FirstOrDefault();

		public IEnumerable<string> Versions => Group.TypeModels.Select(model => model.Version);

		/// <summary>
		/// Keeps the base's property matches that have a static member in at least one version and
		/// transposes them. When none qualify it returns SVPropertyMatch.EmptyFrame instead of
		/// transposing an empty sequence.
		/// </summary>
		internal SVPropertyMatch[][] GetBaseStaticPropertyMatches(
			ClassGroupInfo baseGroupInfo)
		{
			return
				baseGroupInfo.AllPropertyMatches.ToArray()
					.Where(match =>
						match.Any(m => m.Member.IsStatic))
						.Any()
							? baseGroupInfo.AllPropertyMatches
								.Where(match =>
									match.Any(m => m.Member.IsStatic))
								.Transpose()
								.ToArrays()
							: SVPropertyMatch.EmptyFrame;
		}

		/// <summary>
		/// Same as GetBaseStaticPropertyMatches but for methods, with SVMethodMatch.EmptyFrame as
		/// the empty result.
		/// </summary>
		internal SVMethodMatch[][] GetBaseStaticMethodMatches(
			ClassGroupInfo baseGroupInfo)
		{
			return
				baseGroupInfo.AllMethodMatches.ToArray()
					.Where(match =>
						match.Any(m => m.Member.IsStatic))
						.Any()
							? baseGroupInfo.AllMethodMatches
								.Where(match =>
									match.Any(m => m.Member.IsStatic))
								.Transpose()
								.ToArrays()
							: SVMethodMatch.EmptyFrame;
		}

		public override string ToString()
		{
			return Group.ToString();
		}

		private ClassGroupInfo(IClassGroup group)
		{
			this.Group = group;
			// Base infos must exist before HierarchyInfo and the processors are built, since both
			// receive them or this instance.
			this.BaseGroupInfos = group.GetBaseGroups().Select(baseGroup => Create(baseGroup)).ToArray();
			this.HierarchyInfo = new HierarchyInfo(group, BaseGroupInfos);

			var propertyProcessor = new PropertyProcessor(this);
			this.PropertyMatches = propertyProcessor.Matches;
			this.AllPropertyMatches = propertyProcessor.AllMatches;
			this.Properties = propertyProcessor.Members;

			var methodProcessor = new MethodProcessor(this);
			this.MethodMatches = methodProcessor.Matches;
			this.AllMethodMatches = methodProcessor.AllMatches;
			this.Methods = methodProcessor.Members;

			var constructorProcessor = new ConstructorProcessor(this);
			var mvConstructors = constructorProcessor.Members;

			// Strategy and concrete strategy groups include constructors; interface groups leave
			// them out even though the constructor processor has already run; any other group type
			// throws NotSupportedException.
			MVMembers mvMembers =
				group switch
				{
					StrategyGroup _ => new MVMembers(Properties, Methods, mvConstructors),
					ConcreteStrategyGroup _ => new MVMembers(Properties, Methods, mvConstructors),
					InterfaceGroup _ => new MVMembers(Properties, Methods),
					_ => throw new NotSupportedException(),
				};

			this.DeclaredMembers = mvMembers.Members;
		}

		/// <summary>
		/// True when any version's type name contains the text; string.Contains is ordinal and
		/// case-sensitive.
		/// </summary>
		internal bool BreakOnAnyTypeNameContaining(string typeName)
			=> TypeModels.Any(model => model.TypeInfo.Type.TypeName.Contains(typeName));
	}
}
