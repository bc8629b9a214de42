/*
 * Gathers the platform name comparer and the conversions between store location interfaces and the
 * FileInfo and DirectoryInfo objects behind them.
 */
using System;
using System.IO;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage.Files
{
	public static class StoreLocation
	{
		public static StringComparer NameComparer => StringComparer.InvariantCultureIgnoreCase;

		public static DirectoryInfo ToDirectoryInfo(this IStoreNodeLocation source)
		{
			var location = source as StoreNodeLocation;
			// Any other implementation, or null, throws ArgumentException instead of returning
			// null.
			if (!(source as StoreNodeLocation is object))
			{
				throw new ArgumentException ("FileStoreDirectoryLocation class expected", nameof (source));
			}
			return location.Info;
		}

		public static FileInfo ToFileInfo(this IStoreLeafLocation source)
		{
			var location = source as StoreLeafLocation;
			if (!(source is StoreLeafLocation))
			{
				throw new ArgumentException ("StoreLeafLocation class expected", nameof (source));
			}
			return location.Info;
		}

		/// <summary>
		/// Only wraps the object; nothing is created or checked on disk.
		/// </summary>
		public static StoreNodeLocation ToNode(this DirectoryInfo source)
		{
			return new StoreNodeLocation (source);
		}

		public static StoreLeafLocation ToLeaf(this FileInfo source)
		{
			return new StoreLeafLocation (source);
		}
	}
}
