/*
 * Base for references that name a receiver in the register by its LR_No attribute. ReferenceId
 * pairs the subclass domain with that number, or with an empty string when the attribute is
 * missing. Hashing, equality and ToString all go through ReferenceId, so references with the same
 * domain and number are equal even if their other content differs.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class ReceiverReference : SwissdecData, IReceiverReference
    {
        public ReceiverReference(XElement element)
            : base(element)
        { }

        public ReceiverReference(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public ReceiverId ReferenceId
        {
            get
            {
                return new ReceiverId(DomainId, ReferenceName);
            }
        }

        /// <summary>
        /// The bool cast needs the element, so a missing flag makes the getter throw rather than
        /// return false.
        /// </summary>
        public bool ProcessByDistributor { get { return (bool)Element(SdcTag.SdcPr_Ind_abcl_Lst_Vrt); } set { SetValue(SdcTag.SdcPr_Ind_abcl_Lst_Vrt, value); } }

        public abstract DomainId DomainId { get; }

        /// <summary>
        /// The fallback to empty keeps the name non-null when LR_No is absent; subclasses may
        /// override it.
        /// </summary>
        protected virtual string ReferenceName { get { return InstitutionId ?? string.Empty; } }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdcTag.SdcPr_Ind_abcl_Lst_Vrt.XName(Version);
            }
        }

        string InstitutionId { get { return (string)Attribute(SdAttribute.LR_No); } }

        /// <summary>
        /// Validation accepts any content, so a reference without LR_No or the flag still passes.
        /// </summary>
        public override void AssertValid()
        {
        }

        //object overrides

        public override int GetHashCode()
        {
            return ReferenceId.GetHashCode();
        }

        public override bool Equals(ISwissdecData other)
        {
            // Any IReceiverReference qualifies, whatever its class, so references of different
            // classes with equal ReferenceId compare equal.
            var reference = other as IReceiverReference;
            return reference != null && ReferenceId.Equals(reference.ReferenceId);
        }

        public override string ToString()
        {
            return ReferenceId.ToString();
        }
    }
}
