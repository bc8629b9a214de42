namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Alririo;


        /// <summary>
        /// Wrapper instance for all <see cref="TaxAtSourceTotalsConsumerType"/> strategies.
        /// Directs calls to the member functions to the <see cref="strategy"/> object.
        /// </summary>
        public class TaxAtSourceTotalsConsumerType : Xml.Schema.Linq.XTypedElement
             ,ITaxAtSourceTotalsConsumerType
             ,IEnvelope {

            /// <summary>
            /// Static function to cast the type to the instance supporting <see cref="ElmVersion"/> selection.
            /// </summary>
            /// <param name="value">An object representing a <see cref="TaxAtSourceTotalsConsumerType"/> instance according to the respective version.</param>
            /// <returns>A version agnostic wrapper object of type <see cref="TaxAtSourceTotalsConsumerType"/>.</returns>
            public static TaxAtSourceTotalsConsumerType Create(object value) => (value == null) ? null : new TaxAtSourceTotalsConsumerType(value);

            /// <summary>
            /// Debugger visible reference to the <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly ITaxAtSourceTotalsConsumerType strategy ;
            /// <summary>
            /// The Create function - case an <see cref="XElement"/> to <see cref="TaxAtSourceTotalsConsumerType"/> .
            /// </summary>
            /// <remarks>All specialized implementations of TaxAtSourceTotalsConsumerType will be able to respond to this via the generic <see cref="TaxAtSourceTotalsConsumerType"/> implementation.</remarks>
            public static explicit operator TaxAtSourceTotalsConsumerType(XElement xe) => CastXElement[ElmVersions.Default](xe);

            /// <summary>
            /// A list of <see cref="TaxAtSourceTotalsConsumerType"/> functions.
            /// </summary>
            /// <remarks>Allows us to support pass through casting down to different implementations of TaxAtSourceTotalsConsumerType</remarks>
            public static readonly Dictionary<ElmVersion, Func<XElement, TaxAtSourceTotalsConsumerType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxAtSourceTotalsConsumerType>> {
                                                                                                                [ElmVersion.V5] = xe => new TaxAtSourceTotalsConsumerType((SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType) xe)
                                                                                                                , [ElmVersion.V4] = xe => new TaxAtSourceTotalsConsumerType((SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType) xe)
                                                                                                            };


            /// <summary>
            /// Default constructor
            /// </summary>
            public TaxAtSourceTotalsConsumerType() : this( ElmVersions.Default) { }

            /// <summary>
            /// Constructor accepting <see cref="ElmVersion"/> which determines the specialized type used as backing strategy.
            /// </summary>
            /// <param name="version">An <see cref="ElmVersion"/> specifying which specialization to use</param>
            public TaxAtSourceTotalsConsumerType(ElmVersion version) {
                // Only V4 and V5 have a backing implementation. Any other enum value fails at
                // construction, so a wrapper never exists without a strategy.
                switch(version) {
                    case ElmVersion.V4:
                                strategy = new V4();
                                break;
                    case ElmVersion.V5:
                                strategy = new V5();
                                break;
                    default:
                    // The exception is thrown here, at construction time, rather than deferred to
                    // the first property access.
                    throw new ArgumentException($"Invalid version: {version}.");
                    }

                }

                /// <summary>
                /// Gets or sets the TotalMonth [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:TotalMonth].
                /// </summary>
                public virtual TaxAtSourceTotalsMonthType TotalMonth {
                    // The getter creates a new wrapper on every read, so two reads may give
                    // different object references for the same element.
                    get => (strategy.TotalMonth);
                    set => strategy.TotalMonth = value;
                }


                /// <summary>
                /// Gets or sets the CorrectionMonth [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:CorrectionMonth].
                /// </summary>
                public virtual IEnumerable<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth {
                    // The value returned comes from the strategy, so it may be null, and each read
                    // gives a fresh array.
                    get => (strategy.CorrectionMonth);
                    set => strategy.CorrectionMonth = value;
                }


            /// <summary>
            /// Gets or sets the contents of this instance
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
               // Reading and writing the XML goes through the strategy's letter, not through the
               // base XTypedElement storage of this wrapper.
               get => strategy.Untyped;
               set => strategy.Untyped = value;
           }

                /// <summary>
                /// Gets or sets the TotalYear [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:TotalYear].
                /// </summary>
                public virtual TaxAtSourceTotalsPeriodType TotalYear {
                    // The value is read through whichever strategy is active, so what comes back
                    // depends on the version-specific implementation.
                    get => (strategy.TotalYear);
                    set => strategy.TotalYear = value;
                }

                /// <summary>
                /// Override of the ToString function that uses the backing strategy.
                /// </summary>
                /// <returns>A string with the XElement value</returns>
                public override string ToString() => strategy.ToString() ;

                /// <summary>
                /// Override of the Clone function that uses the backing strategy.
                /// </summary>
                /// <returns>A copy of the object</returns>
                public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone() ;

            /// <summary>
            /// Debugger visible meta data reference to the <see cref="Xml.Schema.Linq.IXMetaData.LocalElementsDictionary"/> <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName,Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;
            /// <summary>
            /// Debugger visible meta data reference to the <see cref="Xml.Schema.Linq.IXMetaData.SchemaName"/> <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName;
            /// <summary>
            /// Debugger visible meta data reference to the <see cref="Xml.Schema.Linq.IXMetaData.TypeOrigin"/> <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;
            /// <summary>
            /// Debugger visible meta data reference to the <see cref="Xml.Schema.Linq.IXMetaData.TypeManager"/> <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) strategy).TypeManager;
            /// <summary>
            /// Debugger visible envelope reference to the <see cref="IEnvelope.Letter"/> <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

            /// <summary>
            /// The version reported is the version of the backing strategy and not the default
            /// version, so after a migration it reads V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

            /// <summary>
            /// Function to get the meta data <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();
            }

            /// <summary>
            /// Function to get the envelope <see cref="TaxAtSourceTotalsConsumerType"/> strategy object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // The call is delegated to the strategy. For a V5 strategy this returns an
                // equivalent wrapper, and for a V4 strategy it returns a new V5-backed wrapper.
                return ((IEnvelope) strategy).Migrate();
            }

            #region private implementation
            /// <summary>
            /// This exposes the base Query of the wrapper itself, not that of the strategy.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceTotalsConsumerType.Query {
                get { return base.Query; }
            }
        /// <summary>
        /// The strategy passed in is stored as given, with no version check. This constructor is
        /// the one used by the implicit conversions from V4 and V5.
        /// </summary>
        internal TaxAtSourceTotalsConsumerType(ITaxAtSourceTotalsConsumerType strategy) => this.strategy = strategy;

                internal TaxAtSourceTotalsConsumerType(object value)
                {
                // The runtime type of the letter decides which strategy is used. V5 is tested
                // first, and any other type, including a wrapper that is already built, is
                // rejected.
                switch (value)
                {
                            case SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType v5:
                                strategy = new V5(v5);
                                break;
                            case SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType v4:
                                strategy = new V4(v4);
                                break;
                            default:
                                // Because a null value reaches this line only when it is passed in
                                // directly, value.GetType() assumes a non-null argument. The
                                // Create method screens out null before calling this constructor.
                                throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType or SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType. Actual: '{value.GetType().FullName}'", nameof(value));
                }
            }

            #endregion

                                /// <summary>
                                /// Implementation of TaxAtSourceTotalsConsumerType backed by version V5.
                                /// </summary>
                                public class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceTotalsConsumerType
                                 ,IEnvelope
                {
                /// <summary>
                /// V5 specific value placeholder
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private readonly SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType letter;
                /// <summary>
                /// Translation function XElement-V5.TaxAtSourceTotalsConsumerType
                /// </summary>
                public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType) xe);
                        /// <summary>
                        /// Translation function V5.TaxAtSourceTotalsConsumerType to TaxAtSourceTotalsConsumerType
                        /// </summary>
                        public static implicit operator TaxAtSourceTotalsConsumerType(V5 v5) => new TaxAtSourceTotalsConsumerType(v5);

                        /// <summary>
                        /// Simple constructor.
                        /// </summary>
                        public  V5() : this(new SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType()) {}

                        /// <summary>
                        /// The constructor wrapping the V5 version object functionality into the TaxAtSourceTotalsConsumerType object.
                        /// </summary>
                        /// <param name="letter">A populated V5 version letter object</param>
                        public V5(SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType letter) => this.letter = letter;

                                    /// <summary>
                                    /// Gets or sets the TotalMonth [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:TotalMonth].
                                    /// </summary>
                                    public virtual TaxAtSourceTotalsMonthType TotalMonth {
                                        // Create returns null when the letter has no TotalMonth,
                                        // so a missing element reads as null.
                                        get => TaxAtSourceTotalsMonthType.Create(letter.TotalMonth);
                                        // The incoming value must carry a V5 month letter. A wrong
                                        // version throws inside the try block, where it is only
                                        // traced, so the setter fails silently. A null value
                                        // clears the element.
                                        set { try { letter.TotalMonth = (SalaryDeclaration.V5.TaxAtSourceTotalsMonthType)((IEnvelope)value)?.Letter; } catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }}
                                    }
                                    /// <summary>
                                    /// [notNillable] Gets or sets the CorrectionMonth [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:CorrectionMonth] elements as a list.
                                    /// </summary>
                                    public virtual System.Collections.Generic.IEnumerable<TaxAtSourceTotalsCorrectionMonthType>  CorrectionMonth {
                                get 
                                { 
                                    // A null list is returned as null rather than as an empty
                                    // sequence, so callers can tell an absent element from one
                                    // with no entries.
                                    var result = letter.CorrectionMonth;
                                    // The sequence is copied into an array, so each read gives a
                                    // new snapshot of wrappers, and changes to that array do not
                                    // reach the letter.
                                    return result == null ? null : result
                                                                .Select(item => TaxAtSourceTotalsCorrectionMonthType.Create(item))
                                                                .ToArray(); 
                                }
                                set 
                                {
                                    try {
                                        // Every item must be an IEnvelope whose Letter is a V5
                                        // correction-month object. If the cast fails, the
                                        // exception is traced and swallowed, and the list assigned
                                        // so far is left unchanged.
                                        letter.CorrectionMonth  = value == null ? null : value
                                                                            .Select(item => (SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType)((IEnvelope)item)?.Letter)
                                                                            .ToList();
                                    }
                                    catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                                }
                            }

                    /// <summary>
                    /// Gets or sets the DocumentUntyped <see cref="Xml.Schema.Linq.XTypedElement.Untyped"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public override System.Xml.Linq.XElement Untyped { 
                        get => letter.Untyped;
                        // Failures to replace the underlying XML are traced instead of thrown, so
                        // the caller gets no signal that the assignment did not take.
                        set { try { letter.Untyped = value; } catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }}
                    }

                                    /// <summary>
                                    /// Gets or sets the TotalYear [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:TotalYear].
                                    /// </summary>
                                    public virtual TaxAtSourceTotalsPeriodType TotalYear { get; set; }

                    /// <summary>
                    /// Version override of the ToString function.
                    /// </summary>
                    /// <returns>The result from the version specific XElement.ToString()</returns>
                    public override string ToString() => letter.ToString();

                    /// <summary>
                    /// Version override of the Clone function.
                    /// </summary>
                    /// <returns>The result from the version specific Clone function</returns>
                    public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.LocalElementsDictionary"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.SchemaName"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.TypeOrigin"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.TypeManager"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                    /// <summary>
                    /// Meta data function to get the letter's <see cref="Xml.Schema.Linq.IXMetaData.GetContentModel"/>
                    /// </summary>
                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        // This hands back the content model of the V5 letter, so schema-driven
                        // processing sees the versioned type and not the wrapper.
                        return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
                    }
                    /// <summary>
                    /// Debugger visible reference to the letter object
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    object IEnvelope.Letter => letter;
                    /// <summary>
                    /// Gets the version of TaxAtSourceTotalsConsumerType
                    /// </summary>
                    ElmVersion IEnvelope.Version => ElmVersion.V5;

                    IEnvelope IEnvelope.Migrate(){
                        // V5 is the newest version handled here, so migrating only rewraps this
                        // object in the version-independent wrapper and does not copy or convert
                        // any data.
                        return (TaxAtSourceTotalsConsumerType) this;
                    }
                    Xml.Schema.Linq.IXTyped ITaxAtSourceTotalsConsumerType.Query { 
                        get { return base.Query; }
                    }
                }
                                /// <summary>
                                /// Implementation of TaxAtSourceTotalsConsumerType backed by version V4.
                                /// </summary>
                                public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceTotalsConsumerType
                                 ,IEnvelope
                {
                /// <summary>
                /// V4 specific value placeholder
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private readonly SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType letter;
                /// <summary>
                /// Translation function XElement-V4.TaxAtSourceTotalsConsumerType
                /// </summary>
                public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4((SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType) xe);
                        /// <summary>
                        /// Translation function V4.TaxAtSourceTotalsConsumerType to TaxAtSourceTotalsConsumerType
                        /// </summary>
                        public static implicit operator TaxAtSourceTotalsConsumerType(V4 v4) => new TaxAtSourceTotalsConsumerType(v4);

                        /// <summary>
                        /// Simple constructor.
                        /// </summary>
                        public  V4() : this(new SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType()) {}

                        /// <summary>
                        /// The constructor wrapping the V4 version object functionality into the TaxAtSourceTotalsConsumerType object.
                        /// </summary>
                        /// <param name="letter">A populated V4 version letter object</param>
                        public V4(SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType letter) => this.letter = letter;

                                    /// <summary>
                                    /// Gets or sets the TotalMonth [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:TotalMonth].
                                    /// </summary>
                                    public virtual TaxAtSourceTotalsMonthType TotalMonth {
                                        // Create returns null when the letter has no TotalMonth,
                                        // so a missing element reads as null.
                                        get => TaxAtSourceTotalsMonthType.Create(letter.TotalMonth);
                                        // The incoming value must carry a V4 month letter. A wrong
                                        // version throws inside the try block, where it is only
                                        // traced, so the setter fails silently. A null value
                                        // clears the element.
                                        set { try { letter.TotalMonth = (SalaryDeclaration.V4.TaxAtSourceTotalsMonthType)((IEnvelope)value)?.Letter; } catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }}
                                    }
                                    /// <summary>
                                    /// [notNillable] Gets or sets the CorrectionMonth [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:CorrectionMonth] elements as a list.
                                    /// </summary>
                                    public virtual System.Collections.Generic.IEnumerable<TaxAtSourceTotalsCorrectionMonthType>  CorrectionMonth {
                                get 
                                { 
                                    // A null list is returned as null rather than as an empty
                                    // sequence, so callers can tell an absent element from one
                                    // with no entries.
                                    var result = letter.CorrectionMonth;
                                    // The sequence is copied into an array, so each read gives a
                                    // new snapshot of wrappers, and changes to that array do not
                                    // reach the letter.
                                    return result == null ? null : result
                                                                .Select(item => TaxAtSourceTotalsCorrectionMonthType.Create(item))
                                                                .ToArray(); 
                                }
                                set 
                                {
                                    try {
                                        // Every item must be an IEnvelope whose Letter is a V4
                                        // correction-month object. If the cast fails, the
                                        // exception is traced and swallowed, and the list assigned
                                        // so far is left unchanged.
                                        letter.CorrectionMonth  = value == null ? null : value
                                                                            .Select(item => (SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType)((IEnvelope)item)?.Letter)
                                                                            .ToList();
                                    }
                                    catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                                }
                            }
                                    /// <summary>
                                    /// Gets or sets the TotalYear [http://swissdec.ch/schema/sd/20110511/SalaryDeclaration:TotalYear].
                                    /// </summary>
                                    public virtual TaxAtSourceTotalsPeriodType TotalYear {
                                        // Create returns null when the letter has no TotalYear, so
                                        // a missing element reads as null.
                                        get => TaxAtSourceTotalsPeriodType.Create(letter.TotalYear);
                                        // The incoming value must carry a V4 period letter. A
                                        // failed cast is traced and swallowed, and a null value
                                        // clears the element.
                                        set { try { letter.TotalYear = (SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType)((IEnvelope)value)?.Letter; } catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }}
                                    }

                    /// <summary>
                    /// Gets or sets the DocumentUntyped <see cref="Xml.Schema.Linq.XTypedElement.Untyped"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    public override System.Xml.Linq.XElement Untyped { 
                        get => letter.Untyped;
                        // Failures to replace the underlying XML are traced instead of thrown, so
                        // the caller gets no signal that the assignment did not take.
                        set { try { letter.Untyped = value; } catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }}
                    }

                    /// <summary>
                    /// Version override of the ToString function.
                    /// </summary>
                    /// <returns>The result from the version specific XElement.ToString()</returns>
                    public override string ToString() => letter.ToString();

                    /// <summary>
                    /// Version override of the Clone function.
                    /// </summary>
                    /// <returns>The result from the version specific Clone function</returns>
                    public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.LocalElementsDictionary"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.SchemaName"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.TypeOrigin"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                    /// <summary>
                    /// Debugger visible meta data reference to the letter's <see cref="Xml.Schema.Linq.IXMetaData.TypeManager"/>
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                    /// <summary>
                    /// Meta data function to get the letter's <see cref="Xml.Schema.Linq.IXMetaData.GetContentModel"/>
                    /// </summary>
                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        // This hands back the content model of the V4 letter, so schema-driven
                        // processing sees the versioned type and not the wrapper.
                        return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
                    }
                    /// <summary>
                    /// Debugger visible reference to the letter object
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    object IEnvelope.Letter => letter;
                    /// <summary>
                    /// Gets the version of TaxAtSourceTotalsConsumerType
                    /// </summary>
                    ElmVersion IEnvelope.Version => ElmVersion.V4;

                    IEnvelope IEnvelope.Migrate(){
                       // Migration from V4 always builds a fresh V5 object. The V4 letter is left
                       // untouched, and the caller gets a new wrapper whose version is V5.
                       return (TaxAtSourceTotalsConsumerType) new V5 {
                        // Each child is migrated on its own, and the result is wrapped back in the
                        // shared wrapper types before it is assigned to the V5 properties. A null
                        // child stays null through the null-conditional chain and is not created,
                        // and a null CorrectionMonth sequence stays null instead of becoming an
                        // empty list.
                        TotalMonth = TaxAtSourceTotalsMonthType.Create(((IEnvelope)this.TotalMonth)?.Migrate()?.Letter),CorrectionMonth = this.CorrectionMonth?.Select(item=> TaxAtSourceTotalsCorrectionMonthType.Create(((IEnvelope)item)?.Migrate()?.Letter)),TotalYear = TaxAtSourceTotalsPeriodType.Create(((IEnvelope)this.TotalYear)?.Migrate()?.Letter),
                       };
                    }
                    Xml.Schema.Linq.IXTyped ITaxAtSourceTotalsConsumerType.Query { 
                        get { return base.Query; }
                    }
                }
    }
}
