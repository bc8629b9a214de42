/*
 * Wraps the split-income element, a current-year income plus a list of previous-year splits,
 * behind a version-neutral type whose behaviour comes from a strategy fixed at construction. The
 * V5 strategy reads and writes a generated V5 schema object: it turns each generated split into a
 * SplitPreviousYearLocalType wrapper on read and back into its generated object on write. The V4
 * strategy keeps both values in auto-properties. Migrate on a V4 strategy copies the income and
 * migrates each split to V5 one at a time, so the outer and nested types change version together.
 */
namespace Elm.Xsd.SalaryDeclaration{
    using System.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Alririo;
    using Xml.Schema.Linq;

    public partial class SplitsTypes : XTypedElement, ISplitsTypes, IEnvelope
    {
        /// <summary>
        /// Assigned once by a constructor; every public member forwards to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISplitsTypes strategy;

        /// <summary>
        /// Null gives null; anything else must be a generated V5 split-income object, or the object
        /// constructor throws ArgumentException.
        /// </summary>
        public static new SplitsTypes Create(object value)
        {
            return value == null ? null : new SplitsTypes(value);
        }

        /// <summary>
        /// Converters from XElement keyed by version. Both the V5 and V4 entries cast to the
        /// generated V5 type, so either key yields a V5-backed wrapper.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, SplitsTypes>>
            CastXElement = new System.Collections.Generic.Dictionary
                <ElmVersion, System.Func<System.Xml.Linq.XElement, SplitsTypes>>()
            {
                {
                    ElmVersion.V5, xe => new SplitsTypes(
                        (object) (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes) xe)
                },
                {
                    ElmVersion.V4, xe => new SplitsTypes(
                        (object) (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes) xe)
                },
            };

        /// <summary>
        /// Looks up ElmVersions.Default; a default other than V4 or V5 has no entry, and the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator SplitsTypes(System.Xml.Linq.XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Uses the version constructor with ElmVersions.Default.
        /// </summary>
        public SplitsTypes() : this(ElmVersions.Default) { }


        /// <summary>
        /// Creates an empty strategy for V4 or V5; any other version throws ArgumentException
        /// before strategy is set.
        /// </summary>
        public SplitsTypes(ElmVersion version)
        {
            ISplitsTypes result;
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
        /// Reached from the implicit conversions on V4 and V5, and through them from both Migrate
        /// methods.
        /// </summary>
        internal SplitsTypes(ISplitsTypes strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a generated V5 object is accepted. It becomes the shared letter of a new V5
        /// strategy, so edits through the wrapper change the caller's object too.
        /// </summary>
        internal SplitsTypes(object value)
        {
            var letter = value as Elm.Xsd.SalaryDeclaration.V5.SplitsTypes;
            if (letter == null)
            {
                throw new System.ArgumentException(
                    "Invalid object type. Expected: SalaryDeclaration.V5.SplitsTypes or V5.SplitsTypes. Actual: '" +
                    value.GetType().FullName + "'", "value");
            }
            this.strategy = new V5(letter);
        }

        public virtual decimal SplitCurrentYearIncome
        {
            get
            {
                return this.strategy.SplitCurrentYearIncome;
            }
            set
            {
                this.strategy.SplitCurrentYearIncome = value;
            }
        }

        /// <summary>
        /// With a V5 strategy the getter builds a new array on each read, so replacing an element
        /// of that array changes nothing stored. Editing an element's period or income does change
        /// the stored data, because each element wraps the stored generated object.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<SplitsTypes.SplitPreviousYearLocalType>
            SplitPreviousYear
        {
            get
            {
                return this.strategy.SplitPreviousYear;
            }
            set
            {
                this.strategy.SplitPreviousYear = value;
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
        /// Text and clone come from the strategy; a V5 strategy returns the generated object's
        /// clone, not a SplitsTypes.
        /// </summary>
        public override string ToString() => this.strategy.ToString();

        public override XTypedElement Clone() => this.strategy.Clone();
        #region Forwarded Members
        /// <summary>
        /// Metadata is answered by the strategy cast to IXMetaData, so it describes the strategy's
        /// element rather than this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
            IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }
        /// <summary>
        /// Gives the strategy's generated object: the V5 schema object, or null when the strategy
        /// is V4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();
        /// <summary>
        /// The strategy decides the result: V4 builds a V5-backed copy, while V5 returns a new
        /// wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <summary>
        /// Query comes from this wrapper's own base class.
        /// </summary>
        IXTyped ISplitsTypes.Query => base.Query;
        #endregion forwarded members

        public partial class V5 : XTypedElement, ISplitsTypes, IEnvelope
        {
            /// <summary>
            /// Generated schema object that stores everything; also returned as IEnvelope.Letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.SplitsTypes letter;
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5(
                (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes) xe);
            /// <summary>
            /// Each conversion makes a new wrapper around this same strategy.
            /// </summary>
            public static implicit operator SplitsTypes(V5 v5) => new SplitsTypes(v5);


            /// <summary>
            /// Starts from an empty generated object.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.SplitsTypes())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.SplitsTypes letter)
            {
                this.letter = letter;
            }

            public virtual decimal SplitCurrentYearIncome
            {
                get
                {
                    return this.letter.SplitCurrentYearIncome;
                }
                set
                {
                    // A failed write is traced through TraceMT and swallowed, leaving the stored
                    // income unchanged.
                    try
                    {
                        this.letter.SplitCurrentYearIncome = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<SplitsTypes.SplitPreviousYearLocalType>
                SplitPreviousYear
            {
                get
                {
                    // Null stays null. Otherwise each generated split is wrapped with
                    // SplitPreviousYearLocalType.Create and the results are copied into an array,
                    // and a null item becomes a null element. For example, two stored splits give
                    // an array of two wrappers over those same two objects.
                    var result = this.letter.SplitPreviousYear;

                    return (result == null)
                        ? null
                        : result.Select(item => SplitsTypes.SplitPreviousYearLocalType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Unwraps each wrapper to its generated V5 split through IEnvelope.Letter
                        // and stores a new list. ToList reads the whole input here, once. A null
                        // item, or one whose Letter is null as with a V4-backed split, becomes a
                        // null entry. A letter of another type throws InvalidCastException, which
                        // is traced below and leaves the old list in place.
                        this.letter.SplitPreviousYear = (value != null)
                            ? value.Select(item => (Elm.Xsd.SalaryDeclaration.V5.SplitsTypes.SplitPreviousYearLocalType) ((IEnvelope) item)?.Letter).ToList()
                            : null;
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
                        // Replacing the raw element goes to the generated object; failures are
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

            public override XTypedElement Clone() => this.letter.Clone();
            #region Forwarded Members
            /// <summary>
            /// The metadata members below answer for the generated object through IXMetaData.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
                IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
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
            /// Fixed at V5 for this strategy.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Already V5, so this returns a new wrapper around this strategy without copying data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SplitsTypes)this;

            IXTyped ISplitsTypes.Query => base.Query;
            #endregion forwarded members
        }

        public partial class V4 : XTypedElement, ISplitsTypes, IEnvelope
        {
            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();
            public static implicit operator SplitsTypes(V4 v4) => new SplitsTypes(v4);


            /// <summary>
            /// V4 values live only in these auto-properties. There is no generated object, and the
            /// sequence is kept as the same reference that was assigned.
            /// </summary>
            public virtual decimal SplitCurrentYearIncome { get; set; }

            public virtual System.Collections.Generic.IEnumerable<SplitsTypes.SplitPreviousYearLocalType>
                SplitPreviousYear
            { get; set; }
            #region Forwarded Members
            /// <summary>
            /// No generated object exists for V4, so Letter is always null.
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
            /// Returns a V5-backed wrapper. The object initializer sets the income first, then the
            /// splits. The V5 splits setter runs ToList, so the deferred Select below is evaluated
            /// during this call and not later.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (SplitsTypes) new V5()
                {
                    // Each split is migrated through its own IEnvelope and its letter is rewrapped
                    // with Create; a null split stays null, and so does a null sequence. A V4
                    // split becomes a fresh V5 one, and a V5 split keeps its generated object.
                    SplitCurrentYearIncome = this.SplitCurrentYearIncome,
                    SplitPreviousYear = this.SplitPreviousYear?.Select(
                            item => SplitsTypes.SplitPreviousYearLocalType.Create(((IEnvelope)item)?.Migrate()?.Letter))
                };
            }
            #endregion forwarded members

            /// <summary>
            /// Query comes from this strategy's own base class.
            /// </summary>
            IXTyped ISplitsTypes.Query => base.Query;
        }
    }
}
