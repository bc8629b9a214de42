/*
 * The per-job state across the declaration areas: nine sequences, one per area name, and a single
 * Statistic value. Eight of the sequences hold WorkingStateMultiType and Tax alone holds
 * TaxWorkingStateType. IPlausibleNotificationsType reaches a value of JobStateType through its
 * JobState property.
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
    
    
    public interface IJobStateType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Each sequence member takes any IEnumerable; the interface sets no minimum or maximum
        /// count, so an empty sequence is accepted at this level.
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
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGLAA
        {
            get;
            set;
        }
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> UVGZLAAC
        {
            get;
            set;
        }
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> KTGAMC
        {
            get;
            set;
        }
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> BVGLPP
        {
            get;
            set;
        }
        /// <summary>
        /// Tax is the only sequence typed TaxWorkingStateType, so code that walks all areas with
        /// one element type cannot handle it like the others.
        /// </summary>
        System.Collections.Generic.IEnumerable<TaxWorkingStateType> Tax
        {
            get;
            set;
        }
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxAtSource
        {
            get;
            set;
        }
        System.Collections.Generic.IEnumerable<WorkingStateMultiType> TaxCrossborder
        {
            get;
            set;
        }
        /// <summary>
        /// Statistic is a single WorkingStateType rather than a sequence, unlike every other area
        /// member of this interface.
        /// </summary>
        WorkingStateType Statistic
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
