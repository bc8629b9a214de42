namespace Ixmevan.Xsd
{
	/// <summary>
	/// The IXMEVAN schema versions the generated classes support; each version-neutral wrapper picks its
	/// strategy class by this value.
	/// </summary>
	public enum IxmevanVersion
	{
		V1
	}
}
