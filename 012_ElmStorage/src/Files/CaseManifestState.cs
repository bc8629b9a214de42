/*
 * Holds a case manifest as info (id, location, scheme) plus data. LoadOrCreate first tries Load,
 * which parses a manifest scheme from the other file names only when the case location exists;
 * failing that, it uses Create with the default scheme. Both paths meet in CreateCore, which reads
 * a case guid from the location, has the scheme create the data, and then builds the CaseId from
 * that data's settings and guid. Data changes go through With, which calls Save on the new data,
 * so SetData and Reset write to storage.
 */
namespace Elm.Storage.Files
{
	using System.Collections.Generic;
	using System.Threading;
	using Quanotra.Swissdec.Storage;


	internal class CaseManifestState
	{
		public static CaseManifestState LoadOrCreate(DrawerId drawerId, IStoreNodeLocation caseLocation, Quanotra.Swissdec.CaseSettings defaultSettings, ICaseScheme caseScheme, IEnumerable<DocumentNameInfo> documentNameInfos, IEnumerable<string> otherNames, CancellationToken cancellationToken)
		{
			var manifestState = CaseManifestState.Load (drawerId, caseLocation, defaultSettings, caseScheme, documentNameInfos, otherNames, cancellationToken);

			if (manifestState == null)
			{
				var manifestScheme = CaseManifestScheme.Default;
				// The request is null here, so a manifest created this way carries no send
				// request; only direct Create callers can pass one.
				return CaseManifestState.Create (drawerId, caseLocation, defaultSettings, caseScheme, documentNameInfos, manifestScheme, request: null, cancellationToken: cancellationToken);
			}

			return manifestState;
		}


		public static CaseManifestState Load(DrawerId drawerId, IStoreNodeLocation caseLocation, Quanotra.Swissdec.CaseSettings defaultSettings, ICaseScheme caseScheme, IEnumerable<DocumentNameInfo> documentNameInfos, IEnumerable<string> otherNames, CancellationToken cancellationToken)
		{
			if (caseLocation.Exists)
			{
				var manifestScheme = CaseManifestScheme.Parse (otherNames, cancellationToken);

				if (manifestScheme != null)
				{
					// The default case guid is passed as null because CreateCore fills it in from
					// the case scheme.
					var buildInfo = new CaseManifestBuildInfo (manifestScheme, documentNameInfos, sendRequest: null, defaultCaseGuid: null, defaultSettings: defaultSettings);
					var manifestState = CaseManifestState.CreateCore (drawerId, caseLocation, caseScheme, buildInfo, cancellationToken);

					return manifestState;
				}
			}

			// Null means the case location does not exist or no manifest scheme was parsed from
			// the other names; LoadOrCreate treats both cases as a signal to create.
			return null;
		}


		public static CaseManifestState Create(DrawerId drawerId, IStoreNodeLocation caseLocation, Quanotra.Swissdec.CaseSettings defaultSettings, ICaseScheme caseScheme, IEnumerable<DocumentNameInfo> documentNameInfos, ICaseManifestScheme manifestScheme, Elm.Data.SendRequest request, CancellationToken cancellationToken)
		{
			var buildInfo = new CaseManifestBuildInfo (manifestScheme, documentNameInfos, request, null, defaultSettings);
			var manifestState = CaseManifestState.CreateCore (drawerId, caseLocation, caseScheme, buildInfo, cancellationToken);

			return manifestState;
		}

		public CaseManifestState(CaseManifestInfo info, ICaseManifestData data)
		{
			this.Info = info;
			this.Data = data;
		}


		public CaseManifestInfo Info
		{
			get;
		}

		public ICaseManifestData Data
		{
			get;
		}


		public CaseManifestId Id
		{
			get
			{
				return this.Info.Id;
			}
		}

		public IStoreLeafLocation Location
		{
			get
			{
				return this.Info.Location;
			}
		}

		public ICaseManifestScheme Scheme
		{
			get
			{
				return this.Info.Scheme;
			}
		}

		public CaseManifestState SetData(ICaseManifestData data)
		{
			return this.With (data: data);
		}

		/// <summary>
		/// If the data's Reset returns the same instance, With returns this and nothing is saved.
		/// </summary>
		public CaseManifestState Reset()
		{
			return this.With (data: this.Data.Reset ());
		}

		public bool Accept(StateVisitor visitor, out CaseManifestState newManifest)
		{
			newManifest = this;

			if (visitor.VisitEnter (this))
			{
				var newInfo = visitor.Visit (this.Info);
				// Only the info is visited; the data is carried over, so a visit never leads to
				// Save.
				newManifest = this.With (info: newInfo);
			}

			return visitor.VisitLeave (this, newManifest);
		}

		public override string ToString()
		{
			return string.Format ("{0}[{1}]", this.GetType ().Name, this.Id);
		}


		private static CaseManifestState CreateCore(DrawerId drawerId, IStoreNodeLocation caseLocation, ICaseScheme caseScheme, CaseManifestBuildInfo buildInfo, CancellationToken cancellationToken)
		{
			// The guid read from the location overwrites any default in buildInfo; the
			// cancellation checks sit between the steps that touch storage.
			buildInfo.DefaultCaseGuid = caseScheme.TryGetCaseGuid (caseLocation);
			cancellationToken.ThrowIfCancellationRequested ();

			var manifestData = buildInfo.ManifestScheme.Create (caseLocation, buildInfo);
			cancellationToken.ThrowIfCancellationRequested ();

			// The CaseId needs the settings and guid of the created data, so the data must be
			// created before the id.
			var manifestInfo = new CaseManifestInfo (new CaseManifestId (new CaseId (drawerId, caseLocation, manifestData.Settings, manifestData.CaseGuid), buildInfo.ManifestScheme.ManifestName), buildInfo.ManifestScheme);

			return new CaseManifestState (manifestInfo, manifestData);
		}

		private CaseManifestState With(CaseManifestInfo info = null, ICaseManifestData data = null)
		{
			var newInfo = info ?? this.Info;
			var newData = data ?? this.Data;

			if (newInfo == this.Info && newData == this.Data)
			{
				return this;
			}

			// Save runs only when the data reference changed, and it uses this state's location,
			// taken from the old info; an info-only change writes nothing.
			if (newData != this.Data)
			{
				newData.Save (this.Location);
			}

			return new CaseManifestState (newInfo, newData);
		}
	}
}
