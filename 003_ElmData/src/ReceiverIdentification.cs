/*
 * Base class for the per-domain credential elements. It stores key and password as child values
 * and leaves DomainId, InstanceId and Institution to subclasses. The Credentials constructor
 * splits its argument into key and password, and the next constructor writes them through the
 * private setters after the base has created the root element. OrderedTagNames lists key, password
 * and consumerAssignmentNumberAHV in that order, covering the consumer child that subclasses add
 * after this constructor runs.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{


    public abstract class ReceiverIdentification : SwissdecData, IReceiverIdentification
    {
        protected ReceiverIdentification(ElmVersion version, SdcTag tag, Credentials credentials) : this(version, tag,
            credentials.Key, credentials.Password)
        {
        }

        protected ReceiverIdentification(ElmVersion version, SdcTag tag, string key, string password) : base(version,
            tag)
        {
            Key = key;
            Password = password;
        }

        protected ReceiverIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public string Key
        {
            get
            {
                // The explicit string conversion of XElement returns null when the child is
                // missing, so an absent key reads as null.
                return (string)Element(SdTag.key);
            }
            private set { SetValue(SdTag.key, value); }
        }

        public string Password
        {
            get
            {
                return (string)Element(SdTag.password);
            }
            private set { SetValue(SdTag.password, value); }
        }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdTag.key.XName(Version);
                yield return SdTag.password.XName(Version);
                yield return SdTag.consumerAssignmentNumberAHV.XName(Version);
            }
        }

        public abstract DomainId DomainId { get; }
        public abstract ReceiverId InstanceId { get; }
        public abstract IReceiverConsumer Institution { get; }
    }
}
