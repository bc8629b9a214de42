/*
 * Builds per-version constructor lists for a class group. ConstructorProcessor takes the current
 * frame type models of the group's hierarchy. For each class model it maps the constructors' type
 * infos through the group's L-side mapper and then drops constructors with duplicate signatures.
 * Each result is wrapped as one SVConstructors per version inside an MVConstructors. When none of
 * the models is a class model, every version gets an empty list instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;
using Alririo.Nexus;

namespace Alririo.Nexus.Xsd {
	public class ConstructorProcessor {
		public ConstructorProcessor(ClassGroupInfo info) {
			var group = info.Group;
			var hierarchy = info.HierarchyInfo.CurrentFrameTypeModels;

			Members = CreateCtors(hierarchy, group.LTypeInfoMapper);
		}

		public MVConstructors Members { get; }

		static MVConstructors CreateCtors(ITypeModel[] typeModels, ITypeInfoMapper mapper) {
			// If even one model is a class model, only class models are kept, so other models get
			// no entry. Their version then comes from TypeInfo.Type.Version, not from the model's
			// own Version.
			if(typeModels.OfType<IClassModel>().Any()) {
				return new MVConstructors(typeModels.OfType<IClassModel>()
					.Select(type => new SVConstructors(type.TypeInfo.Type.Version, UpdateConstructors(type.Constructors, mapper))).ToArray());
			}
			
			return MVConstructors.GetEmpty(typeModels.Select(type => type.Version));
		}

		internal static Constructor[] UpdateConstructors(IEnumerable<Constructor> ctors, ITypeInfoMapper mapper) {
			// Mapping runs before Distinct, so two constructors whose signatures only become equal
			// after mapping collapse into the first one.
			return ctors.Select(ctor => ctor.UpdateTypeInfos(mapper)).Distinct(ConstructorComparer.BySignature).ToArray();
		}
	}

	public class MVConstructors : IEnumerable<SVConstructors> {
		public static MVConstructors GetEmpty(IEnumerable<string> versions) {
			return new MVConstructors(versions.Select(version => new SVConstructors(version)).ToArray());
		}

		public MVConstructors(SVConstructors[] versions) => Versions = versions;
		public SVConstructors[] Versions { get; }

		public override string ToString() => Versions.Select(v => v.ToString()).ToStringInline();

		public IEnumerator<SVConstructors> GetEnumerator() => ((IEnumerable<SVConstructors>)Versions).GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Versions.GetEnumerator();
	}

	public class SVConstructors : IEnumerable<Constructor> {
		public SVConstructors(string version, Constructor[] members) {
			Version = version;
			Members = members;
		}

		public SVConstructors(string version) : this(version, Array.Empty<Constructor>()) { }

		public string Version { get; }
		public Constructor[] Members { get; }

		public override string ToString() => $"[{Version}] {Members.Select(p => p.Name).ToStringInline()}";

		public IEnumerator<Constructor> GetEnumerator() => ((IEnumerable<Constructor>)Members).GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Members.GetEnumerator();
	}
}
