/*
 * Base for XML-backed receiver records. Each subclass supplies a domain and the string atoms of
 * its name. InstanceId pairs the domain with the name that ReceiverId.CanonicalizeInstanceName
 * builds from those atoms, and ToString shows the same name as TypeName[name].
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class ReceiverInfo : SwissdecData, IReceiverInfo
    {
        public ReceiverInfo(ElmVersion version, SdTag tag) : base(version, tag)
        {
        }

        public ReceiverInfo(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public ReceiverId InstanceId
        {
            get
            {
                return new ReceiverId(DomainId, InstanceName);
            }
        }

        /// <summary>
        /// Reads the SdPr_Bem notifications, which the AhvAvs, FakCaf and insurance subclasses
        /// place last in their tag order.
        /// </summary>
        public INotifications Comment { get { return GetNotifications(SdTag.SdPr_Bem); } }

        public abstract DomainId DomainId { get; }

        protected abstract IEnumerable<string> InstanceNameAtoms { get; }

        public override string ToString()
        {
            return GetType().Name + "[" + InstanceName + "]";
        }

        string InstanceName { get { return ReceiverId.CanonicalizeInstanceName(InstanceNameAtoms); } }
    }
}
