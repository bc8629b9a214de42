/*
 * Provides receiver info held only in memory, with no XML behind it. The version is fixed at
 * construction, Comment is the empty notifications set and Comments is null. InstanceId pairs the
 * subclass domain with its InstanceName. Every property that would expose an XML root or root tag
 * throws NotSupportedException.
 */
using System;
using System.Xml.Linq;
using Alririo;

namespace Elm.Data
{
    public abstract class VOfficeInfo : IReceiverInfo
    {
        public VOfficeInfo(ElmVersion version)
        {
            Version = version;
        }

        public ElmVersion Version { get; }

        public ReceiverId InstanceId
        {
            get
            {
                return new ReceiverId(DomainId, InstanceName);
            }
        }

        public INotifications Comment { get { return Notifications.Empty; } }

        public abstract DomainId DomainId { get; }

        protected abstract string InstanceName { get; }

        public string Comments { get { return null; } }

        public override string ToString()
        {
            return InstanceId.ToString();
        }

        public decimal DecimalVersion { get { return ElmVersions.ToDecimal(Version); } }

        public XElement Root { get { throw new NotSupportedException(); } }

        public SdTag RootSdTag => throw new NotSupportedException();

        public SdcTag RootSdcTag => throw new NotSupportedException();

        public SdsTag RootSdstTag => throw new NotSupportedException();

        public string Dump(IIndent indent = null)
        {
            // Without an indent, Indent.Zero supplies the margin, and ToString follows the margin.
            return (indent ?? Indent.Zero).Margin + ToString();
        }
    }
}
