/*
 * Identifies a case's manifest leaf by a Guid created on construction, plus the owning case and a
 * leaf name from which its location and relative path are derived. Equality uses only the Guid,
 * and With keeps it, so a manifest id rebound to another case or name still equals the original.
 */
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using System;

namespace Elm.Storage
{
	[Serializable]
	public class CaseManifestId
		: IEquatable<CaseManifestId>
	{
		/// <summary>
		/// Each call makes a new Guid, so two ids built from the same case and name are not equal.
		/// </summary>
		public CaseManifestId(CaseId caseId, StoreName name)
			: this (caseId, name, Guid.NewGuid ())
		{
		}

		private CaseManifestId(CaseId caseId, StoreName name, Guid id)
		{
			this.CaseId = caseId;
			this.Name = name;
			this.Guid = id;
		}

		public CaseId CaseId { get; }

		public Guid Guid { get; }

		public StoreName Name { get; }

		public StoreId StoreId
		{
			get { return this.CaseId.StoreId; }
		}

		public DrawerId DrawerId
		{
			get { return this.CaseId.DrawerId; }
		}

		/// <summary>
		/// A leaf under the case's node, named by Name.
		/// </summary>
		public IStoreLeafLocation Location
		{
			get { return this.CaseId.Location.GetSubleaf (this.Name); }
		}

		public String RelativePath
		{
			get { return StoreName.Combine (this.CaseId.RelativePath, this.Name); }
		}

		private String Label
		{
			get { return this.Name; }
		}

		/// <summary>
		/// Null arguments keep the current values. The same instance comes back when the case is
		/// the same object and the name is equal.
		/// </summary>
		public CaseManifestId With(CaseId caseId = null, String name = null)
		{
			var newCaseId = caseId ?? this.CaseId;
			var newName = name ?? this.Name;

			if (ReferenceEquals (newCaseId, this.CaseId) &&
				(StoreName) newName == this.Name)
			{
				return this;
			}
			else
			{
				return new CaseManifestId (newCaseId, (StoreName) newName, this.Guid);
			}
		}

		/// <summary>
		/// Formats as case/name, or just the name when there is no case.
		/// </summary>
		public override string ToString()
		{
			if (this.CaseId == null)
			{
				return Label;
			}
			else
			{
				return String.Format ("{0}/{1}", this.CaseId, Label);
			}
		}

		#region Equality comparer

		public override int GetHashCode()
		{
			return this.Guid.GetHashCode ();
		}

		public override bool Equals(object obj)
		{
			return this.Equals (obj as CaseManifestId);
		}

		public bool Equals(CaseManifestId other)
		{
			return other != null && this.Guid == other.Guid;
		}

		#endregion
	}
}
