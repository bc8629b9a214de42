/*
 * The processing case for tax at source: the minimal state with Institution and Company, plus a
 * nullable expected-availability time where null means no time is given.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxAtSourceProcessingType : ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Nullable<DateTime> ExpectedAvailability
        {
            get;
            set;
        }
    }
}
