/*
 * Represents one file of the store through a FileInfo. Operations that touch the disk return a
 * location for the resulting file and reuse this instance when the comparer finds the file
 * unchanged, so callers should go on with the returned value. Equality looks at the full path and
 * at existence.
 */
using System;
using System.IO;
using Quanotra.Swissdec.Storage;
using Alririo.IO;
using DirectoryEx = Alririo.IO.DirectoryEx;

namespace Elm.Storage.Files
{
	public sealed class StoreLeafLocation : IStoreLeafLocation, IEquatable<IStoreLeafLocation>
	{
		public StoreLeafLocation(StoreName fullName) : this (new FileInfo (fullName))
		{
		}

		public StoreLeafLocation(IStoreNodeLocation parent, string name)
		{
			// The parent must be the concrete StoreNodeLocation. A null or empty name makes the
			// leaf point at the parent's own path.
			if (!(parent is StoreNodeLocation))
			{
				throw new ArgumentException ("Expected StoreNodeLocation class", nameof (parent));
			}

			var fullName = string.IsNullOrEmpty (name) ? parent.FullName : StoreName.Combine(parent.FullName, name).Value;
			this.Info = new FileInfo (fullName);
		}

		public StoreLeafLocation(FileInfo info)
		{
			this.Info = info;
		}

		internal FileInfo Info { get; }

		internal IStoreLeafLocation WithInfo(FileInfo value)
		{
			// Only return a new location if the FileInfo isn't equivalent to our own
			if (FileInfoComparer.Instance.Compare (this.Info, value) != 0)
			{
				return new StoreLeafLocation (value);
			}

			return this;
		}

		// --- IStoreLocation interface

		public bool Exists => this.Info.Exists;
		public string Name => this.Info.Name;
		public string FullName => this.Info.FullName;

		// --- IStoreLeafLocation interface

		public IStoreNodeLocation Parent => new StoreNodeLocation (this.Info.Parent ());
		public long Length => this.Info.Length;

		public IStoreLeafLocation EnsureExists()
		{
			return this.WithInfo (this.Info.EnsureExists());
		}

		public IStoreLeafLocation Delete()
		{
			return this.WithInfo (this.Info.DeleteSafe ());
		}

		public IStoreLeafLocation MoveTo(IStoreLeafLocation value)
		{
			// Only the target's FullName is used, and overwrite: true is passed on to MoveSafe.
			return this.WithInfo (this.Info.MoveSafe (value.FullName, overwrite: true));
		}

		// --- System.Object interface

		public override string ToString()
		{
			return this.FullName;
		}

		public override int GetHashCode()
		{
			return StoreLocation.NameComparer.GetHashCode (this.FullName);
		}

		public sealed override bool Equals(object obj)
		{
			return this.Equals (obj as IStoreLeafLocation);
		}

		// --- System.IEquatable<IStoreLeafLocation> interface

		public bool Equals(IStoreLeafLocation other)
		{
			// Paths are compared ordinally here while the hash uses the case-insensitive
			// NameComparer, so paths that differ only in case are unequal but hash alike. A
			// location taken before a file exists also differs from one taken after.
			return !(other is null) && this.FullName == other.FullName && this.Exists == other.Exists;
		}
	}
}
