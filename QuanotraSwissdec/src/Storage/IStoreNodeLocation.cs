using System;
using System.Collections.Generic;

namespace Quanotra.Swissdec.Storage
{
	/// <summary>
	/// A node (folder) of a store: its subnodes and leaves, and the ways to create them (named, by
	/// Guid, time-stamped or with the next free index). The operations return the location as it is
	/// afterwards.
	/// </summary>
	public interface IStoreNodeLocation : IStoreLocation
	{
		IStoreNodeLocation Parent { get; }

		IStoreNodeLocation EnsureExists();

		IStoreNodeLocation Delete();

		/// <summary>
		/// Removes what the node holds that belongs to no item (e.g. empty folders).
		/// </summary>
		IStoreNodeLocation Clean();

		IStoreNodeLocation MoveTo(IStoreNodeLocation value);

		IEnumerable<IStoreNodeLocation> EnumerateNodes();

		IEnumerable<IStoreLeafLocation> EnumerateLeaves();

		IEnumerable<string> EnumerateNodeNames();

		IEnumerable<string> EnumerateLeafNames();

		IStoreNodeLocation GetSubnode(string name);

		IStoreLeafLocation GetSubleaf(string name);

		IStoreNodeLocation CreateSubnode(string name);

		IStoreLeafLocation CreateSubleaf(string name);

		IStoreNodeLocation CreateGuidDSubnode(out Guid guid);

		IStoreLeafLocation CreateGuidDSubleaf(out Guid guid);

		IStoreNodeLocation CreateGuidDSubnode();

		IStoreLeafLocation CreateGuidDSubleaf();

		IStoreNodeLocation CreateTimeStampedSubnode(out long ticks, string prefix, string suffix);

		IStoreLeafLocation CreateTimeStampedSubleaf(out long ticks, string prefix, string suffix);

		IStoreNodeLocation CreateTimeStampedSubnode(string prefix, string suffix);

		IStoreLeafLocation CreateTimeStampedSubleaf(string prefix, string suffix);

		IStoreNodeLocation CreateIndexedSubnode(out int index, string prefix, string suffix, bool escaped = false);

		IStoreLeafLocation CreateIndexedSubleaf(out int index, string prefix, string suffix, bool escaped = false);

		IStoreNodeLocation CreateIndexedSubnode(string prefix, string suffix, bool escaped = false);

		IStoreLeafLocation CreateIndexedSubleaf(string prefix, string suffix, bool escaped = false);

		IEnumerable<int> ExtractSubleafIndexes(string prefix, string suffix, bool escaped = false);
	}
}
