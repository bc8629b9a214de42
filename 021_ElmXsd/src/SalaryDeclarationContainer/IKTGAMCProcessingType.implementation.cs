/*
 * Adds an expected-availability time to the minimal KTGAMC state, so it carries Institution and
 * AddresseeContext too.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IKTGAMCProcessingType : IKTGAMCMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Nullable, so null stands for no time being given.
        /// </summary>
        System.Nullable<DateTime> ExpectedAvailability
        {
            get;
            set;
        }
    }
}
