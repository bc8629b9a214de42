namespace Brivalor.Xsd.IncidentDeclarationContainer.V1
{
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DigitalizationScopeType {

        Basic,

        BasicCoverage,

        BasicCoverageSettlement,

        BasicDialog,

        BasicCoverageDialog,

        BasicCoverageSettlementDialog,
    }
}
