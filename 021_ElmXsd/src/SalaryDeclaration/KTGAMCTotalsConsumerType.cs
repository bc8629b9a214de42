/*
 * Wraps version-specific generated XML types for child benefit totals behind one version-neutral
 * class, so callers can work with them without knowing the schema version. The outer class holds a
 * V4 or V5 strategy, chosen when it is built, and forwards most members to it. Each strategy in
 * turn holds a "letter", an instance of the matching SalaryDeclaration.V4 or V5 generated type,
 * and reads and writes all data through it. Strategy setters catch exceptions and write them to a
 * trace instead of rethrowing them. Migration turns a V4 into a V5 by copying both properties and
 * migrating the nested category totals through their own envelope.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Xml.Schema.Linq;

    /// <summary>
    ///Globales Element Kinderzulagentotale für TG AMC. Von Konsumierenden Anwendungen an die Operation sendKTGAMCTotals zu übergeben.
    ///
    /// Globales Element Kinderzulagentotale für TG AMC. Von Konsumierenden Anwendungen an die Operation sendKTGAMCTotals zu übergeben.
    ///
    /// Global element child benefit totals for TG AMC. To be transferred by consumer-application to the operation sendKTGAMCTotals.
    ///
    /// Élément global des totaux des allocations pour enfants pour TG AMC.Devant être transmis par l’application consumer à l’opération sendKTGAMCTotals.
    /// </summary>
    public class KTGAMCTotalsConsumerType : XTypedElement, IKTGAMCTotalsConsumerType
    {
        /// <summary>
        /// Used by the implicit conversions of V4 and V5, which pass themselves in, so the new
        /// wrapper shares that strategy instance and its letter.
        /// </summary>
        internal KTGAMCTotalsConsumerType(IKTGAMCTotalsConsumerType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy from the runtime type of a generated letter object. The null cast
        /// joined with ?? turns the final branch into a throw, so any type other than the two
        /// generated versions raises ArgumentException naming the actual type.
        /// </summary>
        internal KTGAMCTotalsConsumerType(object value)
        {
            strategy =
                value is SalaryDeclaration.V5.KTGAMCTotalsConsumerType v5 ? new V5(v5) :
                value is SalaryDeclaration.V4.KTGAMCTotalsConsumerType v4 ? new V4(v4) :
                (IKTGAMCTotalsConsumerType)null ?? throw new ArgumentException(
                    "Invalid object type. Expected: " +
                    "SalaryDeclaration.V5.KTGAMCTotalsConsumerType or " +
                    "SalaryDeclaration.V4.KTGAMCTotalsConsumerType. " +
                    "Actual: '" + value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Maps each supported version to a parser that turns an XElement into the generated type
        /// of that version and then wraps it. Looking up a version that has no entry throws
        /// KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, KTGAMCTotalsConsumerType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, KTGAMCTotalsConsumerType>>
            {
                [ElmVersion.V5] = xe => new KTGAMCTotalsConsumerType((SalaryDeclaration.V5.KTGAMCTotalsConsumerType)xe),
                [ElmVersion.V4] = xe => new KTGAMCTotalsConsumerType((SalaryDeclaration.V4.KTGAMCTotalsConsumerType)xe)
            };

        /// <summary>
        /// Returns null for null input instead of letting the object constructor inspect it, so a
        /// missing letter maps to a missing wrapper.
        /// </summary>
        public static KTGAMCTotalsConsumerType Create(object value)
        {
            return value != null ? new KTGAMCTotalsConsumerType(value) : null;
        }

        /// <summary>
        /// The element is always converted with the parser registered for ElmVersions.Default,
        /// whatever version the XML itself was written for.
        /// </summary>
        public static explicit operator KTGAMCTotalsConsumerType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Builds an empty instance of the default version.
        /// </summary>
        public KTGAMCTotalsConsumerType() : this(ElmVersions.Default)
        {
        }

        public KTGAMCTotalsConsumerType(ElmVersion version)
        {
            IKTGAMCTotalsConsumerType strat;
            // Only V4 and V5 are accepted. For example, passing any other ElmVersion value reaches
            // the default branch and throws before any strategy is stored.
            switch (version)
            {
                case ElmVersion.V4:
                    strat = new V4();
                    break;
                case ElmVersion.V5:
                    strat = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }

            strategy = strat;
        }

        /// <summary>
        /// Readonly, so an instance keeps one schema version for its whole life. Changing the
        /// version means calling Migrate, which returns a separate envelope.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKTGAMCTotalsConsumerType strategy;

        #region Members of IKTGAMCTotalsConsumerType

        /// <summary>
        /// Reads and writes go through the strategy, so the version-specific rules of V4 or V5
        /// apply, including how they handle setter failures.
        /// </summary>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals
        {
            get => strategy.KTGAMCCategoryTotals;
            set => strategy.KTGAMCCategoryTotals = value;
        }

        public virtual decimal KTGAMCMasterTotal
        {
            get => strategy.KTGAMCMasterTotal;
            set => strategy.KTGAMCMasterTotal = value;
        }

        #endregion // Members of IKTGAMCTotalsConsumerType

        #region Members of IKTGAMCTotalsConsumerType.Query

        /// <summary>
        /// Plain Query here resolves to the member inherited from XTypedElement on this outer
        /// object, not to the strategy's Query.
        /// </summary>
        IXTyped IKTGAMCTotalsConsumerType.Query => Query;

        #endregion // Members of IKTGAMCTotalsConsumerType.Query

        #region Members of IXTyped

        /// <summary>
        /// Replacing Untyped replaces the XML behind the strategy's letter, so every later property
        /// read sees the new element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the clone produced by the wrapped letter, not a new instance of this wrapper
        /// built here.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #endregion // Members of IXTyped

        #region Members of IXMetaData

        /// <summary>
        /// The casts are needed because the strategies implement IXMetaData explicitly, so those
        /// members can only be reached through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        #endregion // Members of IXMetaData

        #region Members of IEnvelope

        /// <summary>
        /// Exposes the raw generated object of the strategy. Setters of other wrappers use this to
        /// unwrap a value before storing it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Delegates to the strategy: V5 wraps itself again, while V4 builds a new V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #endregion // Members of IEnvelope

        #region V5

        /// <summary>
        ///Globales Element Kinderzulagentotale für TG AMC. Von Konsumierenden Anwendungen an die Operation sendKTGAMCTotals zu übergeben.
        ///
        /// Globales Element Kinderzulagentotale für TG AMC. Von Konsumierenden Anwendungen an die Operation sendKTGAMCTotals zu übergeben.
        ///
        /// Global element child benefit totals for TG AMC. To be transferred by consumer-application to the operation sendKTGAMCTotals.
        ///
        /// Élément global des totaux des allocations pour enfants pour TG AMC.Devant être transmis par l’application consumer à l’opération sendKTGAMCTotals.
        /// </summary>
        public class V5 : XTypedElement, IKTGAMCTotalsConsumerType
        {
            /// <summary>
            /// Generated V5 object that holds all of this strategy's data; every member reads or
            /// writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.KTGAMCTotalsConsumerType letter;

            public static explicit operator V5(XElement xe) => new V5((SalaryDeclaration.V5.KTGAMCTotalsConsumerType)xe);

            /// <summary>
            /// The cast to the interface selects the strategy constructor, so this V5 is used as it
            /// is instead of being inspected by type.
            /// </summary>
            public static implicit operator KTGAMCTotalsConsumerType(V5 v5) =>
                new KTGAMCTotalsConsumerType((IKTGAMCTotalsConsumerType)v5);

            /// <summary>
            /// Starts from a new, empty generated V5 letter.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.KTGAMCTotalsConsumerType())
            {
            }

            public V5(SalaryDeclaration.V5.KTGAMCTotalsConsumerType letter)
            {
                this.letter = letter;
            }

            #region Members of IKTGAMCTotalsConsumerType

            public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals
            {
                // Each read builds a new wrapper around the letter's current nested value, so
                // wrappers are not cached between reads.
                get => KTGAMCCategoryTotalsType.Create(letter.KTGAMCCategoryTotals);
                set
                {
                    try
                    {
                        // Unwraps the value to its raw letter and casts it to the V5 generated
                        // type. A null value yields null through ?., and the cast lets the null
                        // through. A value wrapping a V4 letter fails the cast, and the catch
                        // below handles it.
                        letter.KTGAMCCategoryTotals = (SalaryDeclaration.V5.KTGAMCCategoryTotalsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        // The caller sees no exception. The failure only reaches the trace, and
                        // the assignment above has not happened when the cast was what failed.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual decimal KTGAMCMasterTotal
            {
                get => letter.KTGAMCMasterTotal;
                set
                {
                    try
                    {
                        // Assigned directly. Any exception from the generated setter is traced and
                        // not rethrown.
                        letter.KTGAMCMasterTotal = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            #endregion // Members of IKTGAMCTotalsConsumerType

            #region Members of IKTGAMCTotalsConsumerType.Query

            /// <summary>
            /// Query resolves to the member V5 inherits from XTypedElement, not to the letter's
            /// Query.
            /// </summary>
            IXTyped IKTGAMCTotalsConsumerType.Query => Query;

            #endregion // Members of IKTGAMCTotalsConsumerType.Query

            #region Members of IXTyped

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // An element the letter rejects is traced and not rethrown, so the letter
                        // keeps whatever state its setter left.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns the letter's clone, a generated V5 object rather than a V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #endregion // Members of IXTyped

            #region Members of IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            #endregion // Members of IXMetaData

            #region Members of IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V5 because the letter type is fixed by the field declaration.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// V5 is the target of migration here, so this only rewraps the same instance through
            /// the implicit conversion. No data is copied, and later changes show through both
            /// wrappers.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCTotalsConsumerType)this;

            #endregion // Members of IEnvelope

        } // class V5

        #endregion // V5

        #region V4

        /// <summary>
        ///Globales Element Kinderzulagentotale für TG AMC. Von Konsumierenden Anwendungen an die Operation sendKTGAMCTotals zu übergeben.
        ///
        /// Globales Element Kinderzulagentotale für TG AMC. Von Konsumierenden Anwendungen an die Operation sendKTGAMCTotals zu übergeben.
        ///
        /// Global element child benefit totals for TG AMC. To be transferred by consumer-application to the operation sendKTGAMCTotals.
        ///
        /// Élément global des totaux des allocations pour enfants pour TG AMC.Devant être transmis par l’application consumer à l’opération sendKTGAMCTotals.
        /// </summary>
        public class V4 : XTypedElement, IKTGAMCTotalsConsumerType
        {
            /// <summary>
            /// Generated V4 object that holds all of this strategy's data.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.KTGAMCTotalsConsumerType letter;

            public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.KTGAMCTotalsConsumerType)xe);

            /// <summary>
            /// As in V5, the interface cast routes to the strategy constructor, so the new wrapper
            /// shares this V4 instance.
            /// </summary>
            public static implicit operator KTGAMCTotalsConsumerType(V4 v4) =>
                new KTGAMCTotalsConsumerType((IKTGAMCTotalsConsumerType)v4);

            public V4() : this(new SalaryDeclaration.V4.KTGAMCTotalsConsumerType())
            {
            }

            public V4(SalaryDeclaration.V4.KTGAMCTotalsConsumerType letter)
            {
                this.letter = letter;
            }

            #region Members of IKTGAMCTotalsConsumerType

            public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals
            {
                // Each read wraps the letter's current nested value in a new wrapper.
                get => KTGAMCCategoryTotalsType.Create(letter.KTGAMCCategoryTotals);
                set
                {
                    try
                    {
                        // Only a value whose letter is the V4 generated type can be stored. A V5
                        // value fails the cast and is traced, leaving the property as it was.
                        letter.KTGAMCCategoryTotals = (SalaryDeclaration.V4.KTGAMCCategoryTotalsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual decimal KTGAMCMasterTotal
            {
                get => letter.KTGAMCMasterTotal;
                set
                {
                    try
                    {
                        // Copied straight into the letter. Failures are traced, not thrown.
                        letter.KTGAMCMasterTotal = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            #endregion // Members of IKTGAMCTotalsConsumerType

            #region Members of IKTGAMCTotalsConsumerType.Query

            /// <summary>
            /// Resolves to the Query that V4 inherits, not to the letter's Query.
            /// </summary>
            IXTyped IKTGAMCTotalsConsumerType.Query => Query;

            #endregion // Members of IKTGAMCTotalsConsumerType.Query

            #region Members of IXTyped

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Rejected elements are traced instead of propagated.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns the letter's clone, not a V4 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #endregion // Members of IXTyped

            #region Members of IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            #endregion // Members of IXMetaData

            #region Members of IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Reported to callers through the outer class's IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds a new V5 with an empty letter and fills it through the V5 setters, leaving
            /// this V4 unchanged. The category totals are cast to IEnvelope and migrated, then
            /// their Letter is rewrapped with Create, and the V5 setter unwraps it again. If the
            /// totals are null, ?. carries null through every step. If the migrated letter is not
            /// of the V5 type, the V5 setter traces the failed cast and the totals stay unset. The
            /// decimal master total is copied by value.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (KTGAMCTotalsConsumerType) new V5 {
                KTGAMCCategoryTotals = KTGAMCCategoryTotalsType.Create(((IEnvelope)KTGAMCCategoryTotals)?.Migrate()?.Letter),
                KTGAMCMasterTotal = KTGAMCMasterTotal
            };

            #endregion // Members of IEnvelope

        } // class V4

        #endregion // V4

    } // class KTGAMCTotalsConsumerType
}
