/*
 * Provides a visitor that changes nothing for the store state tree, from store down to document,
 * which the scheme switches and the case mover override in part. Each level has three hooks:
 * VisitEnter decides whether that node's info is visited, Visit returns the replacement info, and
 * VisitLeave receives the old state and the possibly rebuilt one. DocumentState.Accept shows the
 * order: enter, visit only on true, then leave, and Accept returns the leave result. By default
 * every node is entered, every info is returned unchanged and every leave reports true.
 */
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage.Files
{
    internal class StateVisitor
    {
        public virtual bool VisitEnter(StoreState store)
        {
            return true;
        }

        public virtual bool VisitEnter(DrawerState drawer)
        {
            return true;
        }

        public virtual bool VisitEnter(CaseState caseState)
        {
            return true;
        }

        public virtual bool VisitEnter(CaseManifestState manifest)
        {
            return true;
        }

        public virtual bool VisitEnter(BundleState step)
        {
            return true;
        }

        public virtual bool VisitEnter(MessageState message)
        {
            return true;
        }

        public virtual bool VisitEnter(DocumentState document)
        {
            return true;
        }

        /// <summary>
        /// Returning the same instance signals no change, because DocumentInfo.With and
        /// DocumentState.With keep the old object when nothing differs.
        /// </summary>
        public virtual StoreInfo Visit(StoreInfo storeInfo)
        {
            return storeInfo;
        }

        public virtual DrawerInfo Visit(DrawerInfo drawerInfo)
        {
            return drawerInfo;
        }

        public virtual CaseInfo Visit(CaseInfo caseInfo)
        {
            return caseInfo;
        }

        public virtual CaseManifestInfo Visit(CaseManifestInfo manifestInfo)
        {
            return manifestInfo;
        }

        public virtual BundleInfo Visit(BundleInfo stepInfo)
        {
            return stepInfo;
        }

        public virtual MessageInfo Visit(MessageInfo messageInfo)
        {
            return messageInfo;
        }

        public virtual DocumentInfo Visit(DocumentInfo documentInfo)
        {
            return documentInfo;
        }

        public virtual bool VisitLeave(DocumentState document, DocumentState newDocument)
        {
            return true;
        }

        public virtual bool VisitLeave(MessageState message, MessageState newMessage)
        {
            return true;
        }

        public virtual bool VisitLeave(BundleState step, BundleState newStep)
        {
            return true;
        }

        public virtual bool VisitLeave(CaseManifestState manifest, CaseManifestState newManifest)
        {
            return true;
        }

        public virtual bool VisitLeave(CaseState caseState, CaseState newCase)
        {
            return true;
        }

        public virtual bool VisitLeave(DrawerState drawer, DrawerState newDrawer)
        {
            return true;
        }

        public virtual bool VisitLeave(StoreState store, StoreState newStore)
        {
            return true;
        }

        /// <summary>
        /// Supplies extra case states for a drawer. The base supplies none, and CaseMover uses this
        /// hook to hand moved cases to the destination drawer.
        /// </summary>
        public virtual IEnumerable<CaseState> NewCaseStatesFactory(DrawerState drawer)
        {
            return Enumerable.Empty<CaseState>();
        }
    }
}
