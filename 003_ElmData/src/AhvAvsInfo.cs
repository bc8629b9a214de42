/*
 * Gives AhvAvs receivers typed access to three account numbers. Each number is a child element of
 * the wrapped XML, read through Element and written through SetValue of the base class. Subclasses
 * add the root tags, while this layer fixes the domain, the instance name and the child order.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class AhvAvsInfo : ReceiverInfo, IAhvAvsInfo
    {
        public AhvAvsInfo(SdTag tag, AhvAvsInfo info)
            : base(info.Version, tag)
        {
            // Each assignment runs a private setter, so the values are written as child elements
            // under the tag passed to the base constructor.
            AkCcBranchNumber = info.AkCcBranchNumber;
            AkCcCustomerNumber = info.AkCcCustomerNumber;
            AkCcSubNumber = info.AkCcSubNumber;
        }

        public AhvAvsInfo(XElement element, ElmVersion version) : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.AhvAvs; } }
        public string AkCcBranchNumber { get { return (string)Element(SdTag.AHV_GeschaeftsstellenNr); } private set { SetValue(SdTag.AHV_GeschaeftsstellenNr, value); } }
        public string AkCcCustomerNumber { get { return (string)Element(SdTag.AHV_Kontonummer); } private set { SetValue(SdTag.AHV_Kontonummer, value); } }
        public string AkCcSubNumber { get { return (string)Element(SdTag.AHV_Kontonummer_Unter); } private set { SetValue(SdTag.AHV_Kontonummer_Unter, value); } }

        protected override IEnumerable<string> InstanceNameAtoms
        {
            get
            {
                // The sub number is not part of the name, so two records that differ only in it
                // get the same InstanceId.
                yield return AkCcBranchNumber;
                yield return AkCcCustomerNumber;
            }
        }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdTag.AHV_GeschaeftsstellenNr.XName(Version);
                yield return SdTag.AHV_Kontonummer.XName(Version);
                yield return SdTag.AHV_Kontonummer_Unter.XName(Version);
                yield return SdTag.SdPr_Bem.XName(Version);
            }
        }
    }
}
