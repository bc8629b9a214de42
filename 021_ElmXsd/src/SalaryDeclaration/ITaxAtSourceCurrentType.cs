/*
 * Extends ITaxAtSourceBaseType with a residence, an int work municipality and a string reference.
 * WorkMunicipalityID cannot be null; it is always some int, 0 included.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceCurrentType : ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        TaxAtSourceResidenceType Residence { get; set; }
        int WorkMunicipalityID { get; set; }
        string workplaceIDRef { get; set; }
    }
}
