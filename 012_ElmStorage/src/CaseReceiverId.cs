/*
 * Pairs a case id with an optional receiver id and matches both against compound wildcard patterns
 * of the form case or case:receiver. Equality combines the case Guid with a strict receiver
 * comparison. CaseReceiverIdComparer also offers a loose variant for use in hashed collections.
 */
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
	public sealed class CaseReceiverId
		: IEquatable<CaseReceiverId>
	{
		public CaseReceiverId(CaseId caseId, ReceiverId receiverId)
		{
			this.CaseId = caseId;
			this.ReceiverId = receiverId;
		}

		public CaseId CaseId { get; }

		public ReceiverId ReceiverId { get; }

		/// <summary>
		/// Returns this when there is already no receiver, so no new object is made.
		/// </summary>
		public CaseReceiverId WithoutReceiverId()
		{
			if (this.ReceiverId == null)
			{
				return this;
			}
			else
			{
				return new CaseReceiverId (this.CaseId, null);
			}
		}

		/// <summary>
		/// `caseIdWildcard` or `caseIdWildcard:receiverIdWildcard`
		/// </summary>
		public IEnumerable<String> BestMatches(String wildcardCompoundPattern)
		{
			// Only the first two colon-separated parts are used; anything after a second colon is
			// ignored.
			var components = wildcardCompoundPattern.Split (new[] { ':' });

			var caseIdWildcard = components[0];
			var caseIdMatches = this.CaseId.BestMatches (caseIdWildcard);

			// If no case form matches, the result is empty whether or not a receiver part was
			// given.
			if (caseIdMatches.Any ())
			{
				if (components.Length > 1)
				{
					var receiverIdWildcard = components[1];
					// A missing receiver cannot match a receiver part, so the whole pattern then
					// yields nothing.
					var receiverIdMatches = this.ReceiverId?.BestMatches (receiverIdWildcard) ?? Enumerable.Empty<String> ();

					if (receiverIdMatches.Any ())
					{
						// Every case match is paired with every receiver match: two case forms and
						// one receiver match give two strings of the form case:receiver.
						return caseIdMatches.SelectMany (caseIdMatch => receiverIdMatches.Select (receiverIdMatch => String.Format ("{0}:{1}", caseIdMatch, receiverIdMatch)));
					}
				}
				else
				{
					return caseIdMatches;
				}
			}

			return Enumerable.Empty<String> ();
		}

		/// <param name="wildcardPatterns">`caseIdWildcard` or `caseIdWildcard:receiverIdWildcard`</param>
		public IEnumerable<String> BestMatches(params String[] wildcardPatterns)
		{
			// AsEnumerable makes the call bind to the sequence overload; passing the array itself
			// would bind back to this params overload and recurse.
			return this.BestMatches (wildcardPatterns.AsEnumerable ());
		}

		/// <param name="wildcardPatterns">`caseIdWildcard` or `caseIdWildcard:receiverIdWildcard`</param>
		public IEnumerable<String> BestMatches(IEnumerable<String> wildcardPatterns)
		{
			// Concatenates the results of each pattern in order, without deduplication, and
			// materializes them once.
			return wildcardPatterns.SelectMany (wildcardPattern => this.BestMatches (wildcardPattern)).ToArray ();
		}

		public override string ToString()
		{
			if (this.ReceiverId != null)
			{
				return String.Format ("{0}[{1}]", this.CaseId, this.ReceiverId);
			}
			else
			{
				return this.CaseId.ToString ();
			}
		}

		#region Compare Helpers

		/// <summary>
		/// Uses the strict receiver hash so that it stays consistent with Equals below.
		/// </summary>
		public override int GetHashCode()
		{
			return this.CaseId.GetHashCode () ^ ReceiverIdComparer.Strict.GetHashCode (this.ReceiverId);
		}

		public override bool Equals(object obj)
		{
			return this.Equals (obj as CaseReceiverId);
		}

		public bool Equals(CaseReceiverId other)
		{
			return other != null &&
				Object.Equals (this.CaseId, other.CaseId) &&
				ReceiverIdComparer.Strict.Equals (this.ReceiverId, other.ReceiverId);
		}

		#endregion
	}

	/// <summary>
	/// Loose and Strict differ only in the receiver comparer they delegate to. Case ids compare by
	/// Guid through CaseId's IEquatable implementation.
	/// </summary>
	public class CaseReceiverIdComparer
	{
		public static IEqualityComparer<CaseReceiverId> Get(Boolean strict)
		{
			return strict ? Strict : Loose;
		}

		public readonly static IEqualityComparer<CaseReceiverId> Loose = new LooseComparer ();

		public readonly static IEqualityComparer<CaseReceiverId> Strict = new StrictComparer ();

		private class LooseComparer
			: IEqualityComparer<CaseReceiverId>
		{
			public bool Equals(CaseReceiverId x, CaseReceiverId y)
			{
				if (ReferenceEquals (x, y))
				{
					return true;
				}
				else if (x == null || y == null)
				{
					return false;
				}
				else
				{
					return EqualityComparer<CaseId>.Default.Equals (x.CaseId, y.CaseId) &&
						ReceiverIdComparer.Loose.Equals (x.ReceiverId, y.ReceiverId);
				}
			}

			public int GetHashCode(CaseReceiverId x)
			{
				return EqualityComparer<CaseId>.Default.GetHashCode (x.CaseId) ^
					   ReceiverIdComparer.Loose.GetHashCode (x.ReceiverId);
			}
		}

		private class StrictComparer
			: IEqualityComparer<CaseReceiverId>
		{
			public bool Equals(CaseReceiverId x, CaseReceiverId y)
			{
				if (ReferenceEquals (x, y))
				{
					return true;
				}
				else if (x == null || y == null)
				{
					return false;
				}
				else
				{
					return EqualityComparer<CaseId>.Default.Equals (x.CaseId, y.CaseId) &&
						ReceiverIdComparer.Strict.Equals (x.ReceiverId, y.ReceiverId);
				}
			}

			public int GetHashCode(CaseReceiverId x)
			{
				return EqualityComparer<CaseId>.Default.GetHashCode (x.CaseId) ^
					   ReceiverIdComparer.Strict.GetHashCode (x.ReceiverId);
			}
		}
	}
}
