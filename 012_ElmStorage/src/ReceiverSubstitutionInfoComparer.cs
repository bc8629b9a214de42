/*
 * Ranks the receivers of one accounting period; ReceiverSubstitutionGroup sorts with this comparer
 * and then reverses the order, so the highest rank comes first.
 */
using System;
using System.Collections.Generic;

namespace Elm.Storage
{
    internal class ReceiverSubstitutionInfoComparer : IComparer<IReceiverSubstitutionInfo>
    {
        public static readonly IComparer<IReceiverSubstitutionInfo> Default = new ReceiverSubstitutionInfoComparer();

        public int Compare(IReceiverSubstitutionInfo x, IReceiverSubstitutionInfo y)
        {
            if (ReferenceEquals(x, y))
            {
                return 0;
            }

            // When both cases pass IsEiv, they are ranked by creation date alone.
            if (x.CaseId.IsEiv() && y.CaseId.IsEiv())
            {
                return Comparer<DateTimeOffset>.Default.Compare(x.CreationDate, y.CreationDate);
            }

            var c = StringComparer.OrdinalIgnoreCase;
            // Equal declaration ids, compared without case, fall back to the case Guid so that
            // such cases still get a fixed order.
            if (x.DeclarationId != null && c.Compare(x.DeclarationId, y.DeclarationId) == 0)
            {
                return Comparer<Guid>.Default.Compare(x.CaseId.Guid, y.CaseId.Guid);
            }

            var cmp = Comparer<DateTimeOffset>.Default.Compare(x.CreationDate, y.CreationDate);
            if (cmp == 0)
            {
                // In this nullable comparison, a missing manifest or step kind ranks below any
                // step kind.
                cmp = Comparer<ReceiverStepKind?>.Default.Compare(x.ReceiverManifest?.StepKind, y.ReceiverManifest?.StepKind);
                if (cmp == 0)
                {
                    // With the same date and step kind, the receiver whose declaration id is the
                    // other's predecessor tag ranks lower. Example: x with "D1" and y tagged "d1"
                    // gives -1, so after the group's reversal y comes before x.
                    if (c.Equals(x.DeclarationId, y.PredecessorIdWithAcceptedState))
                    {
                        return -1;
                    }

                    if (c.Equals(x.PredecessorIdWithAcceptedState, y.DeclarationId))
                    {
                        return  1;
                    }
                }
            }
            return cmp;
        }
    }
}
