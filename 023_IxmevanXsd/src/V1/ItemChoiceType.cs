namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute("AHV-AVS")]
        AHVAVS,
        
        [System.Xml.Serialization.XmlEnumAttribute("BVG-LPP")]
        BVGLPP,
        
        [System.Xml.Serialization.XmlEnumAttribute("FAK-CAF")]
        FAKCAF,
        
        [System.Xml.Serialization.XmlEnumAttribute("KTG-AMC")]
        KTGAMC,
        
        [System.Xml.Serialization.XmlEnumAttribute("KU-AC")]
        KUAC,
        
        Other,
        
        Statistic,
        
        Tax,
        
        TaxAtSource,
        
        [System.Xml.Serialization.XmlEnumAttribute("UVG-LAA")]
        UVGLAA,
        
        [System.Xml.Serialization.XmlEnumAttribute("UVGZ-LAAC")]
        UVGZLAAC,
    }
}
