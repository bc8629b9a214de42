/*
 * Provides a space for core types over VCoreNamespace whose Populate registers nothing and whose
 * Report and Generate write nothing, plus a version with an empty string.
 */
namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class UCoreSpace : USpace {
	public UCoreSpace(URegistry registry) : base(registry, new VCoreNamespace()) {
	}

	public override USpace Populate() {
		return this;
	}

	public override void Report(Writer writer) {
	}

	public override void Generate(Writer writer) {
	}
}

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class UCoreVersion: UVersion {
	/// <summary>
	/// The empty string matches the empty version of VCoreNamespace.
	/// </summary>
	public UCoreVersion(): base(string.Empty) {
	}
}
