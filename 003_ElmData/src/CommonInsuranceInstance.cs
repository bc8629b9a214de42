/*
 * Adds a ReferenceId to the shared insurance fields, pairing the subclass's domain with the LR_Ref
 * attribute. Each concrete insurance class supplies its own root tags.
 */
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class CommonInsuranceInstance : CommonInsuranceInfo, ICommonInsuranceInstance
    {
        public CommonInsuranceInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public ReceiverId ReferenceId { get { return new ReceiverId(DomainId, InstitutionId); } }

        string InstitutionId { get { return (string)Attribute(SdAttribute.LR_Ref); } }
    }
}
