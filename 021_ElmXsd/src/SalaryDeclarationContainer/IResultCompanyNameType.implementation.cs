/*
 * A company as it appears in results: name, owner and a UIDBFS value, all typed from Xsd.Common;
 * ITaxAtSourceMinimalResultStateType holds one as Company.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IResultCompanyNameType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.CompanyNameType Name
        {
            get;
            set;
        }
        Xsd.Common.CompanyOwnerType Owner
        {
            get;
            set;
        }
        Xsd.Common.UIDBFSUnknownType UIDBFS
        {
            get;
            set;
        }
        IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        /// <summary>
        /// Clone yields XTypedElement; cast it to reach Name, Owner and UIDBFS.
        /// </summary>
        XTypedElement Clone();
    }
}
