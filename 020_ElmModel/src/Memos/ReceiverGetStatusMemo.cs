/*
 * Maps a receiver's status into a JSON memo whose concrete type depends on the state kind.
 * ReceiverGetStatusMemo.Create picks an error memo for plausibility errors, a success memo for
 * plausibility successes, and a bare memo holding only the state for any other kind. The success
 * memo copies the notification code, any warnings and infos, and the optional credentials,
 * completion access and process-finished counts into small nested memos. Every memo writes State
 * first in its JSON, and each type has a parameterless constructor for Json.NET to rebuild it.
 */
using System;
using System.Linq;
using Elm.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetStatusErrorMemo : ReceiverGetStatusMemo
    {
        [JsonConstructor]
        public ReceiverGetStatusErrorMemo()
        {
        }

        /// <summary>
        /// Copies the two information texts as they are; FaultInformation is wrapped only when the
        /// error carries one, otherwise it stays null.
        /// </summary>
        public ReceiverGetStatusErrorMemo(IPlausibilityError error) : 
            base(ReceiverStateKind.PlausibilityError)
        {
            EndUserInformation = error.EndUserInformation;
            DetailInformation = error.DetailInformation;
            if (error.FaultInformation != null)
            {
                FaultInformation = new FaultInformationMemo(error.FaultInformation);
            }
        }

        [JsonProperty]
        public string EndUserInformation { get; private set; }

        [JsonProperty]
        public string DetailInformation { get; private set; }

        [JsonProperty]
        public FaultInformationMemo FaultInformation { get; set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetStatusMemo
    {
        public static ReceiverGetStatusMemo Create(IReceiverState state)
        { 
            var kind = state.Kind;
            // Dispatches on the state kind. For the two plausibility kinds the state is cast to
            // IPlausibilityStatusChoice, so such a state must implement that interface or the cast
            // throws.
            switch(kind)
            {
            case ReceiverStateKind.PlausibilityError:
                return new ReceiverGetStatusErrorMemo(((IPlausibilityStatusChoice)state).Error);

            case ReceiverStateKind.PlausibilitySuccess:
                return ReceiverGetStatusSuccessMemo.Create(
                    state.ReferenceId.DomainId,
                    ((IPlausibilityStatusChoice)state).Success);
            }

            // Every kind not matched above gets a memo that records only the kind.
            return new ReceiverGetStatusMemo(kind);
        }

        [JsonConstructor]
        public ReceiverGetStatusMemo()
        { 
        }

        public ReceiverGetStatusMemo(ReceiverStateKind stateKind)
        {
            State = stateKind;
        }

        /// <summary>
        /// Order = int.MinValue makes State the first property written, ahead of the properties the
        /// subclasses add, so a reader sees the kind before the fields that depend on it.
        /// </summary>
        [JsonProperty(Order = int.MinValue), JsonConverter(typeof(StringEnumConverter))]
        public ReceiverStateKind State { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetStatusSuccessMemo : ReceiverGetStatusMemo
    {
        public static ReceiverGetStatusSuccessMemo Create(DomainId domain, IPlausibilitySuccess success)
        {
            return new ReceiverGetStatusSuccessMemo(domain, success);
        }

        /// <summary>
        /// The protected constructors leave Create as the way to build a success memo outside its
        /// subclasses.
        /// </summary>
        [JsonConstructor]
        protected ReceiverGetStatusSuccessMemo()
        {
        }
        
        protected ReceiverGetStatusSuccessMemo(DomainId domain, IPlausibilitySuccess success) 
            : base(ReceiverStateKind.PlausibilitySuccess)
        {
            var notifications = success.Notifications;
            // Reads Code.Value without a check, so the notifications must carry a code.
            Code = notifications.Code.Value;
            
            var warnings = notifications.Warning;
            // Empty warning or info lists leave the arrays null instead of empty.
            if (warnings.Any())
            {
                Warnings = warnings
                    .Select(notification => new NotificationMemo(notification))
                    .ToArray();
            }
            
            var infos = notifications.Info;
            if (infos.Any())
            {
                Infos = infos
                    .Select(notification => new NotificationMemo(notification))
                    .ToArray();
            }

            // Credentials, Completion and ProcessFinished are each optional and stay null when the
            // success does not supply them, while CompletionUrl is always taken from
            // GetCompletionUrl.
            if (success.Credentials != null)
            {
                Credentials = new CredentialsMemo(success.Credentials);
            }

            var completion = success.Completion;
            if (completion != null)
            {
                Completion = new CompletionMemo(completion);
            }

            CompletionUrl = success.GetCompletionUrl();

            var processFinished = success.ProcessFinished;
            if (processFinished != null)
            {
                ProcessFinished = new TaxQuittanceMemo(processFinished);
            }
        }

        [JsonProperty, JsonConverter(typeof(StringEnumConverter))]
        public SuccessCode Code { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Warnings { get; private set; }
        
        [JsonProperty]
        public NotificationMemo[] Infos { get; private set; }

        [JsonProperty]
        public CredentialsMemo Credentials { get; private set; }

        [JsonProperty]
        public CompletionMemo Completion { get; private set; }

        [JsonProperty]
        public string CompletionUrl { get; private set; }

        [JsonProperty]
        public TaxQuittanceMemo ProcessFinished { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CompletionMemo
    {
        [JsonConstructor]
        public CompletionMemo()
        {
        }

        public CompletionMemo(AccessInfo completion)
        {
            Url = completion.Url;
            ExpiryDate = completion.ExpiryDate;
        }

        [JsonProperty]
        public string Url { get; private set; }

        [JsonProperty]
        public DateTime ExpiryDate { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class CredentialsMemo
    {
        [JsonConstructor]
        public CredentialsMemo()
        {
        }

        /// <summary>
        /// Key and password are copied unchanged and, being JsonProperty members, are written into
        /// the serialized memo.
        /// </summary>
        public CredentialsMemo(Credentials credentials)
        {
            Key = credentials.Key;
            Password = credentials.Password;
        }

        [JsonProperty]
        public string Key { get; private set; }

        [JsonProperty]
        public string Password { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxQuittanceMemo
    {
        [JsonConstructor]
        public TaxQuittanceMemo()
        {
        }

        public TaxQuittanceMemo(ITaxQuittance quittance)
        {
            NumberOfTaxAnnuityTags = quittance.NumberOfTaxAnnuityTags;
            NumberOfTaxSalaryTags = quittance.NumberOfTaxSalaryTags;
        }

        [JsonProperty]
        public int NumberOfTaxAnnuityTags { get; private set; }

        [JsonProperty]
        public int NumberOfTaxSalaryTags { get; private set; }
    }
}
