namespace Brivalor.Xsd.IncidentDeclarationContainer
{
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/xsd/incidentdeclarationcontainer")]
    public enum DigitalizationScopeType {

        Basic,

        BasicCoverage,

        BasicCoverageSettlement,

        BasicDialog,

        BasicCoverageDialog,

        BasicCoverageSettlementDialog,
    }
}
