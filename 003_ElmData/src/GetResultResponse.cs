/*
 * Shared base for replies to get-result requests, reading everything from the salary-result
 * element. It maps the receiver state found there to a request state and to the next receiver
 * step. It also finds which sent receiver instance the reply belongs to. While the receiver has
 * not finished, it yields a factory for repeating the get-result request, whose concrete type
 * derived classes supply through NextRequestFactories.
 */
using Alririo.Xml;
using Elm.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class GetResultResponse
        : ServiceResponse
    {
        public GetResultResponse(XDocument document)
            : base(document)
        {
        }


        public GetResultResponse(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }


        /// <summary>
        /// Maps each receiver state one to one onto a request state, with NotActive becoming
        /// Inactive. Any other value throws NotImplementedException carrying its name.
        /// </summary>
        public override RequestStateKind StateKind
        {
            get
            {
                var status = this.SalaryResult.ReceiverStateKind;
                switch (status)
                {
                    case ReceiverStateKind.Acknowledged:
                        return RequestStateKind.Acknowledged;
                    case ReceiverStateKind.Rejected:
                        return RequestStateKind.Rejected;
                    case ReceiverStateKind.Delayed:
                        return RequestStateKind.Delayed;
                    case ReceiverStateKind.Active:
                        return RequestStateKind.Active;
                    case ReceiverStateKind.NotActive:
                        return RequestStateKind.Inactive;
                    default:
                        throw new NotImplementedException(status.ToString());
                }
            }
        }


        public override IReceiverConsumer SpecificReceiver
        {
            get
            {
                return this.SalaryResult.Value.Status.Institution;
            }
        }


        /// <summary>
        /// Prefers the instance id of the institution in the status. When the status names no
        /// institution, it falls back to the result's own instance id.
        /// </summary>
        public override ReceiverId SpecificReceiverInstanceId
        {
            get
            {
                var result = this.SalaryResult.Value;
                var institution = result.Status.Institution;
                return institution == null
                    ? result.InstanceId
                    : institution.InstanceId;
            }
        }


        /// <summary>
        /// Builds a fresh SalaryResult on each access and gives null if the element is absent. The
        /// other members dereference it without a null check.
        /// </summary>
        public SalaryResult SalaryResult
        {
            get
            {
                var element = Element(SdcTag.CSdcSalaryresult);
                return element == null
                    ? null
                    : new SalaryResult(element, Version);
            }
        }


        /// <summary>
        /// True only when a success payload reports a result. A BvgLppSuccess always counts, while
        /// AhvAvsSuccess, TaxAtSourceSuccess and TaxCrossborderSuccess defer to their own
        /// HasResult. No success, or any other success type, gives false.
        /// </summary>
        public bool HasResult
        {
            get
            {
                var success = this.SalaryResult.Success;
                if (success != null)
                {
                    {
                        var ahv = success as AhvAvsSuccess;
                        if (ahv != null)
                        {
                            return ahv.HasResult;
                        }
                    }
                    {
                        var bvgLpp = success as BvgLppSuccess;
                        if (bvgLpp != null)
                        {
                            return true;
                        }
                    }
                    {
                        var tax = success as TaxAtSourceSuccess;
                        if (tax != null)
                        {
                            return tax.HasResult;
                        }
                    }
                    {
                        var tax = success as TaxCrossborderSuccess;
                        if (tax != null)
                        {
                            return tax.HasResult;
                        }
                    }
                }

                return false;
            }
        }



        /// <summary>
        /// Yields at most one reference id: that of the matched sent instance, or nothing when no
        /// instance matches.
        /// </summary>
        public override IEnumerable<ReceiverId> GetReceiverReferenceIds(Func<IEnumerable<IReceiverInstance>> sendRequestInstancesFactory, Func<ServiceRequest> getAssociatedRequest)
        {
            var instance = GetSpecificReceiverInstance(sendRequestInstancesFactory(), getAssociatedRequest);
            return instance == null
                ? Enumerable.Empty<ReceiverId>()
                : EnumerableEx.Return(instance.ReferenceId);
        }

        /// <summary>
        /// The reference id is not used, because the response carries a single receiver state.
        /// </summary>
        public override ReceiverStateKind GetReceiverStateKind(ReceiverId referenceId)
        {
            return this.SalaryResult.ReceiverStateKind;
        }


        /// <summary>
        /// Acknowledged leads to a completion release when login info is given, and otherwise to
        /// another status query. Active leads to a transmission once HasResult is true, and
        /// otherwise to status. Rejected, delayed and not active map to their own steps, and any
        /// other state throws.
        /// </summary>
        public override ReceiverStepKind? GetReceiverStepKind(Quanotra.Swissdec.Configuration configuration, ReceiverId referenceId, ICompletionLoginInfo loginInfo)
        {
            var result = this.SalaryResult;
            var status = result.ReceiverStateKind;
            switch (status)
            {
                case ReceiverStateKind.Acknowledged:
                    return loginInfo == null
                        ? ReceiverStepKind.GetStatus
                        : ReceiverStepKind.GetCompletionRelease;
                case ReceiverStateKind.Rejected:
                    return ReceiverStepKind.Reject;
                case ReceiverStateKind.Delayed:
                    return ReceiverStepKind.Delay;
                case ReceiverStateKind.Active:
                    return HasResult
                        ? ReceiverStepKind.GetTransmission
                        : ReceiverStepKind.GetStatus;
                case ReceiverStateKind.NotActive:
                    return ReceiverStepKind.Deactivate;
                default:
                    throw new NotImplementedException(result.ReceiverStateKind.ToString());
            }
        }


        /// <summary>
        /// Matches by the id this response names. If that id has an empty instance name, or no sent
        /// instance matches it strictly, the method falls back to the id named by the associated
        /// request. For example, a response whose id has no name is matched only through the
        /// request.
        /// </summary>
        public IReceiverInstance GetSpecificReceiverInstance(IEnumerable<IReceiverInstance> sendRequestInstances, Func<ServiceRequest> getAssociatedRequest)
        {
            var specificInstanceId = SpecificReceiverInstanceId;
            if (String.IsNullOrEmpty(specificInstanceId.InstanceName))
            {
                var associatedRequestInstanceId = GetAssociatedRequestInstanceId();
                return sendRequestInstances.SingleOrDefault(i => ReceiverIdComparer.Strict.Equals(i.InstanceId, associatedRequestInstanceId));
            }
            else
            {
                var i = sendRequestInstances.SingleOrDefault(x => ReceiverIdComparer.Strict.Equals(x.InstanceId, specificInstanceId));
                if (i == null)
                {
                    var associatedRequestInstanceId = GetAssociatedRequestInstanceId();
                    return sendRequestInstances.SingleOrDefault(x => ReceiverIdComparer.Strict.Equals(x.InstanceId, associatedRequestInstanceId));
                }

                return i;
            }

            ReceiverId GetAssociatedRequestInstanceId()
            {
                // A null delegate is treated as one returning no request, so the fallback id
                // becomes null.
                getAssociatedRequest = getAssociatedRequest ?? (() => null);
                return getAssociatedRequest()?.SpecificReceiverInstanceId;
            }
        }


        /// <summary>
        /// Equal only when the other response is also a get-result response with the same receiver
        /// state. Other details of the results are ignored.
        /// </summary>
        public override bool HasSameStatus(ServiceResponse otherServiceResponse)
        {
            return (otherServiceResponse as GetResultResponse) != null
                && this.SalaryResult.ReceiverStateKind == ((GetResultResponse)otherServiceResponse).SalaryResult.ReceiverStateKind;
        }


        /// <summary>
        /// Yields nothing unless the status is delayed, processing or missing its completion
        /// release. In those cases it yields one factory that repeats the request held by the first
        /// bundle.
        /// </summary>
        protected IEnumerable<ServiceRequestFactory> NextRequestFactories(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles, IEnumerable<ReceiverTransmissionStep> currentSteps, Func<GetResultRequest, ServiceRequest> getResultRequestFactory)
        {
            var status = this.SalaryResult.Status;
            if (status is IDelayed || status is IProcessing || status is ICompletionReleaseIsMissing)
            {
                // The first bundle is treated as the current one. Its request is cast, so a
                // request of another type leaves associatedRequest null.
                var requestBundle = currentAndPreviousServiceBundles.First();
                var associatedRequest = requestBundle.Request as GetResultRequest;
                var sendRequest = currentAndPreviousServiceBundles.SendRequest();
                var specificInstanceId = associatedRequest.SpecificReceiverInstanceId;
                // Resolves the reference id against the receiver instances of the send request
                // found among the bundles.
                var specificReferenceId = specificInstanceId.ToReferenceId(sendRequest.ReceiverInstances);

                // The new request is built only when the factory's delegate runs, and always from
                // the same associated request.
                yield return new ServiceRequestFactory(
                    associatedRequest.GetRequestKind(),
                    RequestKind.GetResult,
                    specificInstanceId,
                    specificReferenceId,
                    () => getResultRequestFactory(associatedRequest));
            }
        }
    }
}
