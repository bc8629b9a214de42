/*
 * Pairs an accounting-period id with an optional send request and an optional group of receiver
 * substitutions, and describes the pair for display. Either part may be null, but ToString throws
 * when both are, because TypeDescription has no text for that case. AddReceiver never changes the
 * instance: it returns a new one whose group holds the added receiver, and it creates the group
 * when there was none.
 */
using Elm.Data;
using Elm.Storage;
using System.Linq;

namespace Elm.Model
{
    public class RequestHistory
    {
        /// <summary>
        /// Takes the id from the group and leaves Request null, so RequestTemplate then falls back
        /// to the first receiver's initial request.
        /// </summary>
        public RequestHistory(ReceiverSubstitutionGroup receiverHistory)
            : this(receiverHistory.Id,
                   null,
                   receiverHistory)
        { }

        public RequestHistory(SendRequest request, ReceiverSubstitutionGroup receiverHistory)
            : this(receiverHistory.Id,
                   request,
                   receiverHistory)
        { }

        public RequestHistory(ReceiverAccountingPeriod id, SendRequest request)
            : this(id, request, null)
        { }

        public RequestHistory(ReceiverAccountingPeriod id, SendRequest request, ReceiverSubstitutionGroup receiverHistory)
        {
            this.Id              = id;
            this.Request         = request;
            this.ReceiverHistory = receiverHistory;
        }

        public SendRequest                    Request { get; }

        public ReceiverSubstitutionGroup ReceiverHistory { get; }

        public ReceiverAccountingPeriod        Id { get; }

        /// <summary>
        /// Null when there is no receiver group; the ! only suppresses nullable analysis and does
        /// not check the value.
        /// </summary>
        public CaseId CaseId => this.FirstReceiver?.CaseId!;

        public IReceiverSubstitutionInfo FirstReceiver
        {
            get
            {
                return this.ReceiverHistory?.First();
            }
        }

        public IReceiverSubstitutionInfo FirstAcceptedReceiver
        {
            get
            {
                return this.ReceiverHistory?.FirstOrDefault(r => r.IsAccepted());
            }
        }

        public SendRequest RequestTemplate
        {
            get
            {
                // An explicit request wins; without one, the first receiver's initial request is
                // used, and the result is null when neither exists.
                return this.Request ?? this.FirstReceiver?.InitialRequest;
            }
        }
        public override string ToString()
        {
            return $"{this.Id} {this.TypeDescription}";
        }

        public RequestHistory AddReceiver(ICaseSubstitutionInfo caseSubstitutionInfo)
        {
            var newReceiverInfo = new ReceiverSubstitutionInfo(this.Id, caseSubstitutionInfo);

            return this.ReceiverHistory is object
                   ? new RequestHistory(this.Id, this.Request, this.ReceiverHistory.Add(newReceiverInfo))
                   : new RequestHistory(this.Id, this.Request, new ReceiverSubstitutionGroup(newReceiverInfo));
        }

        private string TypeDescription => this.ReceiverHistory switch
        {
            null when this.Request is object                  => "(create)"                                 ,
            null                                              => throw new System.InvalidOperationException() ,
            _ when this.Request is object                     => $"(create: {this.SubstitutionDescription})",
            _                                                 => $"(resend: {this.SubstitutionDescription})"
        };

        /// <summary>
        /// Names the first accepted receiver's case path as the substitute; with no accepted
        /// receiver, the history is described as a cancel of the first receiver's case.
        /// </summary>
        private string SubstitutionDescription => this.FirstAcceptedReceiver is IReceiverSubstitutionInfo substitution
                                                  ? $"substitute [{substitution.CaseId.RelativePath}]"
                                                  : $"cancel [{this.FirstReceiver.CaseId.RelativePath}]";
    }
}
