/*
 * Registry and base class for case-naming schemes. Each scheme recognizes case folder names,
 * creates new case locations and may recover a case Guid from a location. The static helpers
 * search the registered schemes, of which only the Indexed scheme (revision 2) is listed.
 */
using Alririo.ComponentModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Elm.Storage
{
	public abstract class CaseScheme
		: ICaseScheme
	{
		protected CaseScheme()
		{
		}

		public abstract Int32 Revision
		{
			get;
		}

		public abstract Boolean Matches(String name);

		public abstract Quanotra.Swissdec.Storage.IStoreNodeLocation NewLocation(Quanotra.Swissdec.Storage.IStoreNodeLocation parentLocation);

		public abstract Guid? TryGetCaseGuid(Quanotra.Swissdec.Storage.IStoreNodeLocation caseLocation);

		public static ICaseScheme Default
		{
			get { return Schemes.First (); }
		}

		/// <summary>
		/// Without a revision the default scheme is returned. With one, exactly one registered
		/// scheme must carry it or Single throws, so asking for revision 3 fails.
		/// </summary>
		public static ICaseScheme GetScheme(Int32? revision = null)
		{
			if (revision.HasValue)
			{
				return Schemes.Where (s => s.Revision == revision.Value).Single ();
			}
			else
			{
				return CaseScheme.Default;
			}
		}

		/// <summary>
		/// Returns null when no scheme recognizes the name.
		/// </summary>
		public static ICaseScheme BestMatchFor(String name)
		{
			return
				Schemes
				.Where (scheme => scheme.Matches (name))
				.FirstOrDefault ();
		}

		public override string ToString()
		{
			return String.Format ("{0}(rev{1})", this.GetType ().Name, this.Revision);
		}

		/// <summary>
		/// Order matters: Default takes the first entry.
		/// </summary>
		private static IEnumerable<ICaseScheme> Schemes
		{
			get { yield return CaseScheme.Indexed.Instance; }
		}

		public class Indexed
			: CaseScheme
		{
			public override Int32 Revision
			{
				get { return 2; }
			}

			/// <summary>
			/// Accepts names made only of digits: 17 matches, while 17a and the empty string do
			/// not.
			/// </summary>
			public override Boolean Matches(String caseName)
			{
				var r = new Regex ("^\\d+$");
				var match = r.Match (caseName);
				return match.Success;
			}

			/// <summary>
			/// Makes sure the parent exists before creating the next indexed subnode in it.
			/// </summary>
			public override Quanotra.Swissdec.Storage.IStoreNodeLocation NewLocation(Quanotra.Swissdec.Storage.IStoreNodeLocation parentLocation)
			{
				return parentLocation
					.EnsureExists ()
					.CreateIndexedSubnode ();
			}

			/// <summary>
			/// Indexed names carry no Guid, so none can be recovered from the location.
			/// </summary>
			public override Guid? TryGetCaseGuid(Quanotra.Swissdec.Storage.IStoreNodeLocation caseLocation)
			{
				return null;
			}

			public static CaseScheme.Indexed Instance { get; } = new CaseScheme.Indexed ();
		}
	}
}
