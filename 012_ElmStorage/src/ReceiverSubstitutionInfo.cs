/*
 * Presents one receiver accounting period of a case as its own substitution entry. Case-level
 * values are forwarded to the shared case info, so all receivers of one case report the same
 * declaration id, creation date, domain and initial documents. ReferenceId comes from the period
 * and selects this receiver's manifest within the case.
 */
using System;
using Elm.Data;

namespace Elm.Storage
{
    public class ReceiverSubstitutionInfo : IReceiverSubstitutionInfo
    {
        public ReceiverSubstitutionInfo(ReceiverAccountingPeriod receiverAccountingPeriod, ICaseSubstitutionInfo caseSubstitutionInfo)
        {
            ReceiverAccountingPeriod = receiverAccountingPeriod;
            CaseSubstitutionInfo = caseSubstitutionInfo;
        }

        public ReceiverAccountingPeriod ReceiverAccountingPeriod { get; }
        public ReceiverId ReferenceId => this.ReceiverAccountingPeriod.ReferenceId;

        public CaseId CaseId => this.CaseSubstitutionInfo.CaseId;
        public string DeclarationId => this.CaseSubstitutionInfo.DeclarationId;
        public string PredecessorIdWithAcceptedState => this.CaseSubstitutionInfo.PredecessorIdWithAcceptedState;
        public DateTimeOffset CreationDate => this.CaseSubstitutionInfo.CreationDate;
        public SubstitutionDomain SubstitutionDomain => this.CaseSubstitutionInfo.SubstitutionDomain;

        public Elm.Data.SendRequest InitialRequest => this.CaseSubstitutionInfo.InitialRequest;
        public Elm.Data.ServiceResponse InitialResponse => this.CaseSubstitutionInfo.InitialResponse;

        /// <summary>
        /// The manifest is resolved through the case on every access and is not kept here.
        /// </summary>
        public IReceiverManifestData ReceiverManifest => this.CaseSubstitutionInfo.GetReceiverManifest(ReferenceId);

        public override string ToString()
        {
            var tag = this.PredecessorIdWithAcceptedState == null ? "" : "->" + PredecessorIdWithAcceptedState;
            return $"{this.CaseId.RelativePath} {this.SubstitutionDomain} {this.ReceiverAccountingPeriod} [{this.DeclarationId}{tag}]";
        }

        private ICaseSubstitutionInfo CaseSubstitutionInfo { get; }
    }
}
