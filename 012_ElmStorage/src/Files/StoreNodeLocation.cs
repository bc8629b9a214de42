/*
 * Represents a store directory through a DirectoryInfo and offers navigation, enumeration and
 * creation of child directories and files. Get methods only build wrappers for a path, while
 * Create methods create the entry through the helper library's extensions and wrap the result.
 * Operations that change the directory return a location and reuse this instance when
 * DirectoryInfoComparer finds no difference. Equality uses the case-insensitive NameComparer on
 * full paths plus existence, and the hash uses the same comparer.
 */
using Alririo.IO;
using Quanotra.Swissdec.Storage;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Elm.Storage.Files
{
	public sealed class StoreNodeLocation : IStoreNodeLocation, IEquatable<IStoreNodeLocation>, IEnumerable<IStoreLocation>
	{
		/// <summary>
		/// The class has no IEquatable of its own type, so the default comparer ends in the sealed
		/// Equals(object). Two nulls are equal, and one null with one non-null is not.
		/// </summary>
		public static bool operator ==(StoreNodeLocation left, StoreNodeLocation right) => EqualityComparer<StoreNodeLocation>.Default.Equals (left, right);
		public static bool operator !=(StoreNodeLocation left, StoreNodeLocation right) => !(left == right);

		public StoreNodeLocation(string fullName) : this (new DirectoryInfo (fullName))
		{
		}

		public StoreNodeLocation(IStoreNodeLocation parent, string name)
		{
			// As for leaves, only a concrete StoreNodeLocation parent is accepted, and a null or
			// empty name yields the parent's own path.
			if (!(parent is StoreNodeLocation))
			{
				throw new ArgumentException ("Expected StoreNodeLocation class", nameof (parent));
			}

			var fullName = string.IsNullOrEmpty (name) ? parent.FullName : StoreName.Combine (parent.FullName, name).Value;
			this.Info = new DirectoryInfo (fullName);
		}

		public StoreNodeLocation(DirectoryInfo info)
		{
			this.Info = info;
		}

		internal DirectoryInfo Info { get; }

		internal IStoreNodeLocation WithInfo(DirectoryInfo value)
		{
			// Only return a new location if the DirectoryInfo isn't equivalent to our own
			if (!DirectoryInfoComparer.Instance.Equals (this.Info, value))
			{
				return new StoreNodeLocation (value);
			}

			return this;
		}

		// --- IStoreLocation interface

		public bool Exists => this.Info.Exists;
		public string Name => this.Info.Name;
		public string FullName => this.Info.FullName;

		// --- IStoreNodeLocation interface

		public IStoreNodeLocation Parent => new StoreNodeLocation (this.Info.Parent);

		public IStoreNodeLocation EnsureExists() => this.WithInfo (this.Info.EnsureExists ());

		public IStoreNodeLocation Delete() => this.WithInfo (this.Info.DeleteSafe ());

		public IStoreNodeLocation Clean() => this.WithInfo (this.Info.Clean ());

		/// <summary>
		/// The target must also be a StoreNodeLocation, or ToDirectoryInfo throws
		/// ArgumentException; overwrite: true is passed on to MoveSafe.
		/// </summary>
		public IStoreNodeLocation MoveTo(IStoreNodeLocation value) => this.WithInfo (this.Info.MoveSafe (StoreLocation.ToDirectoryInfo(value), overwrite: true));

		public IEnumerable<IStoreNodeLocation> EnumerateNodes()
		{
			// Existence is checked once, when the method is called. The listing itself runs lazily
			// when the result is enumerated and creates fresh wrappers on each pass.
			if (!this.Info.Exists)
			{
				return Enumerable.Empty<IStoreNodeLocation> ();
			}

			var nodes = this.Info.EnumerateDirectoriesSafe().Select(di => new StoreNodeLocation(di));

			return nodes;
		}

		public IEnumerable<IStoreLeafLocation> EnumerateLeaves()
		{
			if (!this.Info.Exists)
			{
				return Enumerable.Empty<IStoreLeafLocation> ();
			}

			var Leaves = this.Info.EnumerateFilesSafe().Select(fi => new StoreLeafLocation(fi));

			return Leaves;
		}

		/// <summary>
		/// These name-only listings skip the Exists check and go straight through DirectoryEx with
		/// the full path, returning only each entry's file name part.
		/// </summary>
		public IEnumerable<string> EnumerateNodeNames() => DirectoryEx.EnumerateDirectoriesSafe(this.FullName).Select(x=> PathEx.GetFileNameSafe(x));

		public IEnumerable<string> EnumerateLeafNames() => DirectoryEx.EnumerateFilesSafe(this.FullName).Select(x=> PathEx.GetFileNameSafe(x));


		/// <summary>
		/// No disk access happens here, so the subnode may not exist yet.
		/// </summary>
		public IStoreNodeLocation GetSubnode(string name) => new StoreNodeLocation(this, name);

		public IStoreLeafLocation GetSubleaf(string name) => new StoreLeafLocation(this, name);

		/// <summary>
		/// The returned wrapper is built from whatever DirectoryInfo or FileInfo the creation
		/// helper hands back.
		/// </summary>
		public IStoreNodeLocation CreateSubnode(string name) => StoreLocation.ToNode (this.Info.CreateSubdirectorySafe (name));

		public IStoreLeafLocation CreateSubleaf(string name) => StoreLocation.ToLeaf (this.Info.CreateFileSafe (name));

		/// <summary>
		/// The out overloads report the generated guid, ticks or index, and the others discard it.
		/// </summary>
		public IStoreNodeLocation CreateGuidDSubnode(out Guid guid) => StoreLocation.ToNode (this.Info.CreateGuidDSubdirectory (out guid));

		public IStoreLeafLocation CreateGuidDSubleaf(out Guid guid) => StoreLocation.ToLeaf (this.Info.CreateGuidDFile (out guid));

		public IStoreNodeLocation CreateGuidDSubnode() => StoreLocation.ToNode (this.Info.CreateGuidDSubdirectory ());

		public IStoreLeafLocation CreateGuidDSubleaf() => StoreLocation.ToLeaf (this.Info.CreateGuidDFile ());

		public IStoreNodeLocation CreateTimeStampedSubnode(out long ticks, string prefix, string suffix) => StoreLocation.ToNode (this.Info.CreateTimeStampedSubdirectory (out ticks, prefix, suffix));

		public IStoreLeafLocation CreateTimeStampedSubleaf(out long ticks, string prefix, string suffix) => StoreLocation.ToLeaf (this.Info.CreateTimeStampedFile (out ticks, prefix, suffix));

		public IStoreNodeLocation CreateTimeStampedSubnode(string prefix, string suffix) => StoreLocation.ToNode (this.Info.CreateTimeStampedSubdirectory(prefix, suffix));

		public IStoreLeafLocation CreateTimeStampedSubleaf(string prefix, string suffix) => StoreLocation.ToLeaf (this.Info.CreateTimeStampedFile(prefix, suffix));

		public IStoreNodeLocation CreateIndexedSubnode(out int index, string prefix, string suffix, bool escaped = false) => StoreLocation.ToNode (this.Info.CreateIndexedSubdirectory (out index, prefix, suffix, escaped));

		public IStoreLeafLocation CreateIndexedSubleaf(out int index, string prefix, string suffix, bool escaped = false) => StoreLocation.ToLeaf (this.Info.CreateIndexedFile (out index, prefix, suffix, escaped));

		public IStoreNodeLocation CreateIndexedSubnode(string prefix, string suffix, bool escaped = false) => StoreLocation.ToNode (this.Info.CreateIndexedSubdirectory (prefix, suffix, escaped));

		public IStoreLeafLocation CreateIndexedSubleaf(string prefix, string suffix, bool escaped = false) => StoreLocation.ToLeaf (this.Info.CreateIndexedFile (prefix, suffix, escaped));

		public IEnumerable<int> ExtractSubleafIndexes(string prefix, string suffix, bool escaped = false) => this.Info.ExtractFileIndexes (prefix, suffix, escaped);

		// --- IEnumerable<IStoreLocation>

		public IEnumerator<IStoreLocation> GetEnumerator()
		{
			// Files come first, then subdirectories.
			return this.EnumerateLeaves ().AsEnumerable<IStoreLocation> ().Concat (this.EnumerateNodes ()).GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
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
			return this.Equals (obj as IStoreNodeLocation);
		}

		// --- System.IEquatable<IStoreNodeLocation> interface

		public bool Equals(IStoreNodeLocation other)
		{
			// Both the full path, compared case-insensitively, and Exists must match. A location
			// wrapped before its directory is created is therefore not equal to one wrapped
			// afterwards.
			return !(other is null) && StoreLocation.NameComparer.Equals (this.FullName, other.FullName) && this.Exists == other.Exists;
		}
	}
}
