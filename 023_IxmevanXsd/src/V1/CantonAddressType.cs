namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public enum CantonAddressType {
        
        AG,
        
        AI,
        
        AR,
        
        BE,
        
        BL,
        
        BS,
        
        FR,
        
        GE,
        
        GL,
        
        GR,
        
        JU,
        
        LU,
        
        NE,
        
        NW,
        
        OW,
        
        SG,
        
        SH,
        
        SO,
        
        SZ,
        
        TG,
        
        TI,
        
        UR,
        
        VD,
        
        VS,
        
        ZG,
        
        ZH,
    }
}
