/*
 * Wraps the version-specific generated XML types for a tax-at-source correction behind one
 * version-neutral class. The outer class holds a strategy, which is a V4 or V5 nested envelope. It
 * is chosen either by an ElmVersion or by the runtime type of an existing letter object. The outer
 * class forwards every property, ToString, Clone and metadata member to that strategy. Each
 * envelope owns one generated letter: it unwraps nested values through IEnvelope.Letter on set,
 * rewraps them with the matching Create on get, and traces setter exceptions instead of throwing
 * them. A V4 envelope migrates to V5 by copying each field through its own Migrate.
 */
using Alririo;
using Elm.Xsd;
using System;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// TaxAtSourceCorrectionType.
    /// <para>Complex Type.</para>
    /// </summary>
    public class TaxAtSourceCorrectionType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCorrectionType
    {
        /// <summary>
        /// Set once by every constructor and never replaced; properties, ToString, Clone and the
        /// IXMetaData and IEnvelope members all read through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceCorrectionType strategy;

        /// <summary>
        /// Creates a new instance of TaxAtSourceCorrectionType from <paramref name="value"/>, or null if <paramref name="value"/> is null.
        /// </summary>
        public static TaxAtSourceCorrectionType Create(object value) => value != null ? new TaxAtSourceCorrectionType(value) : null;

        /// <summary>
        /// Creates a new instance of TaxAtSourceCorrectionType in <see cref="ElmVersions.Default"/>.
        /// </summary>
        public TaxAtSourceCorrectionType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Creates a new instance of TaxAtSourceCorrectionType for the specified <paramref name="version"/>.
        /// </summary>
        public TaxAtSourceCorrectionType(ElmVersion version) : this(version switch
        {
            ElmVersion.V4 => (ITaxAtSourceCorrectionType)new V4(),
            ElmVersion.V5 => new V5(),
            _ => throw new ArgumentException($"Invalid version: {version}.")
        })
        {
        }
        
        /// <summary>
        /// Creates a new instance of TaxAtSourceCorrectionType.
        /// </summary>
        internal TaxAtSourceCorrectionType(ITaxAtSourceCorrectionType strategy) => 
            this.strategy = strategy;

        /// <summary>
        /// Creates a new instance of TaxAtSourceCorrectionType.
        /// </summary>
        internal TaxAtSourceCorrectionType(object value) => 
            this.strategy = value switch
            {
                Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType v5 => new V5(v5),
                Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType v4 => new V4(v4),
                _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceCorrectionType or SalaryDeclaration.V4.TaxAtSourceCorrectionType. Actual: '" + value.GetType().FullName + ("'"), "value")
              };
        
        /// <summary>
        /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to TaxAtSourceCorrectionType in <see cref="ElmVersions.Default"/>.
        /// </summary>
        public static explicit operator TaxAtSourceCorrectionType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        
        /// <summary>
        /// Cast functions for <see cref="ElmVersion"/>.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxAtSourceCorrectionType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxAtSourceCorrectionType>>
        {
            { ElmVersion.V5, (xe) => new TaxAtSourceCorrectionType((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType)xe) },
            { ElmVersion.V4, (xe) => new TaxAtSourceCorrectionType((object)(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType)xe) }
        };

        /// <summary>
        /// Forwards to the strategy, so any exception from the underlying letter is caught and
        /// traced inside the V4 or V5 setter rather than reaching the caller.
        /// </summary>
        public virtual System.DateTime Month
        {
            get => strategy.Month;
            set => strategy.Month = value;
        }

        /// <summary>
        /// Forwards to the strategy; a V4 strategy converts the assigned value to its old-type
        /// letter before storing, and the getter rebuilds a wrapper from the stored letter on each
        /// read.
        /// </summary>
        public virtual TaxAtSourceBaseType Old
        {
            get => strategy.Old;
            set => strategy.Old = value;
        }

        /// <summary>
        /// Forwards to the strategy, which unwraps the assigned wrapper to its Letter and casts it
        /// to that version's generated new-type.
        /// </summary>
        public virtual TaxAtSourceCorrectionNewType New
        {
            get => strategy.New;
            set => strategy.New = value;
        }

        /// <summary>
        /// Overrides the base element so the XElement seen through this wrapper is the one held by
        /// the strategy's letter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Forwards to whichever strategy is active; the getter and setter behave as that V4 or V5
        /// envelope defines them.
        /// </summary>
        public virtual TaxAtSourceCorrectionDifferenceType Difference
        {
            get => strategy.Difference;
            set => strategy.Difference = value;
        }

        /// <summary>
        /// Prints the xml equivalent of this TaxAtSourceCorrectionType instance.
        /// </summary>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Makes a deep copy of this TaxAtSourceCorrectionType instance.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region IXMetaData Members

        /// <summary>
        /// These explicit IXMetaData members report the schema name, origin, type manager and
        /// content model of the strategy, so the metadata matches the wrapped version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Exposes the strategy's generated letter, so other wrappers' setters can unwrap this
        /// object to the version-specific type they store.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports V4 or V5 according to the strategy, not any default version.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// A V4 strategy returns a new wrapper over a freshly built V5 envelope. A V5 strategy
        /// returns a new wrapper around that same V5 envelope.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #endregion

        /// <summary>
        /// Taken from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped ITaxAtSourceCorrectionType.Query => base.Query;

        /// <summary>
        /// TaxAtSourceCorrectionType V5.
        /// </summary>
        public class V5 : XTypedElement, ITaxAtSourceCorrectionType
        {
            /// <summary>
            /// The parameterless constructor fills this with a fresh V5 letter; the other
            /// constructor stores whatever it is given.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType letter;

            /// <summary>
            /// Creates a new instance of V5.TaxAtSourceCorrectionType.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType()) { }
            
            /// <summary>
            /// Creates a new instance of V5.TaxAtSourceCorrectionType.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType letter) => this.letter = letter;
            
            /// <summary>
            /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to TaxAtSourceCorrectionType.V5.
            /// </summary>
            public static explicit operator TaxAtSourceCorrectionType.V5(System.Xml.Linq.XElement xe) => new TaxAtSourceCorrectionType.V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType)xe);

            /// <summary>
            /// Implicit cast from TaxAtSourceCorrectionType.V5 to <see cref="TaxAtSourceCorrectionType"/>.
            /// </summary>
            public static implicit operator TaxAtSourceCorrectionType(TaxAtSourceCorrectionType.V5 v5) => new TaxAtSourceCorrectionType(v5);

            /// <summary>
            /// Reads and writes the month directly on the V5 letter.
            /// </summary>
            public virtual System.DateTime Month
            {
                get => letter.Month;
                set
                {
                    // Any exception from the generated setter is caught and written to the trace,
                    // not rethrown, so a failed assignment gives the caller no error.
                    try
                    {
                        letter.Month = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual TaxAtSourceBaseType Old
            {
                // Each read wraps the stored V5 letter through Create.
                get => TaxAtSourceBaseType.Create(letter.Old);
                set
                {
                    try
                    {
                        // Unwraps the assigned wrapper to its Letter and casts it to the V5 base
                        // type; a null value stores null. A value that is not an IEnvelope, or
                        // whose letter is not that V5 type, throws InvalidCastException, which the
                        // catch below traces.
                        letter.Old = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)(((IEnvelope)value)?.Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Old: the getter wraps the stored letter, and the setter unwraps and
            /// casts to the V5 new-type.
            /// </summary>
            public virtual TaxAtSourceCorrectionNewType New
            {
                get => TaxAtSourceCorrectionNewType.Create(letter.New);
                set
                {
                    try
                    {
                        // Null assigns null through the null-conditional; a mismatched letter type
                        // throws here and is traced below.
                        letter.New = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType)(((IEnvelope)value)?.Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Reads and replaces the XElement of the V5 letter itself; a failure to replace it is
            /// traced, not thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }    

            public virtual TaxAtSourceCorrectionDifferenceType Difference { get; set; }

            /// <summary>
            /// Prints the xml equivalent of this V5.TaxAtSourceCorrectionType instance.
            /// </summary>
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Makes a deep copy of this V5.TaxAtSourceCorrectionType instance.
            /// This method is identical to Clone().
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Returns the raw V5 letter; setters of enclosing types unwrap through this.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V5 regardless of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// The implicit operator passes this envelope as the new wrapper's strategy, so the
            /// result shares this same V5 instance and its letter instead of copying them.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceCorrectionType)this;

            #endregion

            /// <summary>
            /// Taken from this envelope's own XTypedElement base, not from the letter.
            /// </summary>
            IXTyped ITaxAtSourceCorrectionType.Query => base.Query;
        }

        /// <summary>
        /// TaxAtSourceCorrectionType V4.
        /// </summary>
        public class V4 : XTypedElement, ITaxAtSourceCorrectionType
        {            
            /// <summary>
            /// The parameterless constructor fills this with a fresh V4 letter; the other
            /// constructor stores whatever it is given.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType letter;

            /// <summary>
            /// Creates a new instance of V4.TaxAtSourceCorrectionType.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType()) { }
            
            /// <summary>
            /// Creates a new instance of V4.TaxAtSourceCorrectionType.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType letter) => this.letter = letter;
            
            /// <summary>
            /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to TaxAtSourceCorrectionType.V4.
            /// </summary>
            public static explicit operator TaxAtSourceCorrectionType.V4(System.Xml.Linq.XElement xe) => new TaxAtSourceCorrectionType.V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType)xe);

            /// <summary>
            /// Implicit cast from TaxAtSourceCorrectionType.V4 to <see cref="TaxAtSourceCorrectionType"/>.
            /// </summary>
            public static implicit operator TaxAtSourceCorrectionType(TaxAtSourceCorrectionType.V4 v4) => new TaxAtSourceCorrectionType(v4);

           /// <summary>
           /// Reads and writes the month directly on the V4 letter.
           /// </summary>
           public virtual System.DateTime Month
            {
                get => letter.Month;
                set
                {
                    // Any exception from the generated setter is caught and traced, not rethrown.
                    try
                    {
                        letter.Month = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual TaxAtSourceCorrectionNewType New
            {
                // Each read wraps the stored V4 letter through Create.
                get => TaxAtSourceCorrectionNewType.Create(letter.New);
                set
                {
                    try
                    {
                        // Unwraps the assigned wrapper to its Letter and casts it to the V4
                        // new-type; null stores null, and a V5 or other letter throws
                        // InvalidCastException, caught below.
                        letter.New = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionNewType)(((IEnvelope)value)?.Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual TaxAtSourceCorrectionDifferenceType Difference
            {
                // Each read wraps the stored V4 difference letter through Create.
                get => TaxAtSourceCorrectionDifferenceType.Create(letter.Difference);
                set
                {
                    try
                    {
                        // Same unwrap-and-cast as New, targeting the V4 difference type; failures
                        // are traced, not thrown.
                        letter.Difference = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionDifferenceType)(((IEnvelope)value)?.Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Reads and replaces the XElement of the V4 letter; a failure to replace it is traced,
            /// not thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }    

            /// <summary>
            /// The V4 letter stores Old as the V4 correction old-type, while this property is typed
            /// as TaxAtSourceBaseType, so the setter converts before storing.
            /// </summary>
            public virtual TaxAtSourceBaseType Old
            {
                get => TaxAtSourceBaseType.Create(letter.Old);
                set
                {
                    try
                    {
                        // Passes the assigned value through TaxAtSourceCorrectionOldType.Create,
                        // then casts that result's Letter to the V4 old-type. If Create returns
                        // null, the null-conditional stores null.
                        letter.Old = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionOldType)((IEnvelope)TaxAtSourceCorrectionOldType.Create(value))?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Prints the xml equivalent of this V4.TaxAtSourceCorrectionType instance.
            /// </summary>
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Makes a deep copy of this V4.TaxAtSourceCorrectionType instance.
            /// This method is identical to Clone().
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members

            /// <summary>
            /// These explicit IXMetaData members report the V4 letter's own schema name, origin,
            /// type manager and content model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Returns the raw V4 letter; setters of enclosing types unwrap through this.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V4 regardless of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 envelope with an object initializer, assigning Month, Old, New and
            /// Difference in that order. Month copies directly. Each nested wrapper goes through
            /// its own Migrate, and the resulting Letter is rewrapped with the matching Create. A
            /// null nested value passes null to Create. The V5 setters trace any failure instead of
            /// throwing. The result is wrapped as TaxAtSourceCorrectionType through the implicit
            /// operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceCorrectionType)(new V5 {
                Month = Month,
                Old = TaxAtSourceBaseType.Create(((IEnvelope)Old)?.Migrate()?.Letter),
                New = TaxAtSourceCorrectionNewType.Create(((IEnvelope)New)?.Migrate()?.Letter),
                Difference = TaxAtSourceCorrectionDifferenceType.Create(((IEnvelope)Difference)?.Migrate()?.Letter),
            });

            #endregion

            /// <summary>
            /// Taken from this envelope's own XTypedElement base, not from the letter.
            /// </summary>
            IXTyped ITaxAtSourceCorrectionType.Query => base.Query;
        }
    }
}
