using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Alririo.Linq;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	public static class StoreNodeLocationExtensions
	{
		/// <summary>
		/// The names of the subnodes, read at once; cancellation is checked at each name.
		/// </summary>
		public static IEnumerable<string> GetNodeNames(this IStoreNodeLocation self, CancellationToken cancellationToken)
		{
			return self.EnumerateNodeNames ().ThrowIfCanceled (cancellationToken).ToArray ();
		}

		/// <summary>
		/// The names of the leaves, read at once; cancellation is checked at each name.
		/// </summary>
		public static IEnumerable<string> GetLeafNames(this IStoreNodeLocation self, CancellationToken cancellationToken)
		{
			return self.EnumerateLeafNames ().ThrowIfCanceled (cancellationToken).ToArray ();
		}

		/// <summary>
		/// Creates the subnode named by the next free index alone ("1", "2", ...).
		/// </summary>
		public static IStoreNodeLocation CreateIndexedSubnode(this IStoreNodeLocation self)
		{
			return self.CreateIndexedSubnode (string.Empty, string.Empty);
		}
	}
}
