/*
 * Builds serializable snapshots of a receiver's identity, choosing a concrete memo type from the
 * interfaces the receiver instance implements. ReceiverIdentityMemo.Create sends tax instances to
 * TaxIdentityMemo and other non-null instances to InstitutionIdentityMemo.Create, which picks a
 * more specific nested subclass or falls back to the plain institution memo. Each constructor
 * first lets its base copy the shared fields (Id, Domain and Comment, then InstitutionId), then
 * copies its own identifiers from the instance. Only members marked JsonProperty are serialized,
 * and each type has a parameterless JsonConstructor so Json.NET can rebuild it and fill the
 * private setters.
 */
using Elm.Data;
using Elm.Model.Json;
using Elm.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverIdentityMemo
    {
        /// <summary>
        /// The tax test wins over the institution interfaces, so an instance that implements
        /// ITaxInstance becomes a TaxIdentityMemo even if it also matches a check in
        /// InstitutionIdentityMemo.Create. The final branch is reached only for a null instance.
        /// The context is used only for tax instances and may be null.
        /// </summary>
        public static ReceiverIdentityMemo Create(IReceiverInstance instance, AddresseeContext context)
        {
            if (instance != null && !(instance is ITaxInstance))
            {
                return InstitutionIdentityMemo.Create(instance);
            }
            else if (instance is ITaxInstance)
            {
                return new TaxIdentityMemo(instance as ITaxInstance, context);
            }
            else
            {
                return new ReceiverIdentityMemo(instance);
            }
        }

        [JsonObject(MemberSerialization.OptIn)]
        public class InstitutionIdentityMemo
            : ReceiverIdentityMemo
        {
            /// <summary>
            /// Checks run in order and the first match wins. IBvgLppInstance is tested before
            /// ICommonInsuranceInstance because BvgLppIdentityMemo passes its instance to the
            /// CommonInsuranceIdentityMemo constructor, so a BvgLpp instance is also a
            /// common-insurance instance. Testing in the other order would give it the less
            /// specific memo, without GeneralValidAsOf and PayrollUnit. An instance matching none
            /// of the interfaces gets a plain InstitutionIdentityMemo carrying only the base fields
            /// and InstitutionId.
            /// </summary>
            public static InstitutionIdentityMemo Create(IReceiverInstance instance)
            {
                if (instance is IAhvAvsInstance)
                {
                    return new AhvAvsIdentityMemo(instance as IAhvAvsInstance);
                }
                else if (instance is IFakCafInstance)
                {
                    return new FakCafIdentityMemo(instance as IFakCafInstance);
                }
                else if (instance is ISuvaInstance)
                {
                    return new SuvaIdentityMemo(instance as ISuvaInstance);
                }
                else if (instance is IBvgLppInstance)
                {
                    return new BvgLppIdentityMemo(instance as IBvgLppInstance);
                }
                else if (instance is ICommonInsuranceInstance)
                {
                    return new CommonInsuranceIdentityMemo(instance as ICommonInsuranceInstance);
                }
                else if (instance is ITaxAtSourceInstance)
                {
                    return new TaxAtSourceIdentityMemo(instance as ITaxAtSourceInstance);
                }
                else
                {
                    return new InstitutionIdentityMemo(instance);
                }
            }

            /// <summary>
            /// Used by Json.NET when deserializing: the properties are then filled from the JSON
            /// through their private setters, and nothing is read from an instance.
            /// </summary>
            [JsonConstructor]
            public InstitutionIdentityMemo()
            {
            }

            /// <summary>
            /// The base constructor runs first and sets Id, Domain and Comment. InstitutionId comes
            /// from the reference's InstanceName, while Id takes its DisplayName.
            /// </summary>
            public InstitutionIdentityMemo(IReceiverInstance instance) : base(instance)
            {
                this.InstitutionId = instance.ReferenceId.InstanceName;
            }

            [JsonProperty]
            public string InstitutionId
            {
                get;
                private set;
            }

            [JsonObject(MemberSerialization.OptIn)]
            public class AhvAvsIdentityMemo
                : InstitutionIdentityMemo
            {
                [JsonConstructor]
                public AhvAvsIdentityMemo()
                {
                }

                /// <summary>
                /// Copies the three AkCc numbers unchanged as strings, after the base chain has set
                /// the shared identity fields.
                /// </summary>
                public AhvAvsIdentityMemo(IAhvAvsInstance instance)
                    : base(instance)
                {
                    this.BranchNumber = instance.AkCcBranchNumber;
                    this.CustomerNumber = instance.AkCcCustomerNumber;
                    this.SubNumber = instance.AkCcSubNumber;
                }

                [JsonProperty]
                public string BranchNumber
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string CustomerNumber
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string SubNumber
                {
                    get;
                    private set;
                }
            }

            [JsonObject(MemberSerialization.OptIn)]
            public class FakCafIdentityMemo
                : InstitutionIdentityMemo
            {
                [JsonConstructor]
                public FakCafIdentityMemo()
                {
                }

                /// <summary>
                /// Same shape as the AhvAvs memo, but the numbers come from the FakCaf members of
                /// the instance.
                /// </summary>
                public FakCafIdentityMemo(IFakCafInstance instance)
                    : base(instance)
                {
                    this.BranchNumber = instance.FakCafBranchNumber;
                    this.CustomerNumber = instance.FakCafCustomerNumber;
                    this.SubNumber = instance.FakCafSubNumber;
                }

                [JsonProperty]
                public string BranchNumber
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string CustomerNumber
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string SubNumber
                {
                    get;
                    private set;
                }
            }

            [JsonObject(MemberSerialization.OptIn)]
            public class SuvaIdentityMemo
                : InstitutionIdentityMemo
            {
                [JsonConstructor]
                public SuvaIdentityMemo()
                {
                }

                /// <summary>
                /// Takes only the customer and sub numbers; unlike the AhvAvs and FakCaf memos,
                /// there is no branch number.
                /// </summary>
                public SuvaIdentityMemo(ISuvaInstance instance)
                    : base(instance)
                {
                    this.CustomerNumber = instance.SuvaCustomerNumber;
                    this.SubNumber = instance.SuvaSubNumber;
                }

                [JsonProperty]
                public string CustomerNumber
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string SubNumber
                {
                    get;
                    private set;
                }
            }

            [JsonObject(MemberSerialization.OptIn)]
            public class CommonInsuranceIdentityMemo
                : InstitutionIdentityMemo
            {
                [JsonConstructor]
                public CommonInsuranceIdentityMemo()
                {
                }

                /// <summary>
                /// Copies the insurer and the customer and contract identities. BvgLppIdentityMemo
                /// extends this type, so these four fields also appear in its JSON.
                /// </summary>
                public CommonInsuranceIdentityMemo(ICommonInsuranceInstance instance)
                    : base(instance)
                {
                    this.InsuranceId = instance.InsuranceId;
                    this.InsuranceCompanyName = instance.InsuranceCompanyName;
                    this.CustomerIdentity = instance.CustomerIdentity;
                    this.ContractIdentity = instance.ContractIdentity;
                }

                [JsonProperty]
                public string InsuranceId
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string InsuranceCompanyName
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string CustomerIdentity
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string ContractIdentity
                {
                    get;
                    private set;
                }
            }

            [JsonObject(MemberSerialization.OptIn)]
            public class BvgLppIdentityMemo
                : CommonInsuranceIdentityMemo
            {
                [JsonConstructor]
                public BvgLppIdentityMemo()
                {
                }

                /// <summary>
                /// The base constructor fills the common-insurance fields first, then the two
                /// BvgLpp-specific values are added.
                /// </summary>
                public BvgLppIdentityMemo(IBvgLppInstance instance)
                    : base(instance)
                {
                    this.GeneralValidAsOf = instance.GeneralValidAsOf;
                    this.PayrollUnit = instance.PayrollUnit;
                }

                /// <summary>
                /// Serialized through DateConverter instead of Json.NET's default DateTime
                /// handling.
                /// </summary>
                [JsonProperty]
                [JsonConverter(typeof(DateConverter))]
                public System.DateTime GeneralValidAsOf
                {
                    get;
                    set;
                }

                [JsonProperty]
                public string PayrollUnit
                {
                    get;
                    set;
                }
            }

            [JsonObject(MemberSerialization.OptIn)]
            public class TaxAtSourceIdentityMemo
                : InstitutionIdentityMemo
            {
                [JsonConstructor]
                public TaxAtSourceIdentityMemo()
                {
                }

                public TaxAtSourceIdentityMemo(ITaxAtSourceInstance instance)
                    : base(instance)
                {
                    this.Canton = instance.CantonId;
                    this.CustomerIdentity = instance.CustomerIdentity;
                    this.PayrollUnit = instance.PayrollUnit;
                }

                /// <summary>
                /// StringEnumConverter writes the enum member's name rather than its integer value,
                /// and reads the name back on deserialization.
                /// </summary>
                [JsonProperty]
                [JsonConverter(typeof(StringEnumConverter))]
                public Canton Canton
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string CustomerIdentity
                {
                    get;
                    private set;
                }

                [JsonProperty]
                public string PayrollUnit
                {
                    get;
                    private set;
                }
            }
        }

        [JsonObject(MemberSerialization.OptIn)]
        public class TaxIdentityMemo
            : ReceiverIdentityMemo
        {
            [JsonConstructor]
            public TaxIdentityMemo()
            {
            }

            /// <summary>
            /// instance.CantonId.Value throws InvalidOperationException when CantonId has no value,
            /// so a tax instance must carry a canton. A null context is allowed and leaves
            /// InstitutionName null.
            /// </summary>
            public TaxIdentityMemo(ITaxInstance instance, AddresseeContext context)
                : base(instance)
            {
                this.Canton = instance.CantonId.Value;
                this.InstitutionName = context?.InstitutionName;
            }

            [JsonProperty]
            [JsonConverter(typeof(StringEnumConverter))]
            public Canton Canton
            {
                get;
                private set;
            }

            [JsonProperty]
            public string InstitutionName
            {
                get;
                private set;
            }
        }

        /// <summary>
        /// Excluded from JSON, so a deserialized memo has a null Id even though the constructor
        /// sets it.
        /// </summary>
        [JsonIgnore]
        public string Id
        {
            get; private set;
        }

        [JsonProperty]
        public string Domain
        {
            get; private set;
        }

        /// <summary>
        /// Stays null rather than becoming an empty array when the instance has no comments,
        /// because the constructor assigns it only when Comment has entries.
        /// </summary>
        [JsonProperty]
        public NotificationMemo[] Comment
        {
            get; private set;
        }

        /// <summary>
        /// Private, like the other base constructor, so only types nested inside
        /// ReceiverIdentityMemo can derive from it. Json.NET can still call it because of the
        /// JsonConstructor attribute.
        /// </summary>
        [JsonConstructor]
        private ReceiverIdentityMemo()
        {
        }

        /// <summary>
        /// Requires a non-null instance with ReferenceId and DomainId set. Each entry of
        /// instance.Comment is wrapped in a NotificationMemo in its original order.
        /// </summary>
        private ReceiverIdentityMemo(IReceiverInstance instance)
        {
            this.Id = instance.ReferenceId.DisplayName;
            this.Domain = instance.DomainId.ShortName;
            if (instance.Comment.Any())
            {
                this.Comment = instance.Comment.Select(notification => new NotificationMemo(notification)).ToArray();
            }
        }
    }
}
