/*
 * Carries what is needed to build a case in a drawer: the drawer, the case's location, the scheme
 * behind that location and default settings. Instances are immutable, and With returns a copy only
 * when the scheme really changes.
 */
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	public class CaseBuildInfo
	{
		/// <summary>
		/// Asks the scheme for a new location under the drawer's location and keeps the scheme
		/// alongside it.
		/// </summary>
		public CaseBuildInfo(DrawerId drawerId, ICaseScheme caseScheme, CaseSettings defaultSettings)
			: this (drawerId, caseScheme.NewLocation (drawerId.Location), caseScheme, defaultSettings)
		{
		}

		/// <summary>
		/// For a location that already exists; CaseScheme stays null.
		/// </summary>
		public CaseBuildInfo(DrawerId drawerId, IStoreNodeLocation caseLocation, CaseSettings defaultSettings)
			: this (drawerId, caseLocation, caseScheme: null, defaultSettings: defaultSettings)
		{
		}

		private CaseBuildInfo(DrawerId drawerId, IStoreNodeLocation caseLocation, ICaseScheme caseScheme, CaseSettings defaultSettings)
		{
			this.DrawerId = drawerId;
			this.CaseLocation = caseLocation;
			this.CaseScheme = caseScheme;
			this.DefaultSettings = defaultSettings;
		}

		public DrawerId DrawerId { get; }

		public IStoreNodeLocation CaseLocation { get; }

		public ICaseScheme CaseScheme { get; }

		public CaseSettings DefaultSettings { get; }

		public Configuration? DefaultConfiguration
		{
			get { return this.DefaultSettings.Configuration; }
		}

		/// <summary>
		/// A null argument keeps the current scheme. The comparison is by reference, so passing the
		/// same scheme instance returns this unchanged.
		/// </summary>
		public CaseBuildInfo With(ICaseScheme caseScheme = null)
		{
			var newCaseScheme = caseScheme ?? this.CaseScheme;

			if (newCaseScheme == this.CaseScheme)
			{
				return this;
			}
			else
			{
				return new CaseBuildInfo (this.DrawerId, this.CaseLocation, newCaseScheme, this.DefaultSettings);
			}
		}
	}
}
