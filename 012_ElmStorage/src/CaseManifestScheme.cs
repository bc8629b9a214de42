using Quanotra.Swissdec.Storage;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Alririo.Linq;
using System;

namespace Elm.Storage
{
    /// <summary>
    /// Handles storing and loading case manifests.
    /// </summary>
	public abstract class CaseManifestScheme : ICaseManifestScheme, INamingScheme
    {
        #region Configure

        /// <summary>
        /// Registered schemes, first is the default; only revision 2 exists.
        /// </summary>
        static IEnumerable<ICaseManifestScheme> Schemes
        {
            get
            {
                return EnumerableEx.Return(Rev2.Instance);
            }
        }

        /// <summary>
        /// Default scheme.
        /// </summary>
        public static ICaseManifestScheme Default
        {
            get { return Schemes.First(); }
        }

        #endregion

        #region Parsing

        /// <summary>
        /// Finds manifest name in folder, then parses it into a case manifest scheme, i.e. sets its matching revision.
        /// </summary>
        /// <param name="documentNames">List of the case's folder documents.</param>
        /// <param name="cancellationToken">Signals cancellation from the caller.</param>
        /// <returns>Corresponding case manifest scheme; null if none found.</returns>
        public static ICaseManifestScheme Parse(IEnumerable<string> documentNames, CancellationToken cancellationToken)
        {
            // Takes the first document name that matches a scheme; cancellation is checked per
            // name as the sequence is read.
            return documentNames
                .Select(name => BestMatchFor(name))
                .ThrowIfCanceled(cancellationToken)
                .NonNull()
                .FirstOrDefault();
        }
        #endregion

        #region Query

        /// <summary>
        /// Gets a scheme with the specified revision, or default scheme if null.
        /// </summary>
        /// <param name="revision">The revision.</param>
        /// <returns>ICaseManifestScheme with given revision.</returns>
        public static ICaseManifestScheme GetScheme(int? revision = null)
        {
            // An unregistered revision throws from Single.
            return revision != null
                ? Schemes.Where(s => s.Revision == revision.Value).Single()
                : Default;
        }

        /// <summary>
        /// Finds a registered scheme whose manifest name matches, ignoring case.
        /// </summary>
        /// <param name="name">Manifest name.</param>
        /// <returns>Matching registered scheme; null if nothing found.</returns>
        public static ICaseManifestScheme BestMatchFor(string name)
        {
            return Schemes
                .FirstOrDefault(scheme => scheme.Matches(name));
        }

        public bool Matches(string name)
        {
            // Case-insensitive, so "CM.JSON" matches "cm.json".
            return string.Compare(name, ManifestName, StringComparison.InvariantCultureIgnoreCase) == 0;
        }
        #endregion

        #region ICaseManifestScheme Members

        public abstract int Revision { get; }

        public abstract string ManifestName { get; }

        public abstract ICaseManifestData Create(IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo = null);

        public abstract ICaseManifestData Save(IStoreNodeLocation caseLocation, ICaseManifestData source);

        #endregion

        #region Overrides
        public override string ToString()
        {
            return $"{this.GetType().Name}(rev{Revision})";
        }
        #endregion

        #region Types

        public class Rev2 : CaseManifestScheme
        {
            public override int Revision { get { return 2; } }
            public override string ManifestName { get { return "cm.json"; } }

            public override ICaseManifestData Create(IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo = null)
            {
                // The build info passed in is modified to carry this scheme.
                buildInfo = buildInfo ?? new CaseManifestBuildInfo();

                buildInfo.ManifestScheme = this;

                return CaseManifestData.Rev2.Create(caseLocation, buildInfo);
            }

            public override ICaseManifestData Save(IStoreNodeLocation caseLocation, ICaseManifestData source)
            {
                // Converts the source into revision 2 data before writing it to cm.json under the
                // case location.
                var data = new CaseManifestData.Rev2(source);
                var location = caseLocation.GetSubleaf(ManifestName);
                data.Save(location);
                return data;
            }

            public static CaseManifestScheme.Rev2 Instance { get; } = new CaseManifestScheme.Rev2();

        }
        #endregion
    }
}
