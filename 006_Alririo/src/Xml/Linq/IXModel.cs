namespace Alririo.Xml.Linq
{
	/// <summary>
	/// A wrapper around an XML node (element or document) that can be added to XML as its node.
	/// </summary>
	public interface IXModel
	{
		object Content { get; }
	}
}
