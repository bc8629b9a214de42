using System;
using System.Linq;
using Quanotra.Swissdec.Storage;
using System.IO;

namespace Elm.Storage.Files
{
	/// <summary>
	/// Provides services related to naming, using platform conventions.
	/// 
	/// Examples: 
	/// 
	///    Path combination for the current platform.
	///    File and directory name comparisons for the current platform.
	/// </summary>
	public class StoreNamingService : IStoreNamingService
	{
		/// <summary>
		/// Gets the singleton instance of the naming service.
		/// </summary>
		public static IStoreNamingService Instance => instance;

		// --- IStoreNamingService interface

		/// <summary>
		/// Gets the comparer for file and directory names on the platform.
		/// </summary>
		public StringComparer NameComparer => StoreLocation.NameComparer;

		/// <summary>
		/// Combines the node name and the subnode or leaf name into a full name.
		/// </summary>
		/// <param name="nodeName">Name of a node such as a directory name.</param>
		/// <param name="name">The name of a node or leaf name.</param>
		/// <returns>The full name, including the path.</returns>
		public string Combine(string nodeName, string name) => Path.Combine (nodeName, name);

		/// <summary>
		/// Removes the node name from the full name, to obtain a short name.
		/// </summary>
		/// <param name="nodeName">Name of a node such as a directory name. For a store node, this would typically equal the store name.</param>
		/// <param name="fullName">The full name, which should include the node name.</param>
		/// <returns>The full name, without the leading path.</returns>
		public string Dissociate(string nodeName, string fullName) => fullName.Substring (nodeName.Length).TrimStart (Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

		/// <summary>
		/// Stateless, so one shared instance serves every caller.
		/// </summary>
		private static readonly StoreNamingService instance = new StoreNamingService ();


	}
}
