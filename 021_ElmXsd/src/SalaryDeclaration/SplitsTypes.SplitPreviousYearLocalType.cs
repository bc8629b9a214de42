/*
 * Wraps one previous-year split, a period and an income, behind a version-neutral type that holds
 * a strategy chosen per schema version. The V5 strategy reads and writes through a generated V5
 * schema object, while the V4 strategy keeps its values in auto-properties. Callers build the
 * wrapper from a version, from an existing generated V5 object, or by casting an XElement, and
 * every property read or write then goes to the strategy. Migrate turns a V4 strategy into a
 * V5-backed wrapper and rewraps a V5 one unchanged.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Alririo;
    using Xml.Schema.Linq;

    public partial class SplitsTypes
    {
        public partial class SplitPreviousYearLocalType : XTypedElement, ISplitPreviousYearLocalType, IEnvelope
        {
            /// <summary>
            /// Set once by a constructor and never replaced; it decides whether members act on a
            /// generated V5 object or on V4 auto-properties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly ISplitPreviousYearLocalType strategy;

            /// <summary>
            /// Returns null for null input; any other value goes through the object constructor,
            /// which accepts only a generated V5 split and throws ArgumentException otherwise.
            /// </summary>
            public static new SplitPreviousYearLocalType Create(object value)
            {
                return value == null ? null : new SplitPreviousYearLocalType(value);
            }

            /// <summary>
            /// Maps a schema version to a converter from XElement. Both entries cast the element to
            /// the generated V5 type and wrap it, so the result holds a V5 strategy whichever key
            /// is used.
            /// </summary>
            public static readonly
            System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, SplitsTypes.SplitPreviousYearLocalType>>
                CastXElement = new System.Collections.Generic.Dictionary
                    <ElmVersion,
                        System.Func<System.Xml.Linq.XElement, SplitsTypes.SplitPreviousYearLocalType>>()
                    {
                        {
                            ElmVersion.V5, xe => new SplitPreviousYearLocalType(
                                (object) (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType) xe)
                        },
                        {
                            ElmVersion.V4, xe => new SplitPreviousYearLocalType(
                                (object) (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType) xe)
                        },
                    };

            /// <summary>
            /// Uses the converter registered for ElmVersions.Default; only V4 and V5 are keys, so
            /// any other default makes the dictionary indexer throw KeyNotFoundException.
            /// </summary>
            public static explicit operator SplitPreviousYearLocalType(System.Xml.Linq.XElement xe) =>
                CastXElement[ElmVersions.Default](xe);

            /// <summary>
            /// Picks the strategy for ElmVersions.Default through the version constructor.
            /// </summary>
            public SplitPreviousYearLocalType()
                : this(ElmVersions.Default)
            {
            }


            /// <summary>
            /// Builds an empty strategy for the given version: V4 gets blank auto-properties, V5
            /// gets a fresh generated object. Any other version throws ArgumentException, so this
            /// constructor never leaves strategy null.
            /// </summary>
            public SplitPreviousYearLocalType(ElmVersion version)
            {
                ISplitPreviousYearLocalType result;
                switch (version)
                {
                    case ElmVersion.V4:
                        result = new V4();
                        break;
                    case ElmVersion.V5:
                        result = new V5();
                        break;
                    default:
                        throw new System.ArgumentException($"Invalid version: {version}.");
                }
                this.strategy = result;
            }

            /// <summary>
            /// Wraps a ready strategy; the implicit conversions from V4 and V5 use this, and
            /// through them so does Migrate.
            /// </summary>
            internal SplitPreviousYearLocalType(ISplitPreviousYearLocalType strategy)
            {
                this.strategy = strategy;
            }

            /// <summary>
            /// Accepts only an instance of the generated V5 split, which becomes the letter of a
            /// new V5 strategy; the wrapper and the caller then share that object, so later edits
            /// through either are seen by both.
            /// </summary>
            internal SplitPreviousYearLocalType(object value)
            {
                var letter = value as Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType;
                if (letter == null)
                {
                    throw new System.ArgumentException(
                        "Invalid object type. Expected: SalaryDeclaration.V5.SplitsTypes.(SplitPreviousYearLocalType|SplitPreviousYearLocalType). Actual: '" +
                        value.GetType().FullName + "'", "value");
                }
                this.strategy = new V5(letter);
            }

            /// <summary>
            /// Reads and writes go straight to the strategy; with a V5 strategy a value that cannot
            /// be stored is traced and dropped rather than thrown.
            /// </summary>
            public virtual Elm.Xsd.Common.TimePeriodType Period
            {
                get
                {
                    return this.strategy.Period;
                }
                set
                {
                    this.strategy.Period = value;
                }
            }

            public virtual decimal Income
            {
                get
                {
                    return this.strategy.Income;
                }
                set
                {
                    this.strategy.Income = value;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.strategy.Untyped;
                }
                set
                {
                    this.strategy.Untyped = value;
                }
            }


            /// <summary>
            /// Text and clones come from the strategy; for V5 both come from the generated object,
            /// so Clone returns that object's copy rather than a new wrapper.
            /// </summary>
            public override string ToString() => this.strategy.ToString();

            public override XTypedElement Clone() => this.strategy.Clone();
            #region Forwarded Members
            /// <summary>
            /// The metadata members below cast the strategy to IXMetaData and return its answers,
            /// so schema name, content model and type manager describe the strategy's element, not
            /// this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.
                LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData) this.strategy).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData) this.strategy).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData) this.strategy).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData) this.strategy).TypeManager;
                }
            }
            /// <summary>
            /// Gives the strategy's underlying generated object: the V5 schema object for a V5
            /// strategy, null for V4.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return ((IEnvelope) this.strategy).Letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ((IEnvelope) this.strategy).Version;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData) this.strategy).GetContentModel();
            /// <summary>
            /// Delegates migration to the strategy; V5.Migrate and V4.Migrate below give the two
            /// possible results.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();

            /// <summary>
            /// Query comes from this wrapper's own base class, not from the strategy.
            /// </summary>
            IXTyped ISplitPreviousYearLocalType.Query => base.Query;
            #endregion forwarded members

            /// <summary>
            /// Strategy for V5 that keeps no data of its own and reads and writes every value
            /// through one generated V5 split object.
            /// </summary>
            public class V5 : XTypedElement, ISplitPreviousYearLocalType, IEnvelope
            {
                /// <summary>
                /// The generated schema object that holds the data; exposed unchanged as
                /// IEnvelope.Letter.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private readonly Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType letter;

                /// <summary>
                /// Casts the element to the generated V5 type and wraps the result.
                /// </summary>
                public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5(
                    (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType) xe);
                /// <summary>
                /// Lets a V5 strategy be used wherever the wrapper is expected; each conversion
                /// makes a new wrapper around this same strategy.
                /// </summary>
                public static implicit operator SplitPreviousYearLocalType(V5 v5) => new SplitPreviousYearLocalType(
                    v5);


                /// <summary>
                /// Starts from a new, empty generated object.
                /// </summary>
                public V5()
                    : this(new Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType())
                {
                }

                public V5(Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType letter)
                {
                    this.letter = letter;
                }

                public virtual Elm.Xsd.Common.TimePeriodType Period
                {
                    get
                    {
                        // Wraps the generated period with TimePeriodType.Create on each read.
                        return Elm.Xsd.Common.TimePeriodType.Create(this.letter.Period);
                    }
                    set
                    {
                        try
                        {
                            // Unwraps the version-neutral period to its generated V5 object
                            // through IEnvelope.Letter, and null clears the period. If the value
                            // is not an IEnvelope or its letter is not a V5 period, the cast
                            // throws before the assignment, so the catch below traces the error
                            // and the old period stays in place.
                            this.letter.Period =
                                (Elm.Xsd.Common.V5.TimePeriodType) (value != null ? ((IEnvelope) value).Letter : null);
                        }
                        catch (System.Exception ex)
                        {
                            // Errors from the setters in this class are formatted with
                            // FormatMessageTree, written through TraceMT and not rethrown, so the
                            // caller gets no exception when a write fails.
                            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                        }
                    }
                }

                public virtual decimal Income
                {
                    get
                    {
                        return this.letter.Income;
                    }
                    set
                    {
                        try
                        {
                            // Any exception the generated setter raises for this income is caught
                            // and traced in the same way.
                            this.letter.Income = value;
                        }
                        catch (System.Exception ex)
                        {
                            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                        }
                    }
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]

                public override System.Xml.Linq.XElement Untyped
                {
                    get
                    {
                        return this.letter.Untyped;
                    }
                    set
                    {
                        try
                        {
                            // Replacing the raw element goes to the generated object; a failure is
                            // traced, not thrown.
                            this.letter.Untyped = value;
                        }
                        catch (System.Exception ex)
                        {
                            Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                        }
                    }
                }


                public override string ToString() => this.letter.ToString();

                /// <summary>
                /// Returns the generated object's clone, not a V5 strategy or a wrapper.
                /// </summary>
                public override XTypedElement Clone() => this.letter.Clone();
                #region Forwarded Members
                /// <summary>
                /// The metadata members below forward to the generated object through IXMetaData.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.
                    LocalElementsDictionary
                {
                    get
                    {
                        return ((IXMetaData) this.letter).LocalElementsDictionary;
                    }
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName IXMetaData.SchemaName
                {
                    get
                    {
                        return ((IXMetaData) this.letter).SchemaName;
                    }
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return ((IXMetaData) this.letter).TypeOrigin;
                    }
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return ((IXMetaData) this.letter).TypeManager;
                    }
                }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                object IEnvelope.Letter
                {
                    get
                    {
                        return this.letter;
                    }
                }
                /// <summary>
                /// Always reports V5, so a caller can tell this strategy apart without a type test.
                /// </summary>
                ElmVersion IEnvelope.Version
                {
                    get
                    {
                        return ElmVersion.V5;
                    }
                }

                ContentModelEntity IXMetaData.GetContentModel() =>
                    ((IXMetaData) this.letter).GetContentModel();
                /// <summary>
                /// Already at V5, so migration only rewraps this same strategy through the implicit
                /// conversion; no data is copied.
                /// </summary>
                IEnvelope IEnvelope.Migrate() => (SplitPreviousYearLocalType) this;

                /// <summary>
                /// Query comes from this strategy's own XTypedElement base.
                /// </summary>
                IXTyped ISplitPreviousYearLocalType.Query => base.Query;
                #endregion forwarded members
            }

            /// <summary>
            /// Strategy for V4 that stores period and income in auto-properties and has no
            /// generated object behind it.
            /// </summary>
            public class V4 : XTypedElement, ISplitPreviousYearLocalType, IEnvelope
            {

                public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();
                public static implicit operator SplitPreviousYearLocalType(V4 v4) =>
                    new SplitPreviousYearLocalType(v4);


                /// <summary>
                /// Plain storage with no checks: any period, including null, and any decimal are
                /// kept as given.
                /// </summary>
                public virtual Elm.Xsd.Common.TimePeriodType Period { get; set; }

                public virtual decimal Income { get; set; }
                #region Forwarded Members
                /// <summary>
                /// There is no generated object for V4, so Letter is always null; code that unwraps
                /// through Letter, such as the V5 setters, sees null for a V4 value.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                object IEnvelope.Letter { get { return null; } }
                ElmVersion IEnvelope.Version
                {
                    get
                    {
                        return ElmVersion.V4;
                    }
                }
                /// <summary>
                /// Builds a V5 strategy from these values and returns it as a wrapper. The period
                /// is migrated through its own IEnvelope and its letter is wrapped again, and a
                /// null period stays null through the null-conditional calls. Income is copied as
                /// is, so 1250.50 stays 1250.50.
                /// </summary>
                IEnvelope IEnvelope.Migrate()
                {
                    return (SplitPreviousYearLocalType) new V5()
                    {
                        // The V5 Period setter then unwraps this period's letter again before
                        // storing it in the generated object.
                        Period = Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope)this.Period)?.Migrate()?.Letter),
                        Income = this.Income
                    };
                }
                #endregion forwarded members

                /// <summary>
                /// Query comes from this strategy's own XTypedElement base.
                /// </summary>
                IXTyped ISplitPreviousYearLocalType.Query => base.Query;
            }
        }
    }
}
