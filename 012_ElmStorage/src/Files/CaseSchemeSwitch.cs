/*
 * Renames a case directory into another case scheme's naming and re-parents everything below it.
 * VisitEnter computes the new case id inside the same drawer and answers true only when the id
 * actually changes. Visit then moves the directory and rewrites the ids of the manifest, bundles,
 * messages and documents, passing each new parent id down through fields. These fields are set in
 * walk order, so a case must be visited before its children, and each bundle and message before
 * its own children.
 */
using Quanotra.Swissdec.Storage;

namespace Elm.Storage.Files
{
    internal class CaseSchemeSwitch : StateVisitor
    {
        private readonly ICaseScheme scheme;
        private CaseId newCaseId;
        private BundleId newStepId;
        private MessageId newMessageId;

        public CaseSchemeSwitch(ICaseScheme scheme)
        {
            this.scheme = scheme;
        }

        public override bool VisitEnter(CaseState caseState)
        {
            if (this.scheme != caseState.Info.Scheme)
            {
                var parent = caseState.Id.DrawerId.Location;
                var name = this.scheme.NewLocation(parent).Name;

                // Only the name is replaced. If the scheme produces the current name, the ids
                // compare equal and the case is skipped.
                this.newCaseId = caseState.Id.With(drawerId: null, name: name);

                return this.newCaseId != caseState.Id;
            }

            return false;
        }

        public override CaseInfo Visit(CaseInfo caseInfo)
        {
            caseInfo.Id.Location.MoveTo(this.newCaseId.Location);

            return base.Visit(caseInfo.With(id: this.newCaseId, scheme: this.scheme));
        }

        public override CaseManifestInfo Visit(CaseManifestInfo manifestInfo)
        {
            var newManifestId = manifestInfo.Id.With(caseId: this.newCaseId, name: null);

            return base.Visit(manifestInfo.With(id: newManifestId, scheme: null));
        }

        public override BundleInfo Visit(BundleInfo stepInfo)
        {
            this.newStepId = stepInfo.Id.With(caseId: this.newCaseId);

            return base.Visit(stepInfo.With(id: this.newStepId));
        }

        public override MessageInfo Visit(MessageInfo messageInfo)
        {
            this.newMessageId = messageInfo.Id.With(bundleId: this.newStepId);

            return base.Visit(messageInfo.With(id: this.newMessageId));
        }

        public override DocumentInfo Visit(DocumentInfo documentInfo)
        {
            var newId = documentInfo.Id.With(messageId: this.newMessageId);

            return base.Visit(documentInfo.With(id: newId, scheme: null));
        }
    }
}
