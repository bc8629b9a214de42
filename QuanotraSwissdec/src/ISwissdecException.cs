namespace Quanotra.Swissdec
{
	/// <summary>
	/// Marks exceptions that carry a Swissdec protocol or processing error.
	/// </summary>
	public interface ISwissdecException
	{
	}
}
