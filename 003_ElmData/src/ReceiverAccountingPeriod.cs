using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Data
{
    /// <summary>
    /// A sequence identified by a <see cref="ReferenceId"/> for a specific <see cref="AccountingPeriod"/>.
    /// </summary>
    public sealed class ReceiverAccountingPeriod : IEquatable<ReceiverAccountingPeriod>
    {
        /// <summary>
        /// Sentinel built from the unknown ids and the unknown period; its DisplayName depends on
        /// what ReceiverId.Unknown holds.
        /// </summary>
        public static readonly ReceiverAccountingPeriod Unknown = new ReceiverAccountingPeriod(ReceiverId.Unknown, ReceiverId.Unknown, AccountingPeriod.Unknown);

        /// <summary>
        /// The current accounting period.
        /// </summary>
        public AccountingPeriod AccountingPeriod { get; }

        /// <summary>
        /// The instance identifier of the domain.
        /// </summary>
        public ReceiverId InstanceId { get; }

        /// <summary>
        /// The id identifying the domain.
        /// </summary>
        public ReceiverId ReferenceId { get; }

        /// <summary>
        /// The id identifying the domain of <see cref="ReferenceId"/>.
        /// </summary>
        public DomainId DomainId => ReferenceId.DomainId;


        /// <summary>
        /// The instance including reference id and domain name/type.
        /// </summary>
        public ReceiverId CompositeId => new ReceiverId(this.DomainId, ReferenceId.InstanceName + InstanceId.InstanceName);


        /// <summary>
        /// Creates a consolidted display name e.g. "ELM[2020-12][&lt;instance&gt;]" 
        /// </summary>
        public string DisplayName => string.Concat(GetDisplayNameAtoms(true));

        /// <summary>
        /// Creates a consolidted display name without instance id e.g. "ELM[2020-12]"
        /// </summary>
        public string DisplayNameNoInstance => string.Concat(GetDisplayNameAtoms(false));

        public ReceiverAccountingPeriod(ReceiverId instanceId, ReceiverId referenceId, AccountingPeriod accountingPeriod) {
            InstanceId = instanceId;
            ReferenceId = referenceId;
            AccountingPeriod = accountingPeriod;
        }

        public override string ToString() {
            return DisplayName;
        }

        /// <summary>
        /// Equality and hashing both go through the strict composite comparer, so the period and
        /// both instance names all count.
        /// </summary>
        public override int GetHashCode() {
            return ReceiverAccountingPeriodComparer.StrictByComposite.GetHashCode(this);
        }

        public override bool Equals(object obj) {
            return Equals(obj as ReceiverAccountingPeriod);
        }

        public bool Equals(ReceiverAccountingPeriod other) {
            return ReceiverAccountingPeriodComparer.StrictByComposite.Equals(this, other);
        }

        /// <summary>
        /// Only the reference id's instance name is shown. InstanceId never appears, and the
        /// bracket is skipped when the name is null or empty, for example "ELM[2020-12]".
        /// </summary>
        private IEnumerable<string> GetDisplayNameAtoms(bool includeInstanceName) {
            yield return this.ReferenceId.DomainId.ShortName;
            yield return $"[{this.AccountingPeriod}]";
            var instanceName = this.ReferenceId.InstanceName;
            if (includeInstanceName && !string.IsNullOrEmpty(instanceName)) {
                yield return $"[{instanceName}]";
            }
        }

    }
}
