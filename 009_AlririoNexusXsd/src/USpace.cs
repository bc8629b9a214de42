/*
 * Represents one versioned namespace: Populate registers its public types in the shared registry
 * and then populates the scalars. Report and Generate write only the scalars belonging to this
 * space, inside a namespace block.
 */
namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class USpace : IGenerator {
	public USpace(URegistry registry, VNamespace vNamespace) {
		Registry = registry;
		VNamespace = vNamespace;
		// The space's version comes from the namespace's last segment, or V0 when the namespace
		// has no dot.
		Version = new UVersion(vNamespace.Version);
	}

	public URegistry Registry { get; }

	public VNamespace VNamespace { get; }

	public UVersion Version { get; }

	public string Name => VNamespace.Name;

	public string FullName => VNamespace.FullName;

	public Type Surrogate => VNamespace.Surrogate;

	//-------------------------------------------------------------------------
	public virtual USpace Populate() {
		var types = RawTypeProvider.Gather(Surrogate).Where(type => type.IsPublic);
		foreach (var type in types) {
			Registry.EnsureType(type);
		}

		// Populates the scalars of every space, not just this one. ToArray takes a snapshot first,
		// so types registered during population do not alter the sequence being looped over.
		foreach (var scalar in Registry.GetScalars().ToArray()) {
			scalar.Populate();
		}
		return this;
	}

	public virtual void Report(Writer writer) {
		writer.WriteSep('/', 120);
		writer.WriteLine($"{Name,57}");

		Registry.GetScalars(this).Report(writer);
	}

	public virtual void Generate(Writer writer) {
		writer.WriteLine("namespace " + Name);
		writer.WriteLine("{");
		Registry.GetScalars(this).Generate(writer.Indent());
		writer.WriteLine("}");
	}

	public string ToDebugString() => ToString();

	public override string ToString() => Name;

	/// <summary>
	/// The namespace name with its last dot-separated segment removed; USpaces requires this to be
	/// the same for every space.
	/// </summary>
	internal string ParentName => Name.GetParentPath('.');
}
