/*
 * A month-total job state holding two sequences of WorkingStateMultiType, AHVAVS and FAKCAF; it is
 * the two-member counterpart of IJobStateType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IJobStateMonthTotal : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Exposed as IEnumerable, so a getter result can be enumerated but has no Count or
        /// indexer; the setter takes any sequence of items.
        /// </summary>
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> AHVAVS
        {
            get;
            set;
        }
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> FAKCAF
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
        XTypedElement Clone();
    }
}
