/*
 * Expands a case into one ReceiverSubstitutionInfo per receiver accounting period, each sharing
 * the same case info.
 */
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
    public static class ICaseSubstitutionInfoExtensions
    {
        public static IEnumerable<IReceiverSubstitutionInfo> ToReceiverSubstitutions(this ICaseSubstitutionInfo self)
        {
            return self.ReceiverAccountingPeriods.Select(period => new ReceiverSubstitutionInfo(period, self));
        }
    }
}
