/*
 * Describes the core namespace: object as surrogate, name "*" and an empty version, so its full
 * name is just "*".
 */
namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class VCoreNamespace: VNamespace {
	public VCoreNamespace(): base(typeof(object), "*", string.Empty) {
	}
}
