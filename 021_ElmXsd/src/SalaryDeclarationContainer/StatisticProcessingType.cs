/*
 * Presents one statistic-processing element through a single version-neutral class that forwards
 * its members to a strategy chosen at construction: the nested V4 or V5 wrapper. Each wrapper
 * holds a generated element of its version, the letter. It reads and writes AddresseeContext,
 * ExpectedAvailability and the raw Untyped XML directly on that letter. The wrappers' setters
 * write failures to the trace instead of throwing them. Migrate turns a V4 wrapper into a new V5
 * one and migrates the nested addressee context along the way, while a V5 wrapper migrates to
 * itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Alririo;
    using Xml.Schema.Linq;

    public class StatisticProcessingType : XTypedElement, IStatisticProcessingType
    {

        /// <summary>
        /// Returns null for null input, so the object constructor, whose fallback arm calls
        /// value.GetType(), is only reached with an instance. Any type other than the two generated
        /// letter types throws ArgumentException.
        /// </summary>
        public static StatisticProcessingType Create(object value) =>
            (value == null)
                ? null
                : new StatisticProcessingType(value);


        #region Constructors

        /// <summary>
        /// Builds an empty element of the version that ElmVersions.Default names, by chaining to
        /// the version constructor.
        /// </summary>
        public StatisticProcessingType() : this(ElmVersions.Default)
        {
        }


        public StatisticProcessingType(ElmVersion version)
        {
            // Each case creates a fresh wrapper with a new, empty letter. A version with no case,
            // such as an out-of-range enum value, throws ArgumentException.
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
        /// The V4 and V5 implicit conversions use this constructor, so the facade shares the
        /// wrapper instance and its letter instead of copying them.
        /// </summary>
        internal StatisticProcessingType(IStatisticProcessingType strategy) =>
            this.strategy = strategy;


        internal StatisticProcessingType(object value)
        {
            // Matches the generated letter types from the V5 and V4 namespaces, not the nested
            // wrapper classes, and wraps the letter without copying it. A nested V4 or V5 wrapper
            // passed in as object falls through to the throwing arm.
            strategy = value switch
                       {
                           Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType v5
                               => new V5(v5),
                           Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType v4
                               => new V4(v4),
                           _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.StatisticProcessingType or SalaryDeclarationContainer.V4.StatisticProcessingType."
                                                          + $" Actual: '{value.GetType().FullName}'",
                                                            nameof(value)),
                       };
        }

        #endregion

        /// <summary>
        /// The facade's only state, set once by each constructor and never replaced. Every member
        /// below reads or writes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IStatisticProcessingType strategy;

        public virtual AddresseeContextType AddresseeContext
        {
            get => strategy.AddresseeContext;
            set => strategy.AddresseeContext = value;
        }

        public virtual DateTime? ExpectedAvailability
        {
            get => strategy.ExpectedAvailability;
            set => strategy.ExpectedAvailability = value;
        }


        /// <summary>
        /// Overrides the base Untyped, so LinqToXsd callers see the letter's element rather than
        /// anything held by the facade.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }


        public override string ToString() => strategy.ToString();


        /// <summary>
        /// The clone comes from the wrapped letter, so its runtime type is the generated
        /// version-specific class, not StatisticProcessingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();


        #region Member IXTyped

        /// <summary>
        /// Maps the interface's Query onto the Query this facade inherits from XTypedElement.
        /// </summary>
        IXTyped IResultStateBaseType.Query => Query;

        #endregion


        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            => strategy.LocalElementsDictionary;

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
        /// For a V4 strategy this yields a new V5-based facade; for a V5 strategy it yields a new
        /// facade around the same V5 wrapper.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        #endregion


        #region Nested type: V4

        /// <summary>
        /// Passes the generated V4 letter to the ResultStateBaseType.V4 base and also keeps it
        /// here, so the base and this wrapper refer to the same letter object.
        /// </summary>
        public class V4 : ResultStateBaseType.V4, IStatisticProcessingType
        {
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType())
            {
            }

            /// <summary>
            /// Stores the letter as given, without copying it, so changes made through this wrapper
            /// are visible to anything else holding that letter.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType letter) :
                base(letter) =>
                this.letter = letter;


            /// <summary>
            /// V4 is an IStatisticProcessingType, so overload resolution picks the internal
            /// strategy constructor, and the facade shares this wrapper.
            /// </summary>
            public static implicit operator StatisticProcessingType(V4 v4) =>
                new StatisticProcessingType(v4);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType letter;

            public override AddresseeContextType AddresseeContext
            {
                // Wraps the letter's current context in an AddresseeContextType through
                // AddresseeContextType.Create on every read.
                get => AddresseeContextType.Create(letter.AddresseeContext);
                set
                {
                    try
                    {
                        // Unwraps the given facade to its letter and casts it to the generated V4
                        // context type. A null value stores null, while a context built for V5
                        // fails the cast and is only traced.
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception exc)
                    {
                        // Exceptions stop here: the message tree goes to the trace and the setter
                        // returns normally, so the caller sees no error.
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Declared virtual, not override, unlike AddresseeContext. It reads and writes the
            /// letter's nullable date directly.
            /// </summary>
            public virtual DateTime? ExpectedAvailability
            {
                get => letter.ExpectedAvailability;
                set
                {
                    try
                    {
                        letter.ExpectedAvailability = value;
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
                        // A failed assignment of raw XML is written to the trace and not rethrown.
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
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
                ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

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
            /// Builds an empty V5 wrapper, then fills it through its setters. The current context
            /// is migrated by its own Migrate, its letter is rewrapped with
            /// AddresseeContextType.Create, and ExpectedAvailability is copied as is. When there is
            /// no context, the ?. chain passes null through. The cast then wraps the result in a
            /// new facade.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (StatisticProcessingType)new StatisticProcessingType.V5
                {
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()
                                                                                                ?.Letter),
                    ExpectedAvailability = ExpectedAvailability,
                };

            #endregion


            #region Member IXTyped

            IXTyped IResultStateBaseType.Query => Query;

            #endregion


        }

        #endregion


        #region Nested type: V5

        /// <summary>
        /// V5 counterpart of V4 over a generated V5 letter, and the type that V4.Migrate produces.
        /// </summary>
        public class V5 : ResultStateBaseType.V5, IStatisticProcessingType
        {
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType())
            {
            }

            /// <summary>
            /// The letter goes to the ResultStateBaseType.V5 base and is kept here as well,
            /// uncopied.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType letter) :
                base(letter) =>
                this.letter = letter;


            public static implicit operator StatisticProcessingType(V5 v5) =>
                new StatisticProcessingType(v5);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType letter;

            public override AddresseeContextType AddresseeContext
            {
                get => AddresseeContextType.Create(letter.AddresseeContext);
                set
                {
                    try
                    {
                        // Casts to the generated V5 context type. A V4 context fails the cast and
                        // is only traced, so migrate a V4 context before assigning it.
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception exc)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            public virtual DateTime? ExpectedAvailability
            {
                get => letter.ExpectedAvailability;
                set
                {
                    try
                    {
                        // Any failure is written to the trace and the setter returns without
                        // error.
                        letter.ExpectedAvailability = value;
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
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
                ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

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
            /// V5 is the migration target, so this wraps the same wrapper in a new facade without
            /// copying; edits made through either one show up in both.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticProcessingType)this;

            #endregion


            #region Member IXTyped

            IXTyped IResultStateBaseType.Query => Query;

            #endregion


        }

        #endregion
    }
}
