/*
 * Navigation and grouping helpers over bundles. Enumerating a bundle yields its messages, and
 * enumerating a message yields its documents, which the flattening helpers rely on.
 * LatestOfEachStep keeps the highest-indexed bundle per request key. ToLinks turns a bundle
 * sequence into chains: steps grouped by request kind, each step matched against the one before it
 * per receiver, and consecutive bundles within a receiver linked to each other.
 */
namespace Elm.Storage
{
    using Elm.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    
    public static class StoreBundleExtensions
    {
        #region Documents Access
        
        /// <summary>
        /// Adds the document through the case, passing only the bundle's request kind and receiver,
        /// not its index or Guid.
        /// </summary>
        public static IDocument CreateDocument
        (
            this IStoreBundle self,
            MessageKind messageKind,
            DocumentKind documentKind
        )
        {
            return self.Case.AddDocument
            (
                self.Id.RequestKind,
                messageKind,
                documentKind,
                self.Id.SpecificReceiverId
            );
        }
        
        /// <summary>
        /// Two-step lookup: first the message named in the document id, then the document inside
        /// that message.
        /// </summary>
        public static IDocument GetDocument(this IStoreBundle self, DocumentId documentId) =>
            self.GetMessage(documentId.MessageId).GetDocument(documentId);

        public static IEnumerable<IDocument> Documents(this IStoreBundle self) =>
            self.Messages.Documents();

        

        #endregion

        public static IEnumerable<IMessage> Messages(this IEnumerable<IStoreBundle> self) =>
            self.SelectMany(x => x);

        public static IEnumerable<IDocument> Documents(this IEnumerable<IStoreBundle> self) =>
            self.Messages().SelectMany(x => x);
        
        /// <summary>
        /// Groups by RequestKey value equality and takes the maximum by index; for indexes 1, 2 and
        /// 3 under one key, the bundle with index 3 is kept, and a bundle without an index loses to
        /// any indexed one.
        /// </summary>
        public static IEnumerable<IStoreBundle> LatestOfEachStep(this IEnumerable<IStoreBundle> self) =>
            from @group in self.GroupBy(bundle => bundle.Id.RequestKey)
            select @group.Max(BundleComparerByIndex.Default);

        public static IEnumerable<BundleLink> ToLinks(this IEnumerable<IStoreBundle> self)
        {
            // Returns early so that steps.First() below is never called on an empty sequence.
            if (!self.Any())
            {
                return Enumerable.Empty<BundleLink>();
            }
            // GroupBy keeps the order in which each request kind first appears, so step order
            // follows the input order, not the enum order.
            var steps =
                from g in self.GroupBy(bundle => bundle.Id.RequestKind)
                select g.AsEnumerable();
            var nextSteps = steps.Skip(1);
            // Each step is paired with the one before it, and the first step with an empty
            // predecessor. For each receiver group in the current step, the predecessor is the
            // previous step's group with the same receiver, or else its no-receiver group;
            // ordering exact matches first makes the same receiver win. Example: a1 (no receiver)
            // in step A, then b1 and b2 with receiver R in step B, gives B's group R the
            // predecessor [a1].
            var links =
            (
                from stepLink in steps.Zip(nextSteps, (previousStep, currentStep) => new{ Previous = previousStep, Current = currentStep }).StartWith(new
                {
                    Previous = Enumerable.Empty<IStoreBundle>(),
                    Current = steps.First()
                })
                    let previousReceiverGroups = stepLink.Previous.GroupBy(b => b.Id.SpecificReceiverId ?? StoreReceiverId.Null)
                    from currentReceiverGroup in stepLink.Current.GroupBy(b => b.Id.SpecificReceiverId ?? StoreReceiverId.Null)
                        let previousReceiverBundles =        
                        (
                            from previousReceiverGroup in previousReceiverGroups
                            where
                                previousReceiverGroup.Key == StoreReceiverId.Null ||
                                previousReceiverGroup.Key == currentReceiverGroup.Key
                            orderby previousReceiverGroup.Key == currentReceiverGroup.Key descending
                            select
                                from a in previousReceiverGroup select a
                        )
                        .FirstOrDefault() ?? Enumerable.Empty<IStoreBundle>()
                    select new
                    {
                        // Stays empty when the previous step has neither a matching receiver nor a
                        // no-receiver group.
                        Previous = previousReceiverBundles,
                        Current =
                            from a in currentReceiverGroup
                            select a
                    }
            ).AsEnumerable();
            // Here previousBundles holds the current receiver group and currentBundles that group
            // minus its first bundle. Zipping them links consecutive bundles, and the group's
            // first bundle is linked to the last predecessor, or to null. The example above yields
            // {null,a1}, {a1,b1} and {b1,b2}.
            var items =
                from receiverLink in links
                let previousBundles = receiverLink.Current
                let currentBundles = previousBundles.Skip(1)
                from bundleLink in previousBundles.Zip(currentBundles, (previousBundle, currentBundle) => new BundleLink(previousBundle, currentBundle)).StartWith
                (
                    new BundleLink(receiverLink.Previous.LastOrDefault(), previousBundles.First()) 
                )
                select bundleLink;
            // Materialises once, because steps is lazy and is enumerated several times by the
            // queries above.
            return items.ToArray();
        }
    }
}
