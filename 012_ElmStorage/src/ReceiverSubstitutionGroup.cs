/*
 * Holds the receivers that share one accounting period as a linked list ranked by
 * ReceiverSubstitutionInfoComparer, with the highest first, and writes this chain back into each
 * case's receiver manifest. Persist walks the list from head to tail. For each node it takes the
 * neighbouring case Guids, searches toward both ends for accepted receivers, and stores all four
 * Guids through the receiver manifest's With. The store object is threaded through every call,
 * with each step returning the store for the next. A receiver's predecessor tag that does not
 * match the accepted receiver found below it is only traced as a warning.
 */
using System;
using Elm.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;

namespace Elm.Storage
{
    public class ReceiverSubstitutionGroup : IEnumerable<IReceiverSubstitutionInfo>
    {
        public static IEnumerable<ReceiverSubstitutionGroup> FromDomain(IEnumerable<ICaseSubstitutionInfo> caseSubstitutionDomain) =>
            FromDomain(caseSubstitutionDomain.SelectMany(domain => domain.ToReceiverSubstitutions()));

        public static IEnumerable<ReceiverSubstitutionGroup> FromDomain(IEnumerable<IReceiverSubstitutionInfo> receiverSubstitutionDomain)
        {
            // Receivers are keyed by ReceiverAccountingPeriod using
            // ReceiverAccountingPeriodComparer.StrictByReference. ToList builds every group once,
            // so enumerating the result again does not sort again.
            return receiverSubstitutionDomain
                                           .ToLookup(receiverSubstitution => receiverSubstitution.ReceiverAccountingPeriod,
                                                     receiverSubstitution => receiverSubstitution,
                                                     ReceiverAccountingPeriodComparer.StrictByReference)
                                           .Select(receiverSubstitutionGroup => new ReceiverSubstitutionGroup(receiverSubstitutionGroup))
                                           .ToList();
        }

        public ReceiverSubstitutionGroup(IReceiverSubstitutionInfo receiver)
            : this(EnumerableEx.Return(receiver))
        {
        }

        /// <summary>
        /// This is the head of the list, which holds the top-ranked receiver.
        /// </summary>
        public ReceiverAccountingPeriod Id => this.First().ReceiverAccountingPeriod;

        public IStore Persist(IStore store)
        {
            for (var node = this.group.First; node != null; node = node.Next)
            {
                store = PersistNode(node, store);
            }

            return store;
        }

        public IEnumerator<IReceiverSubstitutionInfo> GetEnumerator() => this.group.GetEnumerator();

        public IEnumerable<string> Log(Func<IReceiverSubstitutionInfo, int, IEnumerable<string>> logReceiver)
        {
            return this.Select((receiver, index) => string.Join(" ", logReceiver(receiver, index)));
        }

        public ReceiverSubstitutionGroup Add(ReceiverSubstitutionInfo receiverSubstitutionInfo)
        {
            // StartWith prepends the new entry and the private constructor sorts again, so the
            // comparer decides where the entry lands. This group is left unchanged and a new one
            // is returned.
            return new ReceiverSubstitutionGroup(this.StartWith(receiverSubstitutionInfo));
        }

        private static LinkedList<IReceiverSubstitutionInfo> ToLinkedListOrderedBySubstitution(IEnumerable<IReceiverSubstitutionInfo> receivers)
        {
            // The ascending comparer order is reversed so that the head holds the highest-ranked
            // receiver and Next moves to lower ranks. For A < B < C the list is C, B, A.
            return receivers
                  .OrderBy(receiverSubstitution => receiverSubstitution, ReceiverSubstitutionInfoComparer.Default)
                  .Reverse()
                  .ToLinkedList();
        }

        private readonly LinkedList<IReceiverSubstitutionInfo> group;

        private ReceiverSubstitutionGroup(IEnumerable<IReceiverSubstitutionInfo> receivers)
            : this(ToLinkedListOrderedBySubstitution(receivers))
        {
        }

        private ReceiverSubstitutionGroup(LinkedList<IReceiverSubstitutionInfo> receivers)
        {
            this.group = receivers;
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private static IStore PersistNode(LinkedListNode<IReceiverSubstitutionInfo> receiverNode, IStore store)
        {
            // Previous is the higher-ranked neighbour and Next the lower-ranked one. At the ends
            // of the list they map to CaseGuid.Null.
            var predecessor = receiverNode.Previous == null ? CaseGuid.Null : receiverNode.Previous.Value.CaseId.Guid;
            var successor = receiverNode.Next == null ? CaseGuid.Null : receiverNode.Next.Value.CaseId.Guid;
            // Both searches run before the try block, so their trace warnings are written even
            // when the manifest update fails.
            var accepted = GetSuccessor(receiverNode);
            var acceptee = GetPredecessor(receiverNode);
            var acceptedStateGuid = accepted == null ? CaseGuid.Null : accepted.Value.CaseId.Guid;
            var accepteeStateGuid = acceptee == null ? CaseGuid.Null : acceptee.Value.CaseId.Guid;

            // GetCase sits outside the try, so its exceptions leave Persist. Failures while
            // reading or writing the manifest go to PersistException instead, and the store it
            // returns lets the loop continue with the rest of the group.
            var handle = store.GetCase(receiverNode.Value.CaseId);
            try
            {
                var manifest = handle.Manifest;
                var receiverManifest = manifest.GetReceiverManifest(receiverNode.Value.ReferenceId);
                return manifest.SetReceiverManifest(receiverManifest.With(null, successor, predecessor, accepteeStateGuid, acceptedStateGuid, null, null, null)).Store;
            }
            catch (Exception e)
            {
                return handle.PersistException(e, null).Store;
            }
        }

        /// <summary>
        /// Only an accepted receiver searches toward the head. It returns the nearest accepted
        /// receiver ranked above it, or the head itself if none is found, even when the head is not
        /// accepted; the head itself gets null. Example: in the list A, B, C with only C accepted,
        /// the search from C passes B and returns A.
        /// </summary>
        private static LinkedListNode<IReceiverSubstitutionInfo> GetSuccessor(LinkedListNode<IReceiverSubstitutionInfo> receiverNode)
        {
            if (receiverNode.Value.IsAccepted())
            {
                while (receiverNode.Previous != null)
                {
                    receiverNode = receiverNode.Previous;
                    if (receiverNode.Value.IsAccepted() || receiverNode.Previous == null)
                    {
                        return receiverNode;
                    }
                }
            }
            return null;
        }

        private static LinkedListNode<IReceiverSubstitutionInfo> GetPredecessor(LinkedListNode<IReceiverSubstitutionInfo> receiverNode)
        {
            // Searches only from the head or from an accepted receiver, and returns the nearest
            // accepted receiver ranked below it, or null. Example: in the list A, B, C with only C
            // accepted, A gets C, C gets null, and B does not search.
            if (receiverNode.Previous == null || receiverNode.Value.IsAccepted())
            {
                var previousReceiver = receiverNode.Value;
                while (receiverNode.Next != null)
                {
                    receiverNode = receiverNode.Next;
                    if (receiverNode.Value.IsAccepted())
                    {
                        WarnsSubstitutionTagMismatch(previousReceiver, receiverNode.Value);
                        return receiverNode;
                    }
                }
            }
            return null;
        }

        private static void WarnsSubstitutionTagMismatch(IReceiverSubstitutionInfo successor, IReceiverSubstitutionInfo predecessor)
        {
            // The string comparer orders null before any text and treats two nulls as equal. A
            // receiver with a null predecessor tag therefore raises a warning only when the
            // accepted receiver has a declaration id.
            if (StringComparer.OrdinalIgnoreCase.Compare(successor.PredecessorIdWithAcceptedState, predecessor.DeclarationId) != 0)
            {
                if (string.IsNullOrEmpty(successor.PredecessorIdWithAcceptedState))
                {
                    Alririo.Diagnostics.TraceMT.WriteLine($"WARNING for {successor.ReceiverAccountingPeriod}: '{successor.CaseId.RelativePath}' <PredecessorIdWithAcceptedState> tag should be initialized with <DeclarationID> tag ({predecessor.DeclarationId}) of '{predecessor.CaseId.RelativePath}' case.");
                }
                else
                {
                    Alririo.Diagnostics.TraceMT.WriteLine($"WARNING for {successor.ReceiverAccountingPeriod}: '{successor.CaseId.RelativePath}' <PredecessorIdWithAcceptedState> tag ({successor.PredecessorIdWithAcceptedState}) should be equals to <DeclarationID> tag ({predecessor.DeclarationId}) of '{predecessor.CaseId.RelativePath}' case.");
                }
            }
        }
    }
}
