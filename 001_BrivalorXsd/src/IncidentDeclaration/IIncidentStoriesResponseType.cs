/*
 * Contract for a response message carrying state, process control, incident context and covered
 * daily allowance as single slots, with repayments, settlements, cross-channel links and dialog
 * messages as sequences.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Linq;
    
    /// <summary>
    ///IncidentStoriesResponse
    ///</summary>
    public interface IIncidentStoriesResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        CoveredDailyAllowanceType CoveredDailyAllowance { get; set; }
        System.Collections.Generic.IEnumerable<CrossChannelLinkType> CrossChannelLink { get; set; }
        System.Collections.Generic.IEnumerable<DialogMessageType> DialogMessage { get; set; }
        IncidentContextResponseType IncidentContext { get; set; }
        ProcessCtrlResponseType ProcessCtrl { get; set; }
        /// <summary>
        /// Repayment and Settlement are separate sequences; RepaymentType carries a
        /// LinkToSettlementID string.
        /// </summary>
        System.Collections.Generic.IEnumerable<RepaymentType> Repayment { get; set; }
        System.Collections.Generic.IEnumerable<SettlementType> Settlement { get; set; }
        StateType State { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
