/*
 * Puts the version 4 and version 5 schema-generated statistic salaries types behind one class, so
 * callers can read and write the statistic salary list without knowing the schema version. The
 * outer class holds a V4 or V5 strategy. The strategy is chosen at construction from a version, an
 * existing letter, or an XElement cast through CastXElement. The outer class forwards the list,
 * Untyped, ToString, Clone, metadata and envelope members to that strategy. Each strategy wraps
 * one generated letter object and converts list items between the shared StatisticSalaryType and
 * its version's own item type. Migration goes from V4 to V5, and a V5 instance migrates to itself.
 */
#pragma warning disable CS1591

namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;

    public class StatisticSalariesType : XTypedElement, IStatisticSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

        #region NotStripped
        /// <summary>
        /// Set once by a constructor and never replaced; every member except Query reads through
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IStatisticSalariesType strategy;
        /// <summary>
        /// Returns null for a null value instead of constructing, so a missing letter maps to a
        /// missing wrapper. A non-null value must be a V4 or V5 letter, or the object constructor
        /// throws ArgumentException.
        /// </summary>
        public static StatisticSalariesType Create(object value) {
            if (value != null) {
                return new StatisticSalariesType(value);
            }

            return null;
        }
        /// <summary>
        /// Goes through the CastXElement entry for ElmVersions.Default. The initializer registers
        /// only V4 and V5, so any other default makes the dictionary lookup throw
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator StatisticSalariesType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        public StatisticSalariesType() : this(ElmVersions.Default) {
        }

        /// <summary>
        /// Starts from an empty letter of the requested version; for example, ElmVersion.V4 gives a
        /// V4 strategy over a new V4 generated object. Any other value throws ArgumentException.
        /// </summary>
        public StatisticSalariesType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
                case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        public virtual IEnumerable<StatisticSalaryType> StatisticSalary {
            get {
                return strategy.StatisticSalary;
            }
            set {
                strategy.StatisticSalary = value;
            }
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

        public override string ToString() {
            return $"{strategy}";
        }

        /// <summary>
        /// Returns whatever the strategy's Clone returns, which is the clone of the underlying
        /// letter, not a new outer wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)strategy).TypeManager;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)strategy).Letter;
            }
        }
        /// <summary>
        /// Comes from the strategy, so it reports V4 or V5 according to the letter actually
        /// wrapped, regardless of ElmVersions.Default.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)strategy).Version;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)strategy).GetContentModel();
        }
        /// <summary>
        /// For a V4 strategy this yields a new wrapper over a fresh V5 letter; for V5 it yields a
        /// wrapper around the same V5 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }
        /// <summary>
        /// Shares the given strategy without copying it; the V4 and V5 implicit conversions and
        /// migrations come through here.
        /// </summary>
        internal StatisticSalariesType(IStatisticSalariesType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy from the runtime type of the letter. The exception message names
        /// the actual type, so a wrong generated type can be identified from the error.
        /// </summary>
        internal StatisticSalariesType(object value) {
            switch (value) {
                case Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType letter: {
                    strategy = new V5(letter);
                    break;
                }
                case Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType letter: {
                    strategy = new V4(letter);
                    break;
                }
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.StatisticSalariesType or SalaryDeclaration.V4.StatisticSalariesType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        /// <summary>
        /// Each entry first casts the XElement to that version's generated type, then passes it as
        /// object so it goes through the type-switching constructor.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, StatisticSalariesType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticSalariesType>> {
            [ElmVersion.V5] = (XElement xe) => {
                return new StatisticSalariesType((object)(Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType)xe);
            }
,
            [ElmVersion.V4] = (XElement xe) => {
                return new StatisticSalariesType((object)(Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType)xe);
            }
        };
        /// <summary>
        /// Returns this outer wrapper's own base Query, not the strategy's or the letter's.
        /// </summary>
        IXTyped IStatisticSalariesType.Query
        {
            get
            {
                return base.Query;
            }
        }
        #endregion NotStripped

        /// <summary>
        /// Strategy over a version 5 generated letter, which is held for the life of this object.
        /// </summary>
        public class V5 : XTypedElement, IStatisticSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            #region NotStripped
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType letter;
            public static explicit operator V5(XElement xe) {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType)xe);
            }
            /// <summary>
            /// Wraps this same instance as the strategy, so the outer object and this V5 share one
            /// letter.
            /// </summary>
            public static implicit operator StatisticSalariesType(V5 v5) {
                return new StatisticSalariesType((IStatisticSalariesType)v5);
            }
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType()) {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.StatisticSalariesType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Each item is wrapped with StatisticSalaryType.Create, and a null list stays null.
            /// ToArray builds a new array on every call, so replacing elements in it never reaches
            /// the letter; assign through the setter instead.
            /// </summary>
            public virtual IEnumerable<StatisticSalaryType> StatisticSalary {
                get {
                    return letter.StatisticSalary?.Select(item => StatisticSalaryType.Create(item)).ToArray();
                }
                set {
                    try {
                        // Each item's Letter must be a V5 StatisticSalaryType or null; a null item
                        // becomes a null entry. Any other letter makes the cast throw while ToList
                        // runs, before the assignment, so the old list is kept. The exception is
                        // written to the trace and not rethrown.
                        letter.StatisticSalary = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.StatisticSalaryType)((IEnvelope)item)?.Letter).ToList();
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    // Failures are traced rather than thrown, so callers get no signal that the
                    // letter's XML was not replaced.
                    try {
                        letter.Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return $"{letter}";
            }

            /// <summary>
            /// Returns the letter's clone, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
            /// <summary>
            /// Exposes the generated object itself; the list setters and Migrate unwrap items
            /// through this.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// V5 is the highest version handled, so migration stops here and wraps this instance
            /// unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (StatisticSalariesType)this;
            }
            IXTyped IStatisticSalariesType.Query
            {
                get
                {
                    return base.Query;
                }
            }
            #endregion NotStripped
        }
        /// <summary>
        /// Strategy over a version 4 generated letter, mirroring V5 except for the item type and
        /// Migrate.
        /// </summary>
        public class V4 : XTypedElement, IStatisticSalariesType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            #region NotStripped
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType letter;
            public static explicit operator V4(XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType)xe);
            }
            /// <summary>
            /// Shares this instance, and so its letter, with the new outer wrapper.
            /// </summary>
            public static implicit operator StatisticSalariesType(V4 v4) {
                return new StatisticSalariesType((IStatisticSalariesType)v4);
            }
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType()) {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.StatisticSalariesType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Builds fresh wrappers into a new array on each read; a null letter list gives null
            /// rather than an empty array.
            /// </summary>
            public virtual IEnumerable<StatisticSalaryType> StatisticSalary {
                get {
                    return letter.StatisticSalary?.Select(item => StatisticSalaryType.Create(item)).ToArray();
                }
                set {
                    try {
                        // The cast needs V4 StatisticSalaryType letters, so items taken from a V5
                        // wrapper fail here; the failure is traced and the old list is kept.
                        letter.StatisticSalary = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.StatisticSalaryType)((IEnvelope)item)?.Letter).ToList();
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    // As in V5, an exception from the letter is traced and swallowed.
                    try {
                        letter.Untyped = value;
                    } catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return $"{letter}";
            }

            public override XTypedElement Clone() {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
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
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Only StatisticSalary is carried into the new V5 letter; the rest of the V4 content
            /// is not copied. Each item is migrated on its own, and its resulting Letter is
            /// rewrapped with Create, so three V4 items give three V5 entries. A null V4 list
            /// assigns null. If the V5 setter's cast fails, the answer keeps an empty letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                var answer = new V5();
                answer.StatisticSalary = StatisticSalary?.Select(item => StatisticSalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                return (StatisticSalariesType)answer;
            }
            /// <summary>
            /// Like the outer class, this returns the wrapper's own base Query, not the letter's.
            /// </summary>
            IXTyped IStatisticSalariesType.Query
            {
                get
                {
                    return base.Query;
                }
            }
            #endregion NotStripped
        }
    }
}
