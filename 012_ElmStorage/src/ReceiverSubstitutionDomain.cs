/*
 * Splits receiver entries by substitution domain and then, within a domain, into
 * per-accounting-period groups, which it keeps in a fixed order. Persist passes the store through
 * every group in that order. Log flattens the groups' lines and can put a separator between
 * groups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
    public class ReceiverSubstitutionDomain : IEnumerable<ReceiverSubstitutionGroup>
    {
        public static IEnumerable<ReceiverSubstitutionDomain> Create(IEnumerable<ICaseSubstitutionInfo> cases)
        {
            // ToLookup keys the cases by SubstitutionDomain. Each domain's cases are then expanded
            // into receivers and regrouped by accounting period.
            return cases
                .ToLookup(c => c.SubstitutionDomain)
                .Select(caseDomain => new ReceiverSubstitutionDomain(ReceiverSubstitutionGroup.FromDomain(caseDomain)));
        }

        public static IEnumerable<ReceiverSubstitutionDomain> Create(IEnumerable<IReceiverSubstitutionInfo> receivers)
        {
            return receivers
                .ToLookup(c => c.SubstitutionDomain)
                .Select(receiverDomain => new ReceiverSubstitutionDomain(ReceiverSubstitutionGroup.FromDomain(receiverDomain)));
        }

        /// <summary>
        /// Each group comes from a single domain key, so the first receiver of the first group
        /// stands for the whole domain.
        /// </summary>
        public SubstitutionDomain SubstitutionDomain => this.First().First().SubstitutionDomain;

        public IStore Persist(IStore store)
        {
            // Each group's Persist returns the store for the next step, so the variable is
            // reassigned and the last result is returned.
            this.ForEach(group => store = group.Persist(store));
            return store;
        }

        public IEnumerator<ReceiverSubstitutionGroup> GetEnumerator() => this.groups.GetEnumerator();

        public IEnumerable<string> Log(Func<IReceiverSubstitutionInfo, int, IEnumerable<string>> logReceiver,
                                       string groupSeparator)
        {
            // The separator goes before every group except the first, and it is left out entirely
            // when null.
            return this.groups.SelectMany((group, index) => index > 0 && groupSeparator != null
                                             ? group.Log(logReceiver).StartWith(groupSeparator)
                                             : group.Log(logReceiver));
        }

        private readonly List<ReceiverSubstitutionGroup> groups;

        private ReceiverSubstitutionDomain(IEnumerable<ICaseSubstitutionInfo> domain)
            : this(ReceiverSubstitutionGroup.FromDomain(domain))
        {
        }

        private ReceiverSubstitutionDomain(IEnumerable<ReceiverSubstitutionGroup> receiverGroups)
        {
            // Sorting by CreationDate ascending, then period text descending, and then reversing
            // gives CreationDate descending with period text ascending. group.First() is the
            // group's top-ranked receiver.
            this.groups = receiverGroups
                             .OrderBy(group => group.First().CreationDate)
                             .ThenByDescending(group => group.First().ReceiverAccountingPeriod.ToString())
                             .Reverse()
                             .ToList();
        }
        
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
