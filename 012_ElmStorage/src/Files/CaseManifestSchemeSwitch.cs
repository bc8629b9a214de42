/*
 * Rewrites a case manifest into a different manifest scheme during a walk over the state tree.
 * VisitEnter decides whether the manifest needs rewriting and keeps the old manifest state and the
 * new id in fields. Visit then saves the old data through the new scheme, deletes the old file and
 * returns info that carries the new id and scheme. Visit reads those fields, so it must only
 * follow a VisitEnter that returned true.
 */
namespace Elm.Storage.Files
{
    internal class CaseManifestSchemeSwitch : StateVisitor
    {
        private readonly ICaseManifestScheme newScheme;
        private CaseManifestId newManifestId;
        private CaseManifestState oldManifest;

        public CaseManifestSchemeSwitch(ICaseManifestScheme newScheme)
        {
            this.newScheme = newScheme;
        }

        public override bool VisitEnter(CaseManifestState oldManifest)
        {
            if (this.newScheme != oldManifest.Scheme)
            {
                this.oldManifest = oldManifest;
                var newManifestName = this.newScheme.ManifestName;
                this.newManifestId = oldManifest.Id.With (name: newManifestName);

                // Returns false when the new scheme's manifest name gives back the same id, so
                // nothing is saved or deleted even though the schemes differ.
                return this.newManifestId != oldManifest.Id;
            }

            return false;
        }

        public override CaseManifestInfo Visit(CaseManifestInfo oldManifestInfo)
        {
            // The old manifest file is deleted only once the new scheme has written its data; a
            // failed save leaves the old manifest in place.
            var parentLocation = this.newManifestId.CaseId.Location;
            var manifestData = this.oldManifest.Data;

            this.newScheme.Save (parentLocation, manifestData);
            oldManifestInfo.Location.Delete ();

            return base.Visit (oldManifestInfo.With (id: this.newManifestId, scheme: this.newScheme));
        }

        public override bool VisitLeave(CaseManifestState oldManifest, CaseManifestState newManifest)
        {
            // Reports false for every manifest on leaving, whether or not it was rewritten, where
            // the base visitor reports true.
            return false;
        }
    }
}
