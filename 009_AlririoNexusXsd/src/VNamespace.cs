/*
 * Splits a surrogate type's namespace into a name and a version. Namespaces are equal and hashed
 * by full name only, so the surrogate does not affect equality.
 */
namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class VNamespace: IEquatable<VNamespace> {
	public VNamespace(Type surrogate) {
		Surrogate = surrogate;
		// The split is at the last dot: for Foo.Bar.V3 the name is Foo.Bar and the version V3.
		int index = surrogate.Namespace!.LastIndexOf('.');
		if (index < 0) {
			Name = surrogate.Namespace;
			Version = "V0";
		}
		else {
			Name = surrogate.Namespace.Substring(0, index);
			Version = surrogate.Namespace.Substring(index + 1);
		}
	}

	protected VNamespace(Type surrogate, string name, string version) {
		Surrogate = surrogate;
		Name = name;
		Version = version;
	}

	public Type Surrogate { get; }

	public string Name { get; }

	public string Version { get; }

	/// <summary>
	/// An empty version leaves the name alone, so core's full name is "*" rather than "*.".
	/// </summary>
	public string FullName => Version == string.Empty ? Name : $"{Name}.{Version}";

	//-------------------------------------------------------------------------
	public override bool Equals(object obj) {
		return Equals(obj as VNamespace);
	}

	//-------------------------------------------------------------------------
	public bool Equals(VNamespace other) {
		return other != null
		    && FullName == other.FullName;
	}

	//-------------------------------------------------------------------------
	public override int GetHashCode() {
		return 733961487 + EqualityComparer<string>.Default.GetHashCode(FullName);
	}

	//-------------------------------------------------------------------------
	public override string ToString() {
		return FullName;
	}
}

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public static class VNamespaceMixins {
	public static bool IsCore(this IEnumerable<VNamespace> self, Type type) {
		// Returns true when the type's namespace equals none of the listed full names.
		return !self.Select(vns => vns.FullName).Contains(type.Namespace);
	}
}
