namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// A command that runs in the calling process, without the server.
	/// </summary>
	public interface IInternalCommand
	{
		void Execute();
	}
}
