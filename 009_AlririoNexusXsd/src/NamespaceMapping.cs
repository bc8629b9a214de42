/*
 * One source-to-target namespace pair with an index, a Name taken as the leaf of the target, and a
 * Version derived once at construction. Equality and hashing use Source and Target only, ignoring
 * Index and the owning mapper. Because Target can change through SetTarget or the mapper's
 * ConfigureTarget, the hash of a stored mapping changes with it. IsCommon asks the owning mapper
 * whether this mapping is among its common ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public class NamespaceMapping : IEquatable<NamespaceMapping>
	{
		public static bool operator ==(NamespaceMapping? left, NamespaceMapping? right)
			=> EqualityComparer<NamespaceMapping>.Default.Equals(left, right);
		public static bool operator !=(NamespaceMapping? left, NamespaceMapping? right)
			=> !(left == right);

		public NamespaceMapping(INamespaceMapper mapper, string source, string target, int index)
		{
			Mapper = mapper;
			Source = source;
			Target = target;
			Index = index;
			Name = TypeNameHelper.GetPathLeaf(target, '.');
			// If the source starts with the target, Version is the rest after the target and one
			// separator: "A.B.V1" to "A.B" gives "V1". If the two are equal, Version is the whole
			// source. Otherwise it is empty. It is not recomputed when the target changes.
			Version = source.StartsWith(target)
				? (target.Length >= source.Length
					? source
					: source.Substring(target.Length + 1))
				: string.Empty;
		}

		public int Index { get; internal set; }
		public INamespaceMapper Mapper { get; }
		public string Source { get; }
		public string Target { get; internal set; }
		public string Name { get; private set; }
		public string Version { get; }
		public IEnumerable<string> Namespaces
		{
			get
			{
				yield return Source;
				if (Target != Source)
					yield return Target;
			}
		}
		public bool IsCommon => Mapper.CommonMappings.Contains(this);
		public bool IsDom => !IsCommon;

		public override bool Equals(object obj)
		{
			return this.Equals(obj as NamespaceMapping);
		}

		public bool Equals(NamespaceMapping other)
		{
			return other != default &&
				   Source == other.Source &&
				   Target == other.Target;
		}

		public override int GetHashCode()
		{
			var hashCode = -1031959520;
			hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Source);
			hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Target);
			return hashCode;
		}

		public override string ToString()
		{
			return $"[{Index}] {Source} -> {Target}";
		}


		internal void SetTarget(string target)
		{
			Target = target;
			Name = TypeNameHelper.GetPathLeaf(target, '.');
		}
	}
}
