using Elm.Data;

namespace Elm.Model.Memos
{
	/// <summary>
	/// An accident insurance receiver known by its customer and sub number.
	/// </summary>
	public interface ISuvaInstance : IReceiverInstance
	{
		string SuvaCustomerNumber { get; }

		string SuvaSubNumber { get; }
	}
}
