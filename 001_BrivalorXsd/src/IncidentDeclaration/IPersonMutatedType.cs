/*
 * Contract for a person change story: new name, address, an effective ValidAsOf date and an
 * optional WithdrawalDate.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.XPath;
    
    /// <summary>
    ///PersonMutated
    ///</summary>
    public interface IPersonMutatedType : IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.AddressType Address { get; set; }
        string Firstname { get; set; }
        string Lastname { get; set; }
        System.DateTime ValidAsOf { get; set; }
        /// <summary>
        /// WithdrawalDate is nullable, while ValidAsOf always holds a value.
        /// </summary>
        System.Nullable<System.DateTime> WithdrawalDate { get; set; }
    }
}
