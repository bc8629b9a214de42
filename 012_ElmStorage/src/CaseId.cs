/*
 * Identifies a case by its Guid while also carrying where it lives (drawer and relative name) and
 * its settings. Equality and hashing use only the Guid, so the same case in another drawer or
 * renamed through With still compares equal. CaseIdEqualityComparer offers reference-based and
 * drawer-aware alternatives. BestMatches lets wildcard patterns match either the Guid or the
 * relative path.
 */
using Alririo;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
	[Serializable]
	public class CaseId
		: IEquatable<CaseId>
	{
		/// <summary>
		/// Derives the case name by dissociating the case's full location from the drawer's full
		/// location through the store naming service.
		/// </summary>
		public CaseId(DrawerId drawerId, IStoreNodeLocation caseLocation, CaseSettings settings, System.Guid id)
			: this (drawerId, GetName (drawerId.Location.FullName, caseLocation.FullName), settings, id)
		{
		}

		public CaseId(DrawerId drawerId, StoreName name, CaseSettings settings, System.Guid id)
		{
			this.DrawerId = drawerId;
			this.Name = name;
			this.Settings = settings;
			this.Guid = id;
		}

		private static StoreName GetName(String drawerLocation, String caseLocation)
		{
			return (StoreName) StoreNamingServiceRepository.NamingService.Dissociate (drawerLocation, caseLocation);
		}

		public DrawerId DrawerId { get; }

		public System.Guid Guid { get; }

		public StoreName Name { get; }

		public CaseSettings Settings { get; }

		public StoreId StoreId
		{
			get { return this.DrawerId.StoreId; }
		}

		public IStoreNodeLocation Location
		{
			get { return this.DrawerId.Location.GetSubnode (this.Name); }
		}

		public StoreName RelativePath
		{
			get { return StoreName.Combine (this.DrawerId.RelativePath, this.Name); }
		}

		public Configuration Configuration
		{
			get { return this.Settings.Configuration; }
		}

		private String Label
		{
			get { return String.Format ("{0}.{1}", this.Name, this.Settings); }
		}

		/// <summary>
		/// True when the pattern matches the Guid or, failing that, the relative path.
		/// </summary>
		public Boolean Match(String wildcardPattern)
		{
			return this.BestMatches (wildcardPattern).Any ();
		}

		/// <summary>
		/// Tries the Guid first, in both its 32-digit and hyphenated forms. Path forms are tried
		/// only when no Guid form matches, and with both slash directions, so a pattern written
		/// with either separator works. Results are deduplicated ignoring case, so a path with no
		/// separators, whose two forms are identical, appears once.
		/// </summary>
		public IEnumerable<String> BestMatches(String wildcardPattern)
		{
			var regex = wildcardPattern.Wildcard2RegexPattern (true, wildcardPattern.ContainsWildcards ());

			var matches = new[]
				{
					this.Guid.ToString ("N"),
					this.Guid.ToString ("D"),
				}
				.BestMatches (regex);

			if (!matches.Any ())
			{
				var storeName = this.RelativePath.ToString ();

				matches = new[]
					{
						storeName.Replace ('/', '\\'),
						storeName.Replace ('\\', '/'),
					}
					.BestMatches (regex);
			}

			return matches.Distinct (StringComparer.InvariantCultureIgnoreCase);
		}

		/// <summary>
		/// Null arguments keep the current values. Settings and Guid are always carried over, so
		/// the result still equals this case. The same instance comes back when the drawer is the
		/// same object and the name is equal.
		/// </summary>
		public CaseId With(DrawerId drawerId = null, String name = null)
		{
			var newDrawerId = drawerId ?? this.DrawerId;
			var newName = name ?? this.Name;

			if (ReferenceEquals (newDrawerId, this.DrawerId) &&
				(StoreName) newName == this.Name)
			{
				return this;
			}
			else
			{
				return new CaseId (newDrawerId, (StoreName) newName, this.Settings, this.Guid);
			}
		}

		/// <summary>
		/// Formats as drawer.name.settings, or as name.settings when there is no drawer.
		/// </summary>
		public override string ToString()
		{
			if (this.DrawerId != null)
			{
				return String.Format ("{0}.{1}", this.DrawerId, this.Label);
			}
			else
			{
				return this.Label;
			}
		}

		#region Equality comparer

		public override int GetHashCode()
		{
			return this.Guid.GetHashCode ();
		}

		public override bool Equals(object obj)
		{
			return this.Equals (obj as CaseId);
		}

		public bool Equals(CaseId other)
		{
			return other != null && this.Guid == other.Guid;
		}

		#endregion
	}

	/// <summary>
	/// Alternatives to CaseId's Guid-only equality.
	/// </summary>
	public static class CaseIdEqualityComparer
	{
		public static IEqualityComparer<CaseId> ByGuid = new ByGuidEqualityComparer ();

		/// <summary>
		/// Compares instances, not Guids. CaseChanges.Create uses it by default, so a rebuilt id
		/// counts as a change.
		/// </summary>
		public static IEqualityComparer<CaseId> ByReference = new ByReferenceEqualityComparer ();

		public static IEqualityComparer<CaseId> DrawerSensitive = new DrawerSensitiveEqualityComparer ();

		private class ByReferenceEqualityComparer
			: IEqualityComparer<CaseId>
		{
			public bool Equals(CaseId x, CaseId y)
			{
				return ReferenceEquals (x, y);
			}

			public int GetHashCode(CaseId obj)
			{
				return obj.GetHashCodeEx ();
			}
		}

		private class ByGuidEqualityComparer
			: IEqualityComparer<CaseId>
		{
			public bool Equals(CaseId x, CaseId y)
			{
				return Object.Equals (x, y);
			}

			public int GetHashCode(CaseId obj)
			{
				return obj.GetHashCode ();
			}
		}

		/// <summary>
		/// Equal only when both Guid and drawer match, so the same case in two drawers counts as
		/// two entries.
		/// </summary>
		private class DrawerSensitiveEqualityComparer
			: IEqualityComparer<CaseId>
		{
			public Boolean Equals(CaseId x, CaseId y)
			{
				return Object.Equals (x, y) && Object.Equals (x.DrawerId, y.DrawerId);
			}

			/// <summary>
			/// Combines the Guid and drawer hashes so that equal pairs hash alike; a missing drawer
			/// falls back to the Guid hash alone.
			/// </summary>
			public Int32 GetHashCode(CaseId obj)
			{
				if (obj == null)
				{
					return 0;
				}
				else if (obj.DrawerId == null)
				{
					return obj.GetHashCode ();
				}
				else
				{
					return obj.GetHashCode () ^ obj.DrawerId.GetHashCode ();
				}
			}
		}
	}
}
