/*
 * Contract for a salary raise story: manual additions, the present timed salary breakdown and a
 * ValidAsOf date.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    ///SalaryRaise
    ///</summary>
    public interface ISalaryRaiseType : IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// ManualAdditions holds plain KindOfSalaryType entries without Factor, unlike the timed
        /// entries in Present.
        /// </summary>
        System.Collections.Generic.IEnumerable<KindOfSalaryType> ManualAdditions { get; set; }
        KindOfSalariesTimedType Present { get; set; }
        System.DateTime ValidAsOf { get; set; }
    }
}
