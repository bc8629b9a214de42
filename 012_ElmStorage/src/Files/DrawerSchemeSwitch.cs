/*
 * Renames a drawer into another drawer scheme's naming and rewrites the ids of all its cases and
 * their contents. VisitEnter stores the new drawer id when the name changes. Visit(DrawerInfo)
 * moves the drawer directory and records whether the drawer is the store's own directory, and
 * Visit(CaseInfo) reads that flag. The new case, bundle and message ids flow down through fields,
 * so parents must be visited before their children.
 */
using Quanotra.Swissdec.Storage;
using System;

namespace Elm.Storage.Files
{
    internal class DrawerSchemeSwitch : StateVisitor
    {
        private readonly IDrawerScheme scheme;
        /// <summary>
        /// Set in Visit(DrawerInfo) and read afterwards for every case of that drawer.
        /// </summary>
        private bool drawerSameAsStoreLocation;
        private DrawerId newDrawerId;
        private CaseId newCaseId;
        private BundleId newStepId;
        private MessageId newMessageId;

        public DrawerSchemeSwitch(IDrawerScheme scheme)
        {
            this.scheme = scheme;
        }

        public override bool VisitEnter(DrawerState drawer)
        {
            if (this.scheme != drawer.Info.Scheme)
            {
                this.newDrawerId = drawer.Id.With(name: this.scheme.GetName(drawer.Id.Kind));
                return this.newDrawerId != drawer.Id;
            }

            return false;
        }

        public override DrawerInfo Visit(DrawerInfo drawerInfo)
        {
            // When the drawer shares the store's directory, that directory stays put and each case
            // is moved on its own in Visit(CaseInfo). Otherwise the whole drawer directory moves
            // once and the cases go with it.
            this.drawerSameAsStoreLocation = drawerInfo.Id.Location.Equals(drawerInfo.Id.StoreId.Location);

            if (!this.drawerSameAsStoreLocation)
            {
                drawerInfo.Id.Location.MoveTo(this.newDrawerId.Location);
            }

            return base.Visit(drawerInfo.With(id: this.newDrawerId, scheme: this.scheme));
        }

        public override CaseInfo Visit(CaseInfo caseInfo)
        {
            this.newCaseId = caseInfo.Id.With(drawerId: this.newDrawerId);

            if (this.drawerSameAsStoreLocation)
            {
                caseInfo.Id.Location.MoveTo(this.newCaseId.Location);
            }

            return base.Visit(caseInfo.With(id: this.newCaseId, scheme: null));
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
