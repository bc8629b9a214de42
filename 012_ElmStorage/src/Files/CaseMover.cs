/*
 * Moves each case that lives outside a destination drawer into that drawer while the visitor walk
 * rebuilds the state tree. Entering a drawer sets a flag, and each Visit uses it to choose between
 * passing data through (destination) and rewriting ids (other drawers). A moved case's manifest,
 * bundles, messages and documents are re-parented through the newCaseId, newStepId and
 * newMessageId fields, so each parent must be visited before its children. Moved case states are
 * collected and handed out when the destination drawer asks for new cases.
 */
using Quanotra.Swissdec.Storage;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage.Files
{
    internal class CaseMover : StateVisitor
    {
        private readonly DrawerState destination;
        /// <summary>
        /// True while the drawer being walked is the destination; it is set again on each drawer
        /// entry.
        /// </summary>
        private bool visitingDestination;
        /// <summary>
        /// Filled by VisitLeave with the rebuilt state of each moved case. NewCaseStates and
        /// NewCaseStatesFactory expose this same list, not a copy.
        /// </summary>
        private readonly List<CaseState> newCases = new List<CaseState>();
        private CaseId newCaseId;
        private BundleId newStepId;
        private MessageId newMessageId;

        public CaseMover(DrawerState destination)
        {
            this.destination = destination;
        }

        public IEnumerable<CaseState> NewCaseStates => this.newCases.AsEnumerable();

        public override bool VisitEnter(DrawerState drawer)
        {
            this.visitingDestination = drawer.Id == this.destination.Id;
            return true;
        }

        public override CaseInfo Visit(CaseInfo caseInfo)
        {
            if (this.visitingDestination)
            {
                return base.Visit(caseInfo);
            }

            // The case's own scheme picks a fresh location under the destination drawer, and only
            // its Name is carried into the new id.
            var newLocation = caseInfo.Scheme.NewLocation(this.destination.Id.Location);

            this.newCaseId = caseInfo.Id.With(drawerId: this.destination.Id, name: newLocation.Name);

            // The directory moves on disk before any info is rewritten, so a throw here stops
            // before rewritten ids are returned.
            caseInfo.Id.Location.MoveTo(this.newCaseId.Location);

            return base.Visit(caseInfo.With(id: this.newCaseId, scheme: null));
        }

        public override CaseManifestInfo Visit(CaseManifestInfo manifestInfo)
        {
            if (this.visitingDestination)
            {
                return base.Visit(manifestInfo);
            }

            var newManifestId = manifestInfo.Id.With(caseId: this.newCaseId, name: null);

            return base.Visit(manifestInfo.With(id: newManifestId, scheme: null));
        }

        public override BundleInfo Visit(BundleInfo stepInfo)
        {
            if (this.visitingDestination)
            {
                return base.Visit(stepInfo);
            }

            this.newStepId = stepInfo.Id.With(caseId: this.newCaseId);

            return base.Visit(stepInfo.With(id: this.newStepId));
        }

        public override MessageInfo Visit(MessageInfo messageInfo)
        {
            if (this.visitingDestination)
            {
                return base.Visit(messageInfo);
            }

            this.newMessageId = messageInfo.Id.With(bundleId: this.newStepId);

            return base.Visit(messageInfo.With(id: this.newMessageId));
        }

        public override DocumentInfo Visit(DocumentInfo documentInfo)
        {
            if (this.visitingDestination)
            {
                return base.Visit(documentInfo);
            }

            var newId = documentInfo.Id.With(messageId: this.newMessageId);

            return base.Visit(documentInfo.With(id: newId, scheme: null));
        }

        public override bool VisitLeave(CaseState caseState, CaseState newCase)
        {
            if (!this.visitingDestination)
            {
                this.newCases.Add(newCase);
            }

            return base.VisitLeave(caseState, newCase);
        }

        /// <summary>
        /// Returns the live collected list only for the destination drawer. Entries added after
        /// this call still appear when the list is enumerated.
        /// </summary>
        public override IEnumerable<CaseState> NewCaseStatesFactory(DrawerState drawer)
        {
            if (!this.visitingDestination)
            {
                return base.NewCaseStatesFactory(drawer);
            }

            return this.newCases;
        }
    }
}
