/*
 * Wraps the salary-declaration types for contractual hourly wages and for contribution persons in
 * version-neutral facades. Each facade forwards its members to a per-version strategy that is
 * fixed when the facade is constructed. In each pair, one strategy is backed by a generated schema
 * element and reads and writes through it: V5 for hourly wage, V4 for contribution persons. The
 * other strategy keeps plain auto-properties and exposes no letter. Collection getters rewrap
 * generated items into facade types, and setters unwrap facades back through IEnvelope.Letter.
 * Only the V4 hourly-wage strategy really migrates, by copying its values into a new V5; every
 * other Migrate wraps itself in a new facade.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlSchemaInfo = System.Xml.Schema.XmlSchemaInfo;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    /// Sends properties, ToString, Clone, the IXMetaData members and the IEnvelope members to the
    /// strategy. Only Query comes from the facade's own XTypedElement base.
    /// </summary>
    public class ContractualHourlyWageType : Xml.Schema.Linq.XTypedElement, IContractualHourlyWageType {

        /// <summary>
        /// Assigned only in constructors and never replaced, so a facade's version cannot change
        /// after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IContractualHourlyWageType strategy;

        /// <summary>
        /// A null input comes back as null. A non-null value must be a generated V5
        /// ContractualHourlyWageType, or the object constructor throws ArgumentException.
        /// </summary>
        public static ContractualHourlyWageType Create(object value) {
            return value == null ? null : new ContractualHourlyWageType(value);
        }

        /// <summary>
        /// Uses ElmVersions.Default, which must be V4 or V5 or the version constructor throws.
        /// </summary>
        public ContractualHourlyWageType()
            : this(ElmVersions.Default) {
        }

        /// <summary>
        /// Builds an empty strategy for the version. V4 gets plain in-memory properties with no XML
        /// behind them, and V5 gets a new generated element.
        /// </summary>
        public ContractualHourlyWageType(ElmVersion version) {
            IContractualHourlyWageType theStrategy;
            switch (version) {
                case ElmVersion.V4:
                    theStrategy = new V4();
                    break;
                case ElmVersion.V5:
                    theStrategy = new V5();
                    break;
                // Any other value, including a number cast to the enum, ends here.
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = theStrategy;
        }

        /// <summary>
        /// For V5, every read builds a fresh array of wrappers. Editing that array does not change
        /// the element, so assign the property to write.
        /// </summary>
        public virtual IEnumerable<SalaryType> Salary {
            get {
                return strategy.Salary;
            }
            set {
                strategy.Salary = value;
            }
        }

        public virtual decimal Vacation {
            get {
                return strategy.Vacation;
            }
            set {
                strategy.Vacation = value;
            }
        }

        public virtual decimal PublicHolidayCompensation {
            get {
                return strategy.PublicHolidayCompensation;
            }
            set {
                strategy.PublicHolidayCompensation = value;
            }
        }

        /// <summary>
        /// For V5, the setter copies the given sequence with ToList, so later changes to the
        /// caller's source are not seen.
        /// </summary>
        public virtual IEnumerable<decimal> Contractual13th {
            get {
                return strategy.Contractual13th;
            }
            set {
                strategy.Contractual13th = value;
            }
        }

        /// <summary>
        /// For V5 this is the generated element's XML. V4 does not override Untyped, so the
        /// XTypedElement base of the V4 object answers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// The text comes from the strategy, which for V5 is the generated element's own ToString.
        /// </summary>
        public override string ToString() {
            return strategy.ToString();
        }

        /// <inheritdoc/>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the strategy's clone, which for V5 is a clone of the generated element
            // rather than a new facade.
            return (strategy.Clone());
        }

        /// <summary>
        /// The metadata members and GetContentModel cast the strategy to IXMetaData. For V4 the
        /// XTypedElement base answers, and for V5 the generated element does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
            }
        }

        /// <summary>
        /// The raw generated object behind the facade: the V5 element for V5, null for V4.
        /// Collection setters unwrap items through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)strategy).Letter;
            }
        }

        /// <summary>
        /// Matches the constructor argument, or V5 when a generated V5 element was wrapped.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)strategy).Version;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// A V4 strategy yields a new facade over a V5 copy, and a V5 strategy yields a new facade
        /// over itself. The caller receives an IEnvelope and must cast it.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Uses the facade's own base Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IContractualHourlyWageType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Chosen by the V4 and V5 implicit conversions. Because they pass an
        /// IContractualHourlyWageType, this overload wins over the object overload, and the
        /// instance is adopted without a type check.
        /// </summary>
        internal ContractualHourlyWageType(IContractualHourlyWageType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Reached through Create and CastXElement, which pass either nothing null or a generated
        /// V5 element. Any other type throws.
        /// </summary>
        internal ContractualHourlyWageType(object value) {
            IContractualHourlyWageType strategy;
            // `as` yields null for every other type, which selects the throw branch.
            Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType letter_V5 = value as Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType;
            if (null != letter_V5)
                strategy = new V5(letter_V5);
            else
                throw new ArgumentException(
                    "Invalid object type. " +
                    "Expected: " +
                    "SalaryDeclaration.V5.(ContractualHourlyWageType|ContractualHourlyWageType). " +
                    "Actual: '" +
                    value.GetType().FullName + "'",
                    "value"
                );
            this.strategy = strategy;
        }

        /// <summary>
        /// Looks up ElmVersions.Default in CastXElement. Both V4 and V5 keys exist, so either
        /// default finds an entry.
        /// </summary>
        public static explicit operator ContractualHourlyWageType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Both entries cast the XElement to the generated V5 type, so an element parsed under the
        /// V4 key still becomes a V5 strategy. Looking up a version with no key throws
        /// KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ContractualHourlyWageType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, ContractualHourlyWageType>> {
                {
                    ElmVersion.V5,
                    xe => new ContractualHourlyWageType((object)(Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType)xe)
                },
                {
                    ElmVersion.V4,
                    xe => new ContractualHourlyWageType((object)(Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType)xe)
                },
            };

        /// <summary>
        /// Strategy backed by the generated V5 element. Every setter catches any exception and
        /// writes it to TraceMT, so a failed write is never thrown to the caller.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IContractualHourlyWageType {

            /// <summary>
            /// The generated element that every member reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType letter;

            /// <summary>
            /// Casts the XElement to the generated V5 type and wraps it, so parsing follows that
            /// cast.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType)xe);
            }

            /// <summary>
            /// Every call makes a new facade over the same V5 instance, through the strategy
            /// constructor.
            /// </summary>
            public static implicit operator ContractualHourlyWageType(V5 v5) {
                return new ContractualHourlyWageType(v5);
            }
            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType()) {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.ContractualHourlyWageType letter) {
                this.letter = letter;
            }

            public virtual IEnumerable<SalaryType> Salary {
                get {
                    // A null list from the element stays null. Otherwise each generated item is
                    // wrapped by SalaryType.Create into a new array, so two items give a
                    // two-element array of new wrappers.
                    var items = letter.Salary;
                    return items == null ? (IEnumerable<SalaryType>)null : items.Select(item => SalaryType.Create(item)).ToArray();
                }
                set {
                    try {
                        // Unwraps each facade through IEnvelope.Letter, and null items pass
                        // through as null. A non-null letter that is not a generated V5 SalaryType
                        // makes Cast throw while ToList runs. The assignment is then skipped and
                        // the exception traced.
                        letter.Salary = value == null ? null : value.Select(item => ((IEnvelope)item)?.Letter).Cast<Elm.Xsd.SalaryDeclaration.V5.SalaryType>().ToList();
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual decimal Vacation {
                get {
                    return letter.Vacation;
                }
                set {
                    try {
                        letter.Vacation = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual decimal PublicHolidayCompensation {
                get {
                    return letter.PublicHolidayCompensation;
                }
                set {
                    try {
                        letter.PublicHolidayCompensation = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual IEnumerable<decimal> Contractual13th {
                get {
                    return letter.Contractual13th;
                }
                set {
                    try {
                        // ToList copies the sequence. A null value makes it throw
                        // ArgumentNullException, which is traced like other failures, and nothing
                        // is assigned.
                        letter.Contractual13th = value.ToList();
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Reads and writes the XML behind the generated element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
                }
                set {
                    try {
                        ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Text of the generated element.
            /// </summary>
            public override string ToString() {
                return letter.ToString();
            }

            /// <inheritdoc/>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clone of the generated element, not of this strategy object.
                return (((Xml.Schema.Linq.XTypedElement)letter).Clone());
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            /// <summary>
            /// Hands out the generated element so that facades and collection setters can unwrap
            /// it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            /// <summary>
            /// A constant, whereas the facade asks its strategy.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Already V5, so nothing is copied. The implicit conversion returns a new facade
            /// around this same instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (ContractualHourlyWageType)this;
            }

            /// <summary>
            /// The Query of this strategy's own XTypedElement base.
            /// </summary>
            Xml.Schema.Linq.IXTyped IContractualHourlyWageType.Query {
                get {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Strategy with no XML behind it. The four values live in auto-properties, while Untyped,
        /// Clone and the IXMetaData members are not implemented here, so the XTypedElement base
        /// answers them.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IContractualHourlyWageType {

            /// <summary>
            /// Ignores xe and returns an empty V4, so no values are read from the element.
            /// </summary>
            public static explicit operator V4(XElement xe) {
                return new V4();
            }

            /// <summary>
            /// New facade adopting this instance, as V5 does.
            /// </summary>
            public static implicit operator ContractualHourlyWageType(V4 v4) {
                return new ContractualHourlyWageType(v4);
            }

            /// <summary>
            /// Plain storage that keeps whatever sequence is assigned, lazy or not, without
            /// copying.
            /// </summary>
            public virtual IEnumerable<SalaryType> Salary { get; set; }
            public virtual decimal Vacation { get; set; }
            public virtual decimal PublicHolidayCompensation { get; set; }
            public virtual IEnumerable<decimal> Contractual13th { get; set; }

            /// <summary>
            /// Null because no generated element exists.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }

            /// <summary>
            /// Builds a V5 strategy and assigns each property through its setters, so the values
            /// land in a new generated element. This V4 object is left unchanged, and the result is
            /// a facade over the new V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // Each salary item is migrated through its own IEnvelope, unwrapped to its letter,
                // and rewrapped by SalaryType.Create. The lazy Select runs when the V5 setter
                // calls ToList. Each assignment is separate and the V5 setters trace their own
                // failures, so one failing property does not stop the others from copying.
                return (ContractualHourlyWageType)(new ContractualHourlyWageType.V5 {
                    Salary = (Salary == null) ? null : Salary.Select(item => SalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    Vacation = this.Vacation,
                    PublicHolidayCompensation = this.PublicHolidayCompensation,
                    Contractual13th = this.Contractual13th,
                });
            }

            Xml.Schema.Linq.IXTyped IContractualHourlyWageType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }

    /// <summary>
    /// The same facade pattern for contribution persons, with the versions swapped: V4 wraps a
    /// generated element and V5 is the plain in-memory strategy. This facade has no CastXElement
    /// table and no XElement conversion.
    /// </summary>
    public class ContributionsPersonsType : Xml.Schema.Linq.XTypedElement, IContributionsPersonsType {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IContributionsPersonsType strategy;

        /// <summary>
        /// Null stays null. A non-null value must be a generated V4 ContributionsPersonsType.
        /// </summary>
        public static ContributionsPersonsType Create(object value) {
            return value == null ? null : new ContributionsPersonsType(value);
        }

        public ContributionsPersonsType()
            : this(ElmVersions.Default) {
        }

        /// <summary>
        /// V4 gets a new generated V4 element, V5 gets empty auto-properties, and any other value
        /// throws.
        /// </summary>
        public ContributionsPersonsType(ElmVersion version) {
            IContributionsPersonsType theStrategy;
            switch (version) {
                case ElmVersion.V4:
                    theStrategy = new V4();
                    break;
                case ElmVersion.V5:
                    theStrategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = theStrategy;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// For V4, every read builds a new array of wrappers, so assign the property to write.
        /// </summary>
        public virtual IEnumerable<ContributionsPersonType> Person {
            get {
                return strategy.Person;
            }
            set {
                strategy.Person = value;
            }
        }

        public override string ToString() {
            return strategy.ToString();
        }

        /// <inheritdoc/>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return (strategy.Clone());
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)strategy).Letter;
            }
        }

        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)strategy).Version;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Neither strategy converts anything. Both return a new facade around themselves, so a V4
        /// contributions facade still reports V4 after Migrate.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.IXTyped IContributionsPersonsType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Used by both implicit conversions, and adopts the strategy without a check.
        /// </summary>
        internal ContributionsPersonsType(IContributionsPersonsType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Reached through Create, which turns null into null before calling. Only a generated V4
        /// ContributionsPersonsType is accepted.
        /// </summary>
        internal ContributionsPersonsType(object value) {
            IContributionsPersonsType strategy;
            Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType letter_V4 = value as Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType;
            if (null != letter_V4)
                strategy = new V4(letter_V4);
            else
                throw new ArgumentException(
                    "Invalid object type. " +
                    "Expected: " +
                    "SalaryDeclaration.V4.(ContributionsPersonsType|ContributionsPersonsType). " +
                    "Actual: '" +
                    value.GetType().FullName + "'",
                    "value"
                );
            this.strategy = strategy;
        }

        /// <summary>
        /// Plain strategy: Person is an auto-property, Letter is null, and Untyped, Clone and the
        /// metadata come from the XTypedElement base.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IContributionsPersonsType {

            /// <summary>
            /// Ignores xe and returns an empty V5.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5();
            }

            public static implicit operator ContributionsPersonsType(V5 v5) {
                return new ContributionsPersonsType(v5);
            }

            public virtual IEnumerable<ContributionsPersonType> Person { get; set; }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }

            /// <summary>
            /// Returns itself in a new facade, with no copying.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (ContributionsPersonsType)this;
            }

            Xml.Schema.Linq.IXTyped IContributionsPersonsType.Query {
                get {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Backed by a generated V4 element, with the same catch-and-trace setters as the
        /// hourly-wage V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IContributionsPersonsType {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType letter;

            /// <summary>
            /// Casts xe to the generated V4 type and wraps it.
            /// </summary>
            public static explicit operator V4(XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType)xe);
            }

            public static implicit operator ContributionsPersonsType(V4 v4) {
                return new ContributionsPersonsType(v4);
            }
            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType()) {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType letter) {
                this.letter = letter;
            }

            public virtual IEnumerable<ContributionsPersonType> Person {
                get {
                    var items = letter.Person;
                    // Null stays null. Otherwise there is one new ContributionsPersonType wrapper
                    // per generated person, in a fresh array.
                    return items == null ? (IEnumerable<ContributionsPersonType>)null : items.Select(item => ContributionsPersonType.Create(item)).ToArray();
                }
                set {
                    try {
                        // Unwraps each person through IEnvelope.Letter. A non-null letter that is
                        // not a generated V4 ContributionsPersonType makes Cast throw inside
                        // ToList, so nothing is assigned and the exception is traced.
                        letter.Person = value == null ? null : value.Select(item => ((IEnvelope)item)?.Letter).Cast<Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonType>().ToList();
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Reads and writes the XML behind the generated V4 element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
                }
                set {
                    try {
                        ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            /// <inheritdoc/>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clone of the generated element, not a new facade.
                return (((Xml.Schema.Linq.XTypedElement)letter).Clone());
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            /// <summary>
            /// Exposes the generated element so that facades and collection setters can unwrap it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Produces no V5 data. The new facade wraps this same V4, whose Version stays V4.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (ContributionsPersonsType)this;
            }

            Xml.Schema.Linq.IXTyped IContributionsPersonsType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
