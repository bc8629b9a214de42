/*
 * Contract for a salary entry with a multiplier: it extends IKindOfSalaryType with Factor.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    ///KindOfSalaryTimed
    ///</summary>
    public interface IKindOfSalaryTimedType : IKindOfSalaryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Factor is a nullable decimal, so an entry may have no factor at all.
        /// </summary>
        System.Nullable<decimal> Factor
        {
            get;
            set;
        }
    }
}
