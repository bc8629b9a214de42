/*
 * Presents one ownership-right detail record through a version-neutral interface, backed by a
 * version-specific implementation chosen when the record is built. A V4 implementation is backed
 * by a V4.OwnershipRightDetailType schema object; a V5 implementation keeps its values in plain
 * auto-properties. The outer class stores that implementation in one readonly strategy field and
 * forwards every property to it, along with ToString, Clone and the IXMetaData and IEnvelope
 * members, so the version cannot change after construction. V4 translates between neutral and V4
 * types: nested records are rewrapped with their Create methods on read and unwrapped through
 * IEnvelope.Letter on write, and enums go through EnumConverter.Cast. Every V4 setter logs an
 * exception with TraceMT instead of throwing it. Both nested classes convert implicitly back into
 * the wrapper, which is how Migrate builds its result.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Alririo;
    using Common = Elm.Xsd.Common;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Implements the same interfaces as V4 and V5 so the wrapper and both implementations can be
    /// used alike. The wrapper holds no field values of its own; every read and write lands in
    /// whatever the strategy holds.
    /// </summary>
    public class OwnershipRightDetailType_1 : XTypedElement, IOwnershipRightDetailType_1, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned only in constructors and never reassigned, so a wrapper keeps one version for
        /// its whole life. Every forwarding member below dereferences it, so it must be non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IOwnershipRightDetailType_1 strategy;

        /// <summary>
        /// Factory for wrapping an existing V4 schema object. Null in gives null out instead of an
        /// exception; any other value goes to the object constructor, which accepts only
        /// V4.OwnershipRightDetailType. Example: Create(null) returns null, while Create(new
        /// V4.OwnershipRightDetailType()) returns a wrapper whose strategy is a V4 holding that
        /// same instance.
        /// </summary>
        public static OwnershipRightDetailType_1 Create(object value)
        {
            // The null check keeps null away from the object constructor, whose rejection message
            // reads the value's runtime type.
            if (value != null)
                return new OwnershipRightDetailType_1(value);

            return null;
        }

        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so the implementation a
        /// parameterless wrapper gets depends on that setting. A default that is neither V4 nor V5
        /// ends in the ArgumentException below.
        /// </summary>
        public OwnershipRightDetailType_1() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Picks the implementation by version. V4 gets a fresh empty V4 schema object to write
        /// into, V5 gets an empty property bag, and any other value throws ArgumentException naming
        /// it. Example: new OwnershipRightDetailType_1(ElmVersion.V4).ShareName = "A" ends up in
        /// the new V4 letter's ShareName.
        /// </summary>
        public OwnershipRightDetailType_1(ElmVersion version)
        {
            // The choice goes through a local so the readonly field is assigned once, after the
            // switch, and only when no exception was thrown.
            IOwnershipRightDetailType_1 strategy;
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// The underlying XElement comes from the strategy. For V4 this is the letter's element, so
        /// replacing it changes what the V4 properties read. V5 does not override it and uses
        /// XTypedElement's own element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        /// <summary>
        /// Every property from here to Comment forwards get and set to the strategy unchanged;
        /// conversion and error handling happen in V4 or V5. A new property must be added to
        /// IOwnershipRightDetailType_1 and to both nested classes before it can be forwarded here,
        /// since the field is typed by that interface.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType_1 TypeOfOwnership
        {
            get { return this.strategy.TypeOfOwnership; }
            set { this.strategy.TypeOfOwnership = value; }
        }

        public virtual string ShareName
        {
            get { return this.strategy.ShareName; }
            set { this.strategy.ShareName = value; }
        }

        public virtual string SharePlanDescription
        {
            get { return this.strategy.SharePlanDescription; }
            set { this.strategy.SharePlanDescription = value; }
        }

        public virtual Elm.Xsd.SalaryDeclaration.GrantType Ruling
        {
            get { return this.strategy.Ruling; }
            set { this.strategy.Ruling = value; }
        }

        /// <summary>
        /// Dates are nullable so an absent value can be told apart from a set one. The wrapper
        /// passes null through to the strategy as is.
        /// </summary>
        public virtual System.Nullable<System.DateTime> MoveToCH
        {
            get { return this.strategy.MoveToCH; }
            set { this.strategy.MoveToCH = value; }
        }

        public virtual System.Nullable<System.DateTime> MoveFromCH
        {
            get { return this.strategy.MoveFromCH; }
            set { this.strategy.MoveFromCH = value; }
        }

        public virtual System.Nullable<System.DateTime> EntryConcern
        {
            get { return this.strategy.EntryConcern; }
            set { this.strategy.EntryConcern = value; }
        }

        public virtual System.Nullable<System.DateTime> WithdrawalConcern
        {
            get { return this.strategy.WithdrawalConcern; }
            set { this.strategy.WithdrawalConcern = value; }
        }

        public virtual System.Nullable<System.DateTime> EntrySubcompany
        {
            get { return this.strategy.EntrySubcompany; }
            set { this.strategy.EntrySubcompany = value; }
        }

        public virtual System.Nullable<System.DateTime> WithdrawalSubcompany
        {
            get { return this.strategy.WithdrawalSubcompany; }
            set { this.strategy.WithdrawalSubcompany = value; }
        }

        public virtual string CountryOfDestinationWorkplace
        {
            get { return this.strategy.CountryOfDestinationWorkplace; }
            set { this.strategy.CountryOfDestinationWorkplace = value; }
        }

        public virtual string CountryOfDestinationResidence
        {
            get { return this.strategy.CountryOfDestinationResidence; }
            set { this.strategy.CountryOfDestinationResidence = value; }
        }

        public virtual System.Nullable<System.DateTime> AppropriationBuyEmission
        {
            get { return this.strategy.AppropriationBuyEmission; }
            set { this.strategy.AppropriationBuyEmission = value; }
        }

        public virtual System.Nullable<System.DateTime> Expiry
        {
            get { return this.strategy.Expiry; }
            set { this.strategy.Expiry = value; }
        }

        /// <summary>
        /// Counts, durations, percentages and amounts are all nullable decimal, including day
        /// counts such as DaysEmissionVesting. The wrapper imposes no integer or range rule on any
        /// of them.
        /// </summary>
        public virtual System.Nullable<decimal> Duration
        {
            get { return this.strategy.Duration; }
            set { this.strategy.Duration = value; }
        }

        public virtual System.Nullable<System.DateTime> ExpiryVestingPeriod
        {
            get { return this.strategy.ExpiryVestingPeriod; }
            set { this.strategy.ExpiryVestingPeriod = value; }
        }

        public virtual System.Nullable<decimal> ReductionIncomePercentage
        {
            get { return this.strategy.ReductionIncomePercentage; }
            set { this.strategy.ReductionIncomePercentage = value; }
        }

        public virtual System.Nullable<decimal> ReductionAssetPercentage
        {
            get { return this.strategy.ReductionAssetPercentage; }
            set { this.strategy.ReductionAssetPercentage = value; }
        }

        public virtual System.Nullable<System.DateTime> ExpiryBeforeReleaseVestingPeriod
        {
            get { return this.strategy.ExpiryBeforeReleaseVestingPeriod; }
            set { this.strategy.ExpiryBeforeReleaseVestingPeriod = value; }
        }

        public virtual System.Nullable<decimal> DurationVestingPeriod
        {
            get { return this.strategy.DurationVestingPeriod; }
            set { this.strategy.DurationVestingPeriod = value; }
        }

        public virtual System.Nullable<decimal> DurationObligationToReturn
        {
            get { return this.strategy.DurationObligationToReturn; }
            set { this.strategy.DurationObligationToReturn = value; }
        }

        public virtual System.Nullable<System.DateTime> Return
        {
            get { return this.strategy.Return; }
            set { this.strategy.Return = value; }
        }

        public virtual System.Nullable<System.DateTime> Realization
        {
            get { return this.strategy.Realization; }
            set { this.strategy.Realization = value; }
        }

        public virtual System.Nullable<System.DateTime> StartVestingPeriod
        {
            get { return this.strategy.StartVestingPeriod; }
            set { this.strategy.StartVestingPeriod = value; }
        }

        public virtual System.Nullable<System.DateTime> EndVestingPeriod
        {
            get { return this.strategy.EndVestingPeriod; }
            set { this.strategy.EndVestingPeriod = value; }
        }

        public virtual string RemarkVestingPeriod
        {
            get { return this.strategy.RemarkVestingPeriod; }
            set { this.strategy.RemarkVestingPeriod = value; }
        }

        public virtual System.Nullable<decimal> NumberToCalculateIncome
        {
            get { return this.strategy.NumberToCalculateIncome; }
            set { this.strategy.NumberToCalculateIncome = value; }
        }

        public virtual System.Nullable<decimal> NumberOfOwnerships
        {
            get { return this.strategy.NumberOfOwnerships; }
            set { this.strategy.NumberOfOwnerships = value; }
        }

        public virtual string Currency
        {
            get { return this.strategy.Currency; }
            set { this.strategy.Currency = value; }
        }

        public virtual System.Nullable<decimal> CurrencyRate
        {
            get { return this.strategy.CurrencyRate; }
            set { this.strategy.CurrencyRate = value; }
        }

        public virtual System.Nullable<decimal> MarketValue
        {
            get { return this.strategy.MarketValue; }
            set { this.strategy.MarketValue = value; }
        }

        public virtual System.Nullable<decimal> MarketValueFormula
        {
            get { return this.strategy.MarketValueFormula; }
            set { this.strategy.MarketValueFormula = value; }
        }

        public virtual string Formula
        {
            get { return this.strategy.Formula; }
            set { this.strategy.Formula = value; }
        }

        public virtual System.Nullable<decimal> ReducedMarketValue
        {
            get { return this.strategy.ReducedMarketValue; }
            set { this.strategy.ReducedMarketValue = value; }
        }

        public virtual System.Nullable<decimal> Price
        {
            get { return this.strategy.Price; }
            set { this.strategy.Price = value; }
        }

        public virtual System.Nullable<decimal> MonetaryValuesServicesPerShare
        {
            get { return this.strategy.MonetaryValuesServicesPerShare; }
            set { this.strategy.MonetaryValuesServicesPerShare = value; }
        }

        public virtual System.Nullable<decimal> MonetaryValuesServicesTotal
        {
            get { return this.strategy.MonetaryValuesServicesTotal; }
            set { this.strategy.MonetaryValuesServicesTotal = value; }
        }

        public virtual System.Nullable<decimal> ReductionCosts
        {
            get { return this.strategy.ReductionCosts; }
            set { this.strategy.ReductionCosts = value; }
        }

        public virtual string Workplace
        {
            get { return this.strategy.Workplace; }
            set { this.strategy.Workplace = value; }
        }

        public virtual System.Nullable<decimal> WorkingDaysInCHEmissionVesting
        {
            get { return this.strategy.WorkingDaysInCHEmissionVesting; }
            set { this.strategy.WorkingDaysInCHEmissionVesting = value; }
        }

        public virtual System.Nullable<decimal> DaysEmissionVesting
        {
            get { return this.strategy.DaysEmissionVesting; }
            set { this.strategy.DaysEmissionVesting = value; }
        }

        public virtual System.Nullable<decimal> PartInCHPercentage
        {
            get { return this.strategy.PartInCHPercentage; }
            set { this.strategy.PartInCHPercentage = value; }
        }

        public virtual System.Nullable<decimal> PartIncomeAbroad
        {
            get { return this.strategy.PartIncomeAbroad; }
            set { this.strategy.PartIncomeAbroad = value; }
        }

        public virtual System.Nullable<decimal> PartIncomeCH
        {
            get { return this.strategy.PartIncomeCH; }
            set { this.strategy.PartIncomeCH = value; }
        }

        /// <summary>
        /// These three nullable enums are the version-neutral types. With a V4 strategy they are
        /// mapped to and from the V4 schema enums by EnumConverter.Cast on every access.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.Location3Type? WorkplaceTimeOfRealisation
        {
            get { return this.strategy.WorkplaceTimeOfRealisation; }
            set { this.strategy.WorkplaceTimeOfRealisation = value; }
        }

        public virtual Elm.Xsd.SalaryDeclaration.Location2Type? ResidenceTimeOfRealisation
        {
            get { return this.strategy.ResidenceTimeOfRealisation; }
            set { this.strategy.ResidenceTimeOfRealisation = value; }
        }

        public virtual System.Nullable<decimal> DiverseDeduction
        {
            get { return this.strategy.DiverseDeduction; }
            set { this.strategy.DiverseDeduction = value; }
        }

        public virtual Elm.Xsd.SalaryDeclaration.OperationOwnershipRightType? Operation
        {
            get { return this.strategy.Operation; }
            set { this.strategy.Operation = value; }
        }

        public virtual System.Nullable<System.DateTime> Confirmation
        {
            get { return this.strategy.Confirmation; }
            set { this.strategy.Confirmation = value; }
        }

        public virtual string Company
        {
            get { return this.strategy.Company; }
            set { this.strategy.Company = value; }
        }

        public virtual string ConfirmationCompany
        {
            get { return this.strategy.ConfirmationCompany; }
            set { this.strategy.ConfirmationCompany = value; }
        }

        public virtual string ConfirmationConcern
        {
            get { return this.strategy.ConfirmationConcern; }
            set { this.strategy.ConfirmationConcern = value; }
        }

        public virtual string Contact
        {
            get { return this.strategy.Contact; }
            set { this.strategy.Contact = value; }
        }

        public virtual string Phone
        {
            get { return this.strategy.Phone; }
            set { this.strategy.Phone = value; }
        }

        public virtual string Email
        {
            get { return this.strategy.Email; }
            set { this.strategy.Email = value; }
        }

        /// <summary>
        /// Typed as the shared Elm.Xsd.Common.NotificationsType rather than a SalaryDeclaration
        /// type. A V4 strategy stores it as SalaryDeclaration.V4.NotificationsType, taken from the
        /// value's IEnvelope.Letter.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Comment
        {
            get { return this.strategy.Comment; }
            set { this.strategy.Comment = value; }
        }

        /// <summary>
        /// The text comes entirely from the strategy: the V4 letter's ToString for V4, or
        /// XTypedElement's own for V5.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's Clone result as is, not a new wrapper; with V4 this is the
        /// letter's clone. Callers needing the neutral interface again must wrap the result
        /// themselves.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// The IXMetaData members are explicit implementations forwarded to the strategy. LINQ to
        /// XSD therefore sees the schema name, element map, type origin, type manager and content
        /// model of the version in use, not of the wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }

        /// <summary>
        /// Exposes the strategy's Letter: the V4 schema object for V4, and null for V5. V4's
        /// setters in this file unwrap nested records the same way, through their IEnvelope.Letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        /// <summary>
        /// Reports the strategy's version, which is fixed from construction.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Forwards to the strategy. In both V4 and V5, Migrate wraps the strategy itself in a new
        /// OwnershipRightDetailType_1, so the result shares this wrapper's strategy and data rather
        /// than converting them to another version.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5. The strategy is stored with no null or
        /// version check, so callers must pass a non-null one.
        /// </summary>
        internal OwnershipRightDetailType_1(IOwnershipRightDetailType_1 strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only a V4.OwnershipRightDetailType and wraps it in V4 without copying, so writes
        /// through the wrapper change the caller's object. Any other type throws ArgumentException
        /// for parameter "value", naming the expected and actual types.
        /// </summary>
        internal OwnershipRightDetailType_1(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType strategy: this.strategy = new V4(strategy); break;
                default: throw new System.ArgumentException("Invalid object type. " +
                    "Expected: " + "SalaryDeclaration.V4.(OwnershipRightDetailType|OwnershipRightDetailType)" + ". " +
                    "Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Returns this wrapper's own inherited XTypedElement.Query, not the strategy's.
        /// </summary>
        IXTyped IOwnershipRightDetailType_1.Query { get { return base.Query; } }

        /// <summary>
        /// Holds every field in auto-properties with no XML element behind them. Letter is null,
        /// and Untyped, ToString, Clone and the IXMetaData members come from the XTypedElement
        /// base. Values set here therefore do not appear in that base element.
        /// </summary>
        public class V5 : XTypedElement, IOwnershipRightDetailType_1, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            public static explicit operator V5(XElement xe)
            {
                return new V5();
            }

            /// <summary>
            /// Lets a V5 be used where the wrapper is expected. Each conversion builds a new
            /// wrapper around the same V5, so two conversions give two wrappers that share one set
            /// of values.
            /// </summary>
            public static implicit operator OwnershipRightDetailType_1(V5 v5)
            {
                return new OwnershipRightDetailType_1(v5);
            }

            /// <summary>
            /// Plain auto-properties with no conversion, validation or error logging, unlike V4.
            /// Nested records such as TypeOfOwnership, Ruling and Comment are stored as the neutral
            /// objects themselves.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType_1 TypeOfOwnership { get; set; }

            public virtual string ShareName { get; set; }

            public virtual string SharePlanDescription { get; set; }

            public virtual Elm.Xsd.SalaryDeclaration.GrantType Ruling { get; set; }

            public virtual System.Nullable<System.DateTime> MoveToCH { get; set; }

            public virtual System.Nullable<System.DateTime> MoveFromCH { get; set; }

            public virtual System.Nullable<System.DateTime> EntryConcern { get; set; }

            public virtual System.Nullable<System.DateTime> WithdrawalConcern { get; set; }

            public virtual System.Nullable<System.DateTime> EntrySubcompany { get; set; }

            public virtual System.Nullable<System.DateTime> WithdrawalSubcompany { get; set; }

            public virtual string CountryOfDestinationWorkplace { get; set; }

            public virtual string CountryOfDestinationResidence { get; set; }

            public virtual System.Nullable<System.DateTime> AppropriationBuyEmission { get; set; }

            public virtual System.Nullable<System.DateTime> Expiry { get; set; }

            public virtual System.Nullable<decimal> Duration { get; set; }

            public virtual System.Nullable<System.DateTime> ExpiryVestingPeriod { get; set; }

            public virtual System.Nullable<decimal> ReductionIncomePercentage { get; set; }

            public virtual System.Nullable<decimal> ReductionAssetPercentage { get; set; }

            public virtual System.Nullable<System.DateTime> ExpiryBeforeReleaseVestingPeriod { get; set; }

            public virtual System.Nullable<decimal> DurationVestingPeriod { get; set; }

            public virtual System.Nullable<decimal> DurationObligationToReturn { get; set; }

            public virtual System.Nullable<System.DateTime> Return { get; set; }

            public virtual System.Nullable<System.DateTime> Realization { get; set; }

            public virtual System.Nullable<System.DateTime> StartVestingPeriod { get; set; }

            public virtual System.Nullable<System.DateTime> EndVestingPeriod { get; set; }

            public virtual string RemarkVestingPeriod { get; set; }

            public virtual System.Nullable<decimal> NumberToCalculateIncome { get; set; }

            public virtual System.Nullable<decimal> NumberOfOwnerships { get; set; }

            public virtual string Currency { get; set; }

            public virtual System.Nullable<decimal> CurrencyRate { get; set; }

            public virtual System.Nullable<decimal> MarketValue { get; set; }

            public virtual System.Nullable<decimal> MarketValueFormula { get; set; }

            public virtual string Formula { get; set; }

            public virtual System.Nullable<decimal> ReducedMarketValue { get; set; }

            public virtual System.Nullable<decimal> Price { get; set; }

            public virtual System.Nullable<decimal> MonetaryValuesServicesPerShare { get; set; }

            public virtual System.Nullable<decimal> MonetaryValuesServicesTotal { get; set; }

            public virtual System.Nullable<decimal> ReductionCosts { get; set; }

            public virtual string Workplace { get; set; }

            public virtual System.Nullable<decimal> WorkingDaysInCHEmissionVesting { get; set; }

            public virtual System.Nullable<decimal> DaysEmissionVesting { get; set; }

            public virtual System.Nullable<decimal> PartInCHPercentage { get; set; }

            public virtual System.Nullable<decimal> PartIncomeAbroad { get; set; }

            public virtual System.Nullable<decimal> PartIncomeCH { get; set; }

            public virtual Elm.Xsd.SalaryDeclaration.Location3Type? WorkplaceTimeOfRealisation { get; set; }

            public virtual Elm.Xsd.SalaryDeclaration.Location2Type? ResidenceTimeOfRealisation { get; set; }

            public virtual System.Nullable<decimal> DiverseDeduction { get; set; }

            public virtual Elm.Xsd.SalaryDeclaration.OperationOwnershipRightType? Operation { get; set; }

            public virtual System.Nullable<System.DateTime> Confirmation { get; set; }

            public virtual string Company { get; set; }

            public virtual string ConfirmationCompany { get; set; }

            public virtual string ConfirmationConcern { get; set; }

            public virtual string Contact { get; set; }

            public virtual string Phone { get; set; }

            public virtual string Email { get; set; }

            public virtual Elm.Xsd.Common.NotificationsType Comment { get; set; }

            /// <summary>
            /// Null because V5 keeps no schema object behind its values.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return null; } }
            /// <summary>
            /// Fixed at V5 for every instance.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }

            /// <summary>
            /// Returns a new wrapper around this same instance through the implicit conversion.
            /// Nothing is copied, and the wrapper's version stays V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (OwnershipRightDetailType_1)this;
            }

            /// <summary>
            /// Starts with every property null, since all of them are reference or nullable types.
            /// </summary>
            public V5() { }

            /// <summary>
            /// Query comes from this V5's own XTypedElement base.
            /// </summary>
            IXTyped IOwnershipRightDetailType_1.Query { get { return base.Query; } }
        }
        /// <summary>
        /// Adapts one V4.OwnershipRightDetailType, held in letter, to the neutral interface.
        /// Scalars pass straight through, while nested records and enums are translated on every
        /// get and set. Every setter catches any exception and writes it to TraceMT, so a failed
        /// write still returns normally.
        /// </summary>
        public class V4 : XTypedElement, IOwnershipRightDetailType_1, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The V4 schema object that all reads and writes go to. It is shared, not copied, with
            /// whoever passed it in, and Letter, Untyped, ToString, Clone and the IXMetaData
            /// members all expose it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType letter;

            /// <summary>
            /// Relies on the V4 type's explicit XElement conversion, then wraps its result. Any
            /// exception from that conversion reaches the caller, because only the property setters
            /// catch.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType)xe);
            }

            /// <summary>
            /// Each conversion builds a new wrapper around this same V4, and so around the same
            /// letter.
            /// </summary>
            public static implicit operator OwnershipRightDetailType_1(V4 v4)
            {
                return new OwnershipRightDetailType_1(v4);
            }

            /// <summary>
            /// Creates a new empty V4 schema object to back the instance; the wrapper's version
            /// constructor uses this for V4.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType())
            {
            }

            /// <summary>
            /// Stores the given object without copying. The letter must be non-null, since every
            /// member dereferences it.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.OwnershipRightDetailType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Reads wrap the V4 value with TypeOfOwnershipType_1.Create. Writes take the neutral
            /// value's IEnvelope.Letter and cast it to V4.TypeOfOwnershipType, and setting null
            /// stores null. A Letter of any other type raises InvalidCastException, which the catch
            /// logs, and the call still returns normally.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType_1 TypeOfOwnership
            {
                get { return Elm.Xsd.SalaryDeclaration.TypeOfOwnershipType_1.Create(this.letter.TypeOfOwnership); }
                // The catch turns any failure into a TraceMT line built by FormatMessageTree.
                // Callers get no exception and cannot assume the write took effect.
                set { try { this.letter.TypeOfOwnership = (Elm.Xsd.SalaryDeclaration.V4.TypeOfOwnershipType)(value == null ? null : ((IEnvelope)value).Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Strings go to the letter unchanged. Any rule the V4 schema setter enforces shows up
            /// only as a logged exception.
            /// </summary>
            public virtual string ShareName
            {
                get { return this.letter.ShareName; }
                set { try { this.letter.ShareName = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string SharePlanDescription
            {
                get { return this.letter.SharePlanDescription; }
                set { try { this.letter.SharePlanDescription = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Same unwrap and rewrap as TypeOfOwnership, with GrantType on the neutral side and
            /// V4.GrantType in the letter.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.GrantType Ruling
            {
                get { return Elm.Xsd.SalaryDeclaration.GrantType.Create(this.letter.Ruling); }
                set { try { this.letter.Ruling = (Elm.Xsd.SalaryDeclaration.V4.GrantType)(value == null ? null : ((IEnvelope)value).Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Dates pass through as nullable DateTime on both sides with no conversion, as for
            /// every date property of this class.
            /// </summary>
            public virtual System.Nullable<System.DateTime> MoveToCH
            {
                get { return this.letter.MoveToCH; }
                set { try { this.letter.MoveToCH = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> MoveFromCH
            {
                get { return this.letter.MoveFromCH; }
                set { try { this.letter.MoveFromCH = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> EntryConcern
            {
                get { return this.letter.EntryConcern; }
                set { try { this.letter.EntryConcern = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> WithdrawalConcern
            {
                get { return this.letter.WithdrawalConcern; }
                set { try { this.letter.WithdrawalConcern = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> EntrySubcompany
            {
                get { return this.letter.EntrySubcompany; }
                set { try { this.letter.EntrySubcompany = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> WithdrawalSubcompany
            {
                get { return this.letter.WithdrawalSubcompany; }
                set { try { this.letter.WithdrawalSubcompany = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string CountryOfDestinationWorkplace
            {
                get { return this.letter.CountryOfDestinationWorkplace; }
                set { try { this.letter.CountryOfDestinationWorkplace = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string CountryOfDestinationResidence
            {
                get { return this.letter.CountryOfDestinationResidence; }
                set { try { this.letter.CountryOfDestinationResidence = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> AppropriationBuyEmission
            {
                get { return this.letter.AppropriationBuyEmission; }
                set { try { this.letter.AppropriationBuyEmission = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> Expiry
            {
                get { return this.letter.Expiry; }
                set { try { this.letter.Expiry = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Decimals likewise pass through unchanged, with no rounding or range check in this
            /// class.
            /// </summary>
            public virtual System.Nullable<decimal> Duration
            {
                get { return this.letter.Duration; }
                set { try { this.letter.Duration = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> ExpiryVestingPeriod
            {
                get { return this.letter.ExpiryVestingPeriod; }
                set { try { this.letter.ExpiryVestingPeriod = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> ReductionIncomePercentage
            {
                get { return this.letter.ReductionIncomePercentage; }
                set { try { this.letter.ReductionIncomePercentage = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> ReductionAssetPercentage
            {
                get { return this.letter.ReductionAssetPercentage; }
                set { try { this.letter.ReductionAssetPercentage = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> ExpiryBeforeReleaseVestingPeriod
            {
                get { return this.letter.ExpiryBeforeReleaseVestingPeriod; }
                set { try { this.letter.ExpiryBeforeReleaseVestingPeriod = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> DurationVestingPeriod
            {
                get { return this.letter.DurationVestingPeriod; }
                set { try { this.letter.DurationVestingPeriod = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> DurationObligationToReturn
            {
                get { return this.letter.DurationObligationToReturn; }
                set { try { this.letter.DurationObligationToReturn = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> Return
            {
                get { return this.letter.Return; }
                set { try { this.letter.Return = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> Realization
            {
                get { return this.letter.Realization; }
                set { try { this.letter.Realization = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> StartVestingPeriod
            {
                get { return this.letter.StartVestingPeriod; }
                set { try { this.letter.StartVestingPeriod = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> EndVestingPeriod
            {
                get { return this.letter.EndVestingPeriod; }
                set { try { this.letter.EndVestingPeriod = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string RemarkVestingPeriod
            {
                get { return this.letter.RemarkVestingPeriod; }
                set { try { this.letter.RemarkVestingPeriod = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> NumberToCalculateIncome
            {
                get { return this.letter.NumberToCalculateIncome; }
                set { try { this.letter.NumberToCalculateIncome = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> NumberOfOwnerships
            {
                get { return this.letter.NumberOfOwnerships; }
                set { try { this.letter.NumberOfOwnerships = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Currency is stored as given; this class does not check its format or its relation to
            /// CurrencyRate.
            /// </summary>
            public virtual string Currency
            {
                get { return this.letter.Currency; }
                set { try { this.letter.Currency = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> CurrencyRate
            {
                get { return this.letter.CurrencyRate; }
                set { try { this.letter.CurrencyRate = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> MarketValue
            {
                get { return this.letter.MarketValue; }
                set { try { this.letter.MarketValue = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> MarketValueFormula
            {
                get { return this.letter.MarketValueFormula; }
                set { try { this.letter.MarketValueFormula = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string Formula
            {
                get { return this.letter.Formula; }
                set { try { this.letter.Formula = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> ReducedMarketValue
            {
                get { return this.letter.ReducedMarketValue; }
                set { try { this.letter.ReducedMarketValue = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> Price
            {
                get { return this.letter.Price; }
                set { try { this.letter.Price = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> MonetaryValuesServicesPerShare
            {
                get { return this.letter.MonetaryValuesServicesPerShare; }
                set { try { this.letter.MonetaryValuesServicesPerShare = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> MonetaryValuesServicesTotal
            {
                get { return this.letter.MonetaryValuesServicesTotal; }
                set { try { this.letter.MonetaryValuesServicesTotal = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> ReductionCosts
            {
                get { return this.letter.ReductionCosts; }
                set { try { this.letter.ReductionCosts = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string Workplace
            {
                get { return this.letter.Workplace; }
                set { try { this.letter.Workplace = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> WorkingDaysInCHEmissionVesting
            {
                get { return this.letter.WorkingDaysInCHEmissionVesting; }
                set { try { this.letter.WorkingDaysInCHEmissionVesting = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> DaysEmissionVesting
            {
                get { return this.letter.DaysEmissionVesting; }
                set { try { this.letter.DaysEmissionVesting = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> PartInCHPercentage
            {
                get { return this.letter.PartInCHPercentage; }
                set { try { this.letter.PartInCHPercentage = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> PartIncomeAbroad
            {
                get { return this.letter.PartIncomeAbroad; }
                set { try { this.letter.PartIncomeAbroad = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> PartIncomeCH
            {
                get { return this.letter.PartIncomeCH; }
                set { try { this.letter.PartIncomeCH = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<decimal> DiverseDeduction
            {
                get { return this.letter.DiverseDeduction; }
                set { try { this.letter.DiverseDeduction = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual System.Nullable<System.DateTime> Confirmation
            {
                get { return this.letter.Confirmation; }
                set { try { this.letter.Confirmation = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string Company
            {
                get { return this.letter.Company; }
                set { try { this.letter.Company = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string ConfirmationCompany
            {
                get { return this.letter.ConfirmationCompany; }
                set { try { this.letter.ConfirmationCompany = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string ConfirmationConcern
            {
                get { return this.letter.ConfirmationConcern; }
                set { try { this.letter.ConfirmationConcern = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string Contact
            {
                get { return this.letter.Contact; }
                set { try { this.letter.Contact = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string Phone
            {
                get { return this.letter.Phone; }
                set { try { this.letter.Phone = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual string Email
            {
                get { return this.letter.Email; }
                set { try { this.letter.Email = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Crosses namespaces: the neutral side is Elm.Xsd.Common.NotificationsType, while the
            /// letter holds SalaryDeclaration.V4.NotificationsType. Reads wrap with the Common
            /// type's Create; writes cast the value's Letter to the V4 type.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Comment
            {
                get { return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment); }
                set { try { this.letter.Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)(value == null ? null : ((IEnvelope)value).Letter); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Gets and sets the letter's own XElement through its XTypedElement base, so replacing
            /// it changes what every other property of this V4 reads. A failed set is logged, not
            /// thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return ((XTypedElement)this.letter).Untyped; }
                set { try { ((XTypedElement)this.letter).Untyped = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Reads map the letter's V4 enum to the neutral enum through EnumConverter.Cast with
            /// V4 as the source. Writes run the reverse Cast, then cast the result to the V4 enum.
            /// Any exception from either step of the setter is caught and logged.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.Location3Type? WorkplaceTimeOfRealisation
            {
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.Location3Type, Elm.Xsd.SalaryDeclaration.Location3Type>.Instance.Convert(this.letter.WorkplaceTimeOfRealisation); }
                set { try { this.letter.WorkplaceTimeOfRealisation = (global::Elm.Xsd.SalaryDeclaration.V4.Location3Type)Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.Location3Type, Elm.Xsd.SalaryDeclaration.V4.Location3Type>.Instance.Convert(value); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Same two-way mapping as WorkplaceTimeOfRealisation, here between the V4 and neutral
            /// Location2Type.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.Location2Type? ResidenceTimeOfRealisation
            {
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.Location2Type, Elm.Xsd.SalaryDeclaration.Location2Type>.Instance.Convert(this.letter.ResidenceTimeOfRealisation); }
                set { try { this.letter.ResidenceTimeOfRealisation = (global::Elm.Xsd.SalaryDeclaration.V4.Location2Type)Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.Location2Type, Elm.Xsd.SalaryDeclaration.V4.Location2Type>.Instance.Convert(value); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Same two-way mapping again, between the V4 and neutral OperationOwnershipRightType.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.OperationOwnershipRightType? Operation
            {
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType, Elm.Xsd.SalaryDeclaration.OperationOwnershipRightType>.Instance.Convert(this.letter.Operation); }
                set { try { this.letter.Operation = (global::Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType)Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.OperationOwnershipRightType, Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType>.Instance.Convert(value); } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// Returns the letter's text, so a V4-backed wrapper prints the V4 schema object's
            /// content.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Clones the letter, not this adapter. The result is the V4 schema object's clone and
            /// must be wrapped again to use the neutral interface.
            /// </summary>
            public override XTypedElement Clone()
            {
                return ((XTypedElement)this.letter).Clone();
            }
            /// <summary>
            /// The metadata members all forward to the letter, so a V4-backed wrapper reports the
            /// V4 schema's details.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }

            /// <summary>
            /// Returns the letter itself. Code that unwraps through IEnvelope.Letter, as this
            /// class's setters do for nested records, gets the V4 schema object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return this.letter; } }
            /// <summary>
            /// Fixed at V4 for every instance, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Wraps this same V4 in a new OwnershipRightDetailType_1. The letter is neither copied
            /// nor converted to V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (OwnershipRightDetailType_1)this;
            }

            /// <summary>
            /// Query is this adapter's own XTypedElement base Query, not the letter's.
            /// </summary>
            IXTyped IOwnershipRightDetailType_1.Query { get { return base.Query; } }
        }
    }
}
#pragma warning restore 1591
