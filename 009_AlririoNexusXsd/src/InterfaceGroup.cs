/*
 * Groups one interface's models across versions and rebuilds them on merge. Construction points
 * each model's Group back at this group. Merge runs once: it takes the group info's per-version
 * hierarchies and declared members, pairs them with the current interfaces by position, and
 * replaces TypeModels with the new InterfaceModel instances. Base groups are found through every
 * DOM interface the models inherit, looked up in Source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Nexus;

namespace Alririo.Nexus.Xsd {
	public class InterfaceGroup : ClassGroup {
		internal InterfaceGroup(IRootGroup rootGroup, BipartiteMatcher<Type>.Match match, IEnumerable<ITypeModel> typeModels)
		: base(rootGroup, match, typeModels) {
			var interfaceModels = typeModels.Cast<InterfaceModel>().Do(model => model.Group = this).ToArray();
			TypeModels = interfaceModels;
		}
		private bool Merged { get; set; }

		public IEnumerable<IInterfaceModel> Interfaces => TypeModels.Cast<IInterfaceModel>();

		/// <summary>
		/// The Merged flag is set before any work, so later calls just return this.
		/// </summary>
		public override ITypeGroup Merge() {
			if(!Merged) {
				Merged = true;
				var ginfo = GetGroupInfo();
				var hierarchies = ginfo.Hierarchies;
				var members = ginfo.DeclaredMembers;

				// Zip pairs by position and stops at the shortest input. Interfaces, hierarchies
				// and members must therefore share version order, or trailing versions are
				// dropped.
				var factories = VersionFactory.Create(Interfaces.ToArray(), hierarchies, members).ToArray();

				var models = factories.Select(factory => factory.CreateModel()).ToArray();
				TypeModels = models;
			}
			return this;
		}

		protected override IClassGroup[] CreateBaseGroups() {
			var baseTypeModels = Interfaces.SelectMany(model => model.GetDomInterfacesRecursive()).ToArray();
			// Distinct removes repeats when several versions' base interfaces resolve to the same
			// group.
			var baseGroups = baseTypeModels.Select(baseModel => Source.GetTypeGroup(baseModel)).Distinct();
			return (from @group in baseGroups.Cast<IClassGroup>()
				select @group).ToArray();
		}

		
		private class VersionFactory {
			public static IEnumerable<VersionFactory> Create(IInterfaceModel[] originals, SVHierarchy[] mvHierarchies, SVMembers[] mvMembers) {
				return originals.Zip(mvHierarchies, (original, hierarchy) => (original, hierarchy))
					.Zip(mvMembers, (tuple, members) => new VersionFactory(tuple.original, tuple.hierarchy, members));
			}

			public VersionFactory(IInterfaceModel original, SVHierarchy hierarchy, SVMembers members) {
				Original = original;
				Hierarchy = hierarchy;
				Members = members;
			}

			public IInterfaceModel CreateModel() => new InterfaceModel(Original, ClassBase, DomBase, Methods, Properties);

			public override string ToString() => Original.ToString();

			private IInterfaceModel Original { get; }
			private SVHierarchy Hierarchy { get; }
			private SVMembers Members { get; }

			private IType[] ClassBase => Hierarchy.ClassBaseTypes;
			/// <summary>
			/// Only the first DOM base is passed on, and it is null when there is none.
			/// </summary>
			private IDomType DomBase => Hierarchy.DomBaseTypes.FirstOrDefault();
			private Property[] Properties => Members.Properties;
			private Method[] Methods => Members.Methods;
		}
	}
}
