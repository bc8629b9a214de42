using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	/// <summary>
	/// Names the document files of a case and parses such names.
	/// </summary>
	public interface IDocumentScheme
	{
		int Revision { get; }

		bool Matches(string name);

		DocumentNameInfo Parse(string name);

		DocumentNameInfo FromName(DocumentNameInfo originalNameInfo);

		DocumentNameInfo NextName(IStoreNodeLocation parentLocation, DocumentNameInfo nameInfoTemplate);
	}
}
