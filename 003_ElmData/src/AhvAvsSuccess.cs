/*
 * Reads a successful AhvAvs result. The staff list, summary and cut-off date stay private and are
 * exposed only through ResultType. Result returns a ResultType only when a Staff child exists,
 * while the totals without completion are offered separately. Each access reads the XML afresh.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsSuccess : AhvAvsMinimalResultStatus, IResultSuccess
    {
        public AhvAvsSuccess( XElement element) : base(element) { }

        public AhvAvsSuccess( XElement element, ElmVersion version) : base(element, version) { }

        public AhvAvsTotalsConsumer QuittanceWithoutCompletion
        {
            get
            {
                var element = this.Element(SdcTag.AhvAvsTotals);
                return element == null ? null : new AhvAvsTotalsConsumer(element, this.Version);
            }
        }

        /// <summary>
        /// Only Staff is checked here. Summary and ChangesConsideredUpTo are not checked, so a
        /// Result can exist while those elements are missing.
        /// </summary>
        public bool HasResult { get { return this.Element(SdcTag.Staff) != null; } }

        public ResultType Result { get { return this.HasResult ? new ResultType(this) : null; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.Success; } }

        /// <summary>
        /// This is a non-nullable cast. A missing element throws ArgumentNullException, and text
        /// that is not a valid date throws FormatException.
        /// </summary>
        private DateTime ChangesConsideredUpTo { get { return (DateTime)this.Element(SdcTag.ChangesConsideredUpTo); } }

        private AhvAvsPersons Staff { get { return new AhvAvsPersons(this.Element(SdcTag.Staff), this.Version); } }

        private AhvAvsSummary Summary { get { return new AhvAvsSummary(this.Element(SdcTag.Summary), this.Version); } }

        /// <summary>
        /// A thin view that forwards each member to its owner at read time, so no value is ever
        /// copied into it.
        /// </summary>
        public class ResultType
        {
            internal ResultType(AhvAvsSuccess owner)
            {
                Owner = owner;
            }

            public AhvAvsSuccess Owner { get; }

            public DateTime ChangesConsideredUpTo { get { return this.Owner.ChangesConsideredUpTo; } }

            public AhvAvsPersons Staff { get { return this.Owner.Staff; } }

            public AhvAvsSummary Summary { get { return this.Owner.Summary; } }
        }
    }
}
