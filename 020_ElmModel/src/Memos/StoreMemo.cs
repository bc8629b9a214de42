/*
 * Turns store status snapshots and diffs into JSON memos that can be written to a store location
 * and read back from it. A StoreStatus yields a Full memo listing every case. A StoreStatusChanges
 * yields a Delta memo that also records added, updated and removed case guids. Both are built
 * through Create, or batch by batch through Split. Save writes indented Json.NET text, and Load
 * reads it back through the private parameterless constructor; members are opt-in via
 * JsonProperty, so Json.NET fills the private setters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Alririo.Linq;
using Elm.Model.Status;
using Quanotra.Swissdec.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class StoreMemo
	{
		/// <summary>
		/// Returns null rather than a memo when the status has no StoreId, since every constructor
		/// reads StoreId.Location.
		/// </summary>
		public static StoreMemo Create(StoreStatus status)
		{
			if (status.StoreId != null)
			{
				return new StoreMemo (status);
			}

			return null;
		}

		public static StoreMemo Create(StoreStatusChanges statusChanges)
		{
			if (statusChanges.StoreId != null)
			{
				return new StoreMemo (statusChanges);
			}

			return null;
		}

		/// <summary>
		/// Splits the cases into batches with Buffer(10), one Full memo per batch. When Buffer
		/// yields no batch, a single memo without cases is returned, and a status with no StoreId
		/// gives an empty sequence.
		/// </summary>
		public static IEnumerable<StoreMemo> Split(StoreStatus status)
		{
			IEnumerable<StoreMemo> Split(StoreStatus storeStatus)
			{
				var caseBuffers = storeStatus.Buffer (10);
				if (caseBuffers.Any ())
				{
					return caseBuffers.Select (caseBuffer => new StoreMemo (storeStatus, caseBuffer)).ToArray ();
				}

				return new[] { new StoreMemo (storeStatus) };
			}

			if (status.StoreId != null)
			{
				return Split (status);
			}
			else
			{
				return Enumerable.Empty<StoreMemo> ();
			}
		}

		/// <summary>
		/// Same batching as the StoreStatus overload, producing Delta memos whose guid lists are
		/// cut to their batch.
		/// </summary>
		public static IEnumerable<StoreMemo> Split(StoreStatusChanges statusChanges)
		{
			IEnumerable<StoreMemo> Split(StoreStatusChanges storeStatusChanges)
			{
				var caseBuffers = storeStatusChanges.Buffer (10);
				if (caseBuffers.Any ())
				{
					return caseBuffers.Select (caseBuffer => new StoreMemo (storeStatusChanges, caseBuffer)).ToArray ();
				}

				return new[] { new StoreMemo (storeStatusChanges) };
			}

			if (statusChanges.StoreId != null)
			{
				return Split (statusChanges);
			}
			else
			{
				return Enumerable.Empty<StoreMemo> ();
			}
		}

		/// <summary>
		/// Returns null when nothing exists at the location; otherwise the whole file is read and
		/// deserialized.
		/// </summary>
		public static StoreMemo Load(IStoreLeafLocation location)
		{
			if (!location.Exists)
			{
				return null;
			}

			return JsonConvert.DeserializeObject<StoreMemo> (File.ReadAllText (location.FullName));
		}

		[JsonProperty]
		public String Location { get; private set; }

		/// <summary>
		/// StringEnumConverter stores the kind by its name rather than its numeric value.
		/// </summary>
		[JsonProperty]
		[JsonConverter (typeof(StringEnumConverter))]
		public StatusKind Kind { get; private set; }


		// Delta
		[JsonProperty]
		public string AddedCaseGuids { get; private set; }

		// Delta
		[JsonProperty]
		public string UpdatedCaseCuids { get; private set; }

		// Delta
		[JsonProperty]
		public string RemovedCaseGuids { get; private set; }

		/// <summary>
		/// Left null instead of an empty array when there are no cases, as are the three guid
		/// strings when their lists are empty.
		/// </summary>
		[JsonProperty]
		public CaseMemo[] Cases { get; private set; }

		public void Save(IStoreLeafLocation location)
		{
			// The parent folder is created first so the write does not fail on a missing
			// directory; an existing file is overwritten.
			location.Parent.EnsureExists ();
			File.WriteAllText (location.FullName, this.Serialize ());
		}

		public String Serialize()
		{
			return JsonConvert.SerializeObject (this, Formatting.Indented);
		}

		[JsonConstructor]
		private StoreMemo()
		{
		}

		private StoreMemo(StoreStatus storeStatus)
		{
			this.Location = storeStatus.StoreId.Location.FullName;
			this.Kind = StatusKind.Full;
			CaseMemo[] caseMemos = storeStatus.Select (caseStatus => caseStatus.ToMemo ()).ToArraySlim ();
			if (caseMemos.Length != 0)
			{
				this.Cases = caseMemos;
			}
		}

		private StoreMemo(StoreStatus storeStatus, IEnumerable<CaseStatus> caseStatuses)
		{
			this.Location = storeStatus.StoreId.Location.FullName;
			this.Kind = StatusKind.Full;
			CaseMemo[] caseMemos = caseStatuses.Select (caseStatus => caseStatus.ToMemo ()).ToArraySlim ();
			if (caseMemos.Length != 0)
			{
				this.Cases = caseMemos;
			}
		}

		/// <summary>
		/// Each guid list is joined with ", ". With cases X and Y added, AddedCaseGuids becomes "X,
		/// Y", and it stays null when nothing was added.
		/// </summary>
		private StoreMemo(StoreStatusChanges storeStatusChanges)
		{
			this.Location = storeStatusChanges.StoreId.Location.FullName;
			this.Kind = StatusKind.Delta;
			string addedCasesString = String.Join (", ", storeStatusChanges.AddedCases.Select (c => c.CaseId.Guid));
			if (!String.IsNullOrEmpty (addedCasesString))
			{
				this.AddedCaseGuids = addedCasesString;
			}
			string removedCasesString = String.Join (", ", storeStatusChanges.RemovedCases.Select (c => c.CaseId.Guid));
			if (!String.IsNullOrEmpty (removedCasesString))
			{
				this.RemovedCaseGuids = removedCasesString;
			}
			string caseChangesString = String.Join (", ", storeStatusChanges.CaseChanges.Select (c => c.NewStatus.CaseId.Guid));

			if (!String.IsNullOrEmpty (caseChangesString))
			{
				this.UpdatedCaseCuids = caseChangesString;
			}

			// Enumerating the changes yields the added cases followed by the new status of each
			// changed case, so removed and unchanged cases get no case memo.
			CaseMemo[] caseMemos = storeStatusChanges.Select (caseStatus => caseStatus.ToMemo ()).ToArraySlim ();
			if (caseMemos.Length != 0)
			{
				this.Cases = caseMemos;
			}
		}

		private StoreMemo(StoreStatusChanges storeStatusChanges, IEnumerable<CaseStatus> caseStatuses)
		{
			this.Location = storeStatusChanges.StoreId.Location.FullName;
			this.Kind = StatusKind.Delta;
			// The added and changed guid lists are cut down to the cases in this batch. Removed
			// cases are in no batch, so every batch file lists all removed guids. Intersect and
			// Distinct also drop duplicates.
			string addedCasesString =
				String.Join (", ", storeStatusChanges.AddedCases.Select (c => c.CaseId.Guid).Intersect (caseStatuses.Select (c => c.CaseId.Guid)));
			if (!String.IsNullOrEmpty (addedCasesString))
			{
				this.AddedCaseGuids = addedCasesString;
			}
			string removedCasesString =
				String.Join (", ", storeStatusChanges.RemovedCases.Select (c => c.CaseId.Guid).Distinct ());
			if (!String.IsNullOrEmpty (removedCasesString))
			{
				this.RemovedCaseGuids = removedCasesString;
			}
			string caseChangesString =
				String.Join (", ", storeStatusChanges.CaseChanges.Select (c => c.NewStatus.CaseId.Guid).Intersect (caseStatuses.Select (c => c.CaseId.Guid)));

			if (!String.IsNullOrEmpty (caseChangesString))
			{
				this.UpdatedCaseCuids = caseChangesString;
			}

			CaseMemo[] caseMemos = caseStatuses.Select (caseStatus => caseStatus.ToMemo ()).ToArraySlim ();
			if (caseMemos.Length != 0)
			{
				this.Cases = caseMemos;
			}
		}
	}
}
