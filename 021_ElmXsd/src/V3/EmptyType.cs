#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")]
    [System.Xml.Serialization.XmlRootAttribute("Ping", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class EmptyType {
    }
}

#pragma warning restore 1591
