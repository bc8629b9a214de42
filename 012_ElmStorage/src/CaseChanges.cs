/*
 * Describes a case whose id or manifest differs between two snapshots. Create returns null when
 * nothing changed, so callers can treat null as no change.
 */
using Alririo;
using System;
using System.Collections.Generic;

namespace Elm.Storage
{
	public class CaseChanges
	{
		/// <summary>
		/// Without a comparer, ids compare by reference, so two distinct CaseId objects with the
		/// same Guid still count as a change. The manifest is always compared by reference.
		/// </summary>
		internal static CaseChanges Create(IStoreCase newCase, IStoreCase oldCase, IEqualityComparer<CaseId> caseIdComparer)
		{
			if (caseIdComparer == null)
			{
				caseIdComparer = CaseIdEqualityComparer.ByReference;
			}

			if (!caseIdComparer.Equals (newCase.Id, oldCase.Id) ||
				!Object.ReferenceEquals (newCase.Manifest, oldCase.Manifest))
			{
				return new CaseChanges (newCase, oldCase);
			}
			else
			{
				return null;
			}
		}

		private CaseChanges(IStoreCase newCase, IStoreCase oldCase)
		{
			this.NewCase = newCase;
			this.OldCase = oldCase;
		}

		public IStoreCase NewCase { get; }

		public IStoreCase OldCase { get; }

		public override string ToString()
		{
			return this.ToString (Indent.Zero);
		}

		public string ToString(IIndent indent)
		{
			return String.Format ("{0}{1} changed", indent.Margin, this.NewCase);
		}
	}
}
