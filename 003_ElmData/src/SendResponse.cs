using Quanotra.Swissdec;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Xml.Linq;


namespace Elm.Data
{
    /// <summary>
    /// The response of an <see cref="SendRequest"/>.
    /// </summary>
    public abstract class SendResponse : ServiceResponse
    {
        #region Constructors

        /// <summary>
        /// Creates a <see cref="SendResponse"/>.
        /// </summary>
        /// <param name="document"></param>
        public SendResponse(XDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// Creates a <see cref="SendResponse"/>.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="version"></param>
        public SendResponse(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }

        #endregion

        /// <summary>
        /// The constant value <see cref="RequestStateKind.DONE"/>.
        /// </summary>
        public override RequestStateKind StateKind => RequestStateKind.DONE;

        /// <summary>
        /// Tag <see cref="SdcTag.JobKey"/>.
        /// </summary>
        public string JobKey
        {
            // Reads null when the response has no job key element.
            get { return (string)Element(SdcTag.JobKey); }
            internal set { SetValue(SdcTag.JobKey, value); }
        }

        #region Overrides of ServiceResponse

        /// <inheritdoc />
        public override IEnumerable<ReceiverId> GetReceiverReferenceIds(Func<IEnumerable<IReceiverInstance>> sendRequestInstancesFactory, Func<ServiceRequest> getAssociatedRequest)
            => sendRequestInstancesFactory().Select(i => i.ReferenceId);

        /// <summary>
        /// Returns <see cref="ReceiverStepKind.Fetch"/>.
        /// </summary>
        public override ReceiverStepKind? GetReceiverStepKind
            (Quanotra.Swissdec.Configuration configuration, ReceiverId referenceId, ICompletionLoginInfo loginInfo) => ReceiverStepKind.Fetch;

        /// <summary>
        /// A send response has the constant state DONE, so any two send responses have the same
        /// status.
        /// </summary>
        public override bool HasSameStatus(ServiceResponse other)
            => other is SendResponse sendResponse && this.StateKind == sendResponse.StateKind;

        #endregion

        #region Methods

        /// <summary>
        /// Returns a sequence of one <see cref="ServiceRequestFactory"/> for every element in <paramref name="currentSteps"/>
        /// only if the given step has a <see cref="ReceiverTransmissionStep.RequestKind"/> for ELM-ELMA, because in this
        /// (and only in this) case a possible result can trigger further administrative attention. Then, the
        /// <see cref="ServicePortType.getStatus"/> service will return an input request like
        /// <see cref="GetStatusResponse.NextRequestFactories"/>. An example for an attention-requiring result can
        /// be: Please pay the insurance before UTC &lt;some point in future&gt;.
        /// </summary>
        protected IEnumerable<ServiceRequestFactory> NextRequestFactories
        (
            IEnumerable<ServiceBundle> currentAndPreviousServiceBundles,
            IEnumerable<ReceiverTransmissionStep> currentSteps,
            Func<RequestContext, string, GetStatusRequest> getStatusRequestFactory
        )
        {
            // Single throws unless exactly one bundle is given.
            var associatedBundle = currentAndPreviousServiceBundles.Single();
            // The enumeration is lazy, so none of this runs until a caller iterates the result.
            var receiverReferenceIds = GetReceiverReferenceIds(() => currentAndPreviousServiceBundles.SendRequest().ReceiverInstances, () => associatedBundle.Request);
            // Only one status request is yielded however many receivers qualify, since the job key
            // covers the whole job.
            var yieldFactory = true;
            foreach (var referenceId in receiverReferenceIds)
            {
                // Single throws unless each receiver has exactly one step; only kinds up to and
                // including EAV lead to a status request.
                if (currentSteps.Single(step => step.ReceiverId == referenceId).RequestKind <= RequestKind.Eav)
                {
                    if (yieldFactory)
                    {
                        yieldFactory = false;
                        yield return new ServiceRequestFactory(
                            associatedBundle.Request.GetRequestKind(),
                            RequestKind.All,
                            null,
                            null,
                            () => getStatusRequestFactory(associatedBundle.Request.RequestContext, JobKey));
                    }
                }
            }
        }

        #endregion
    }
}
