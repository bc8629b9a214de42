/*
 * Wraps one stored case with its initial send request and service response, which Create loads
 * once, and derives the values the grouping code reads from them: receiver accounting periods,
 * substitution domain, creation date, declaration id and predecessor id.
 * ICaseSubstitutionInfoExtensions later splits an instance into one receiver entry per accounting
 * period, and each of those entries forwards its case-level values back here.
 */
using System;
using Elm.Data;
using System.Collections.Generic;
using Alririo;

namespace Elm.Storage
{
    public class CaseSubstitutionInfo
        : ICaseSubstitutionInfo
    {
        public static CaseSubstitutionInfo Create(IStoreCase storeCase)
        {
            // An exception while loading either document yields null instead of an instance, so
            // callers have to drop null results before grouping them.
            try
            {
                return new CaseSubstitutionInfo(storeCase, storeCase.LoadInitialRequest(), storeCase.LoadInitialResponse());
            }
            catch
            {
                return null;
            }
        }

        public IStoreCase Case { get; }
        public CaseId CaseId => this.Case.Id;

        public Elm.Data.SendRequest InitialRequest { get; }

        public Elm.Data.ServiceResponse InitialResponse { get; }

        public IEnumerable<ReceiverAccountingPeriod> ReceiverAccountingPeriods { get; }

        public SubstitutionDomain SubstitutionDomain { get; }
        public System.DateTimeOffset CreationDate { get; }
        public string DeclarationId { get; }
        public string PredecessorIdWithAcceptedState { get; }

        /// <summary>
        /// The receiver manifest is resolved through the case on every call and is not stored here.
        /// </summary>
        public IReceiverManifestData GetReceiverManifest(ReceiverId referenceId) => this.Case.Manifest.GetReceiverManifest(referenceId);

        private CaseSubstitutionInfo(IStoreCase storeCase, Elm.Data.SendRequest request, Elm.Data.ServiceResponse response)
        {
            this.Case = storeCase;
            this.InitialRequest = request;
            this.InitialResponse = response;

            // With a null request, the periods, domain and predecessor id stay null and
            // CreationDate falls back to the construction time.
            this.ReceiverAccountingPeriods = this.InitialRequest?.GetReceiverAccountingPeriods(true);
            this.SubstitutionDomain = this.InitialRequest?.GetSubstitutionDomain(this.Case.Id.Configuration);
            this.CreationDate = this.InitialRequest?.CreationDate ?? System.DateTimeOffset.Now;
            this.DeclarationId = this.InitialResponse?.ResponseContext.DeclarationId;
            this.PredecessorIdWithAcceptedState = this.InitialRequest?.Substitution?.PredecessorIdWithAcceptedState;
        }

        public override string ToString()
        {
            var tag = this.PredecessorIdWithAcceptedState == null ? "" : "->" + PredecessorIdWithAcceptedState;
            return $"{this.CaseId.RelativePath} {this.SubstitutionDomain} {this.ReceiverAccountingPeriods.ToStringEx()} [{this.DeclarationId}{tag}]";
        }
    }
}
