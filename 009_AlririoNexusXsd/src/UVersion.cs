namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class UVersion {
	private readonly string version;

	public static bool operator ==(UVersion left, UVersion right) {
		// This compares through the implicit string conversion, so it ignores case, while Equals
		// is case-sensitive; a null operand converts to null.
		return StringComparer.OrdinalIgnoreCase.Equals(left, right);
	}

	public static bool operator !=(UVersion left, UVersion right) {
		return !(left == right);
	}

	public static implicit operator string(UVersion version) {
		return version?.version;
	}

	/*--------------------------------------------------------------------------
	public */

	public UVersion(string version) {
		this.version = version;
	}

	public override string ToString() {
		return version;
	}

	public override bool Equals(object obj) {
		return obj is UVersion version && this.version == version.version;
	}

	public override int GetHashCode() {
		// The hash ignores case, so values equal under either comparison share a hash.
		return 1380981039 + StringComparer.OrdinalIgnoreCase.GetHashCode(version);
	}
}
