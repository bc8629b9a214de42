/*
 * Presents one statistic quittance element, which carries a person-tag count, through a
 * version-neutral class that forwards each member to a V4 or V5 wrapper chosen at construction.
 * Each wrapper keeps a generated element of its version, the letter, and reads and writes
 * NumberOfPersonTags and the raw Untyped XML on it. Setter failures are traced and swallowed. Raw
 * XElement input becomes a facade through the CastXElement table, which is keyed by version; the
 * explicit conversion uses the default version's entry. Migrate copies the count from a V4 wrapper
 * into a new V5 one, and a V5 wrapper migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Alririo;
    using Xml.Schema.Linq;

    public class StatisticQuittanceType : XTypedElement, IStatisticQuittanceType
    {

        /// <summary>
        /// Returns null for null input, so the object constructor, whose fallback arm calls
        /// value.GetType(), only receives an instance. Unsupported types throw ArgumentException.
        /// </summary>
        public static StatisticQuittanceType Create(object value) =>
            (value == null)
                ? null
                : new StatisticQuittanceType(value);


        /// <summary>
        /// Each entry converts the XElement with the generated type's explicit conversion and
        /// passes the result as object, so the object constructor picks the matching wrapper. V5
        /// and V4 are the only keys, so looking up any other version throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, StatisticQuittanceType>> CastXElement
            = new Dictionary<ElmVersion, Func<XElement, StatisticQuittanceType>>
              {
                  { ElmVersion.V5, xe => new StatisticQuittanceType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticQuittanceType)xe) },
                  { ElmVersion.V4, xe => new StatisticQuittanceType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType)xe) },
              };


        /// <summary>
        /// Reads the element as the default version's schema. To read another version, call that
        /// version's CastXElement entry directly.
        /// </summary>
        public static explicit operator StatisticQuittanceType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);


        #region Constructors

        public StatisticQuittanceType() : this(ElmVersions.Default)
        {
        }


        public StatisticQuittanceType(ElmVersion version)
        {
            // Each case creates a fresh wrapper with a new, empty letter. A version with no case
            // throws ArgumentException.
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4();
                    break;
                case ElmVersion.V5: strategy = new V5();
                    break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }


        /// <summary>
        /// The wrappers' implicit conversions use this constructor, so the facade shares the
        /// wrapper instead of copying it.
        /// </summary>
        internal StatisticQuittanceType(IStatisticQuittanceType strategy) =>
            this.strategy = strategy;


        internal StatisticQuittanceType(object value)
        {
            // Only the generated letter types match. A nested V4 or V5 wrapper passed in as object
            // reaches the throwing arm.
            strategy = value switch
                       {
                           Elm.Xsd.SalaryDeclarationContainer.V5.StatisticQuittanceType v5
                               => new V5(v5),
                           Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType v4
                               => new V4(v4),
                           _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.StatisticQuittanceType or SalaryDeclarationContainer.V4.StatisticQuittanceType."
                                                          + $" Actual: '{value.GetType().FullName}'",
                                                            nameof(value)),
                       };
        }

        #endregion

        /// <summary>
        /// Set once by each constructor; every data and metadata member below goes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IStatisticQuittanceType strategy;

        /// <summary>
        /// A uint, so negative counts cannot be represented. The value itself lives in the
        /// strategy's letter.
        /// </summary>
        public virtual uint NumberOfPersonTags
        {
            get => strategy.NumberOfPersonTags;
            set => strategy.NumberOfPersonTags = value;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }


        public override string ToString() => strategy.ToString();


        /// <summary>
        /// The clone comes from the wrapped letter, so its runtime type is the generated class, not
        /// StatisticQuittanceType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();


        #region Member IXTyped

        /// <summary>
        /// Maps the interface's Query onto the Query this facade inherits from XTypedElement.
        /// </summary>
        IXTyped IStatisticQuittanceType.Query => Query;

        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => strategy.SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => strategy.TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => strategy.TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        ElmVersion IEnvelope.Version => strategy.Version;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// For a V4 strategy this gives a new V5-based facade; for a V5 strategy it gives a new
        /// facade around the same wrapper.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        #endregion


        #region Nested type: V4

        /// <summary>
        /// Derives from XTypedElement directly and does not pass the letter to a base constructor;
        /// each member reads through the letter field instead.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IStatisticQuittanceType
        {
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType())
            {
            }

            /// <summary>
            /// Stores the given letter without copying it.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType letter) =>
                this.letter = letter;


            /// <summary>
            /// Converts the element through the generated V4 type's explicit conversion and wraps
            /// the result in a new V4 wrapper.
            /// </summary>
            public static explicit operator V4(XElement xe) =>
                new V4((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType)xe);

            /// <summary>
            /// Picks the internal strategy constructor, so the facade shares this wrapper.
            /// </summary>
            public static implicit operator StatisticQuittanceType(V4 v4) =>
                new StatisticQuittanceType(v4);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.StatisticQuittanceType letter;

            public virtual uint NumberOfPersonTags
            {
                get => letter.NumberOfPersonTags;
                set
                {
                    try
                    {
                        letter.NumberOfPersonTags = value;
                    }
                    catch (Exception exc)
                    {
                        // The failure goes to the trace and is not rethrown, so the caller sees no
                        // error.
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // A failed assignment of raw XML is traced, not rethrown.
                        letter.Untyped = value;
                    }
                    catch (Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();


            /// <summary>
            /// Returns the letter's clone, not a new V4 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();


            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Always V4, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Creates an empty V5 wrapper and copies the count through its setter; the cast wraps
            /// the result in a new facade. NumberOfPersonTags is the only value carried over.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (StatisticQuittanceType)new StatisticQuittanceType.V5
                {
                    NumberOfPersonTags = NumberOfPersonTags,
                };

            #endregion


            #region Member IXTyped

            IXTyped IStatisticQuittanceType.Query => Query;

            #endregion
        }

        #endregion


        #region Nested type: V5

        /// <summary>
        /// V5 counterpart of V4 over a generated V5 letter, and the type that V4.Migrate produces.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IStatisticQuittanceType
        {
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.StatisticQuittanceType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticQuittanceType letter) =>
                this.letter = letter;


            /// <summary>
            /// Converts the element through the generated V5 type's explicit conversion and wraps
            /// the result.
            /// </summary>
            public static explicit operator V5(XElement xe) =>
                new V5((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticQuittanceType)xe);

            public static implicit operator StatisticQuittanceType(V5 v5) =>
                new StatisticQuittanceType(v5);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.StatisticQuittanceType letter;

            public virtual uint NumberOfPersonTags
            {
                get => letter.NumberOfPersonTags;
                set
                {
                    try
                    {
                        // Any failure here is traced and the setter returns normally.
                        letter.NumberOfPersonTags = value;
                    }
                    catch (Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();


            public override XTypedElement Clone() => letter.Clone();


            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Always V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the migration target, so this wraps this same wrapper in a new facade without
            /// copying; edits made through either one show up in both.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticQuittanceType)this;

            #endregion


            #region Member IXTyped

            IXTyped IStatisticQuittanceType.Query => Query;

            #endregion
        }

        #endregion
    }
}
