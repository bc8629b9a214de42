/*
 * Groups every space in a registry under one shared parent name and writes a single output:
 * nullable and naming-warning directives, the registry's using directives, then each space's
 * namespace block. Populate must run before Generate so the scalars exist.
 */
namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class USpaces: IGenerator, IEnumerable<USpace> {
	public static USpaces Create(URegistry registry) {
		// Single throws unless all spaces share exactly one parent name, so an empty registry or
		// spaces under different parents fail here.
		var name = registry.Spaces.Select(space => space.ParentName).Distinct().Single();
		return new USpaces(name, registry);
	}

	private USpaces(string name, URegistry registry) {
		Name = name;
		Registry = registry;
	}

	public string Name { get; }

	public URegistry Registry { get; }

	public IEnumerable<USpace> Spaces => Registry.Spaces;

	public USpaces Populate() {
		foreach (var space in Spaces) {
			space.Populate();
		}
		return this;
	}

	public void Report(Writer writer) {
	}

	public void Generate(Writer writer) {
		GenerateDirectives(writer);
		writer.WriteLine();
		GenerateUsings(writer);

		foreach (var space in Spaces) {
			writer.WriteLine();
			space.Generate(writer);
		}

		writer.WriteLine();
	}

	public string ToDebugString() => ToString();

	public IEnumerator<USpace> GetEnumerator() {
		return Spaces.GetEnumerator();
	}

	/*==========================================================================
	 * private */

	private static void GenerateDirectives(Writer writer) {
		// Generated code is compiled without nullable annotations, and warnings for lower-case
		// names such as the letter field are silenced.
		writer.WriteLine("#nullable disable");
		writer.WriteLine("#pragma warning disable IDE1006 // Naming Styles");
	}

	private void GenerateUsings(Writer writer) {
		Registry.GenerateUsings(writer);
	}

	/*==========================================================================
	 * IEnumerable */

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		return GetEnumerator();
	}
}
