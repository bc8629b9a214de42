namespace Elm.Model
{
	/// <summary>
	/// A bundle whose request still waits for its response.
	/// </summary>
	public interface IRequestBundle : IBundle
	{
	}
}
