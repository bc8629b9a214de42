/*
 * Wraps a reason element behind one type whose storage depends on a version chosen at
 * construction. The outer ReasonType holds a single strategy object and forwards every flag, the
 * raw XML, metadata and envelope calls to it. V5 keeps its state in a generated V5 schema object
 * and records each flag as the presence or absence of an empty child element. V4 keeps the four
 * flags as plain in-memory booleans with no XML behind them. Migrate on V4 copies the flags into a
 * fresh V5, so callers can move V4 data to the V5 form.
 */
using System;
using System.Collections.Generic;
using Alririo;
using Strategy = Elm.Xsd.SalaryDeclaration.IReasonType;

namespace Elm.Xsd.SalaryDeclaration
{
    public class ReasonType : Xml.Schema.Linq.XTypedElement, IReasonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Maps a version to a parser from XElement. Both entries cast the element to the generated
        /// V5 type, so an element is read with the V5 schema even when V4 is requested, and the
        /// result always carries a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, ReasonType>> CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, ReasonType>>()
        {
            { ElmVersion.V5, xe => new ReasonType((object)(Elm.Xsd.SalaryDeclaration.V5.ReasonType)xe) },
            { ElmVersion.V4, xe => new ReasonType((object)(Elm.Xsd.SalaryDeclaration.V5.ReasonType)xe) }
        };
        
        /// <summary>
        /// Returns null for a null value, so the object constructor below is only reached with a
        /// non-null argument. Any value that is not the generated V5 type makes that constructor
        /// throw ArgumentException.
        /// </summary>
        public static ReasonType Create(object value)
        {
            if (value != null)
                return new ReasonType(value);

            return null;
        }

        /// <summary>
        /// Looks up the parser for ElmVersions.Default. If that version has no entry in
        /// CastXElement, the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator ReasonType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        
        /// <summary>
        /// Picks the strategy for ElmVersions.Default through the version constructor.
        /// </summary>
        public ReasonType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Chooses the strategy once, and because the field is readonly the version cannot change
        /// later. For example, new ReasonType(ElmVersion.V4) stores flags in memory only, while V5
        /// creates an empty generated V5 object to write into. Any other enum value throws
        /// ArgumentException.
        /// </summary>
        public ReasonType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        #region IReasonType Members

        /// <summary>
        /// Each flag here only forwards to the strategy, so its storage and its default come from
        /// V4 or V5.
        /// </summary>
        public virtual bool BlockedOptions
        {
            get { return strategy.BlockedOptions; }
            set { strategy.BlockedOptions = value; }
        }

        public virtual bool UnquotedOptions
        {
            get { return strategy.UnquotedOptions; }
            set { strategy.UnquotedOptions = value; }
        }

        public virtual bool DeferredBenefitsStaffShares
        {
            get { return strategy.DeferredBenefitsStaffShares; }
            set { strategy.DeferredBenefitsStaffShares = value; }
        }

        public virtual bool FictitousStaffShare
        {
            get { return strategy.FictitousStaffShare; }
            set { strategy.FictitousStaffShare = value; }
        }
        #endregion

        /// <summary>
        /// Gives the strategy's XML; for V5 this is the XML of the wrapped generated object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone. For V5 that is a clone of the generated V5 object, not a
        /// new ReasonType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// Returns the Query inherited by this wrapper itself, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IReasonType.Query
        {
            get { return this.Query; }
        }

        #region IXMetaData Members

        /// <summary>
        /// The metadata members cast the strategy to IXMetaData. V4 and V5 both list that
        /// interface, so the cast succeeds for either.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }
        #endregion

        #region IEnvelope Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter 
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        /// <summary>
        /// Reports the strategy's version, which is V4 or V5 for the two nested classes.
        /// </summary>
        ElmVersion IEnvelope.Version 
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }

        /// <summary>
        /// Delegates to the strategy. V5 returns a new wrapper around the same V5 object, while V4
        /// returns a wrapper around a new V5 holding copied flags.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion

        /// <summary>
        /// Used by the implicit conversions in V4 and V5 to wrap an existing strategy without
        /// copying it.
        /// </summary>
        internal ReasonType(Strategy strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the generated V5 type and wraps it in a V5 strategy that keeps the same
        /// instance. Later flag changes therefore write into that object.
        /// </summary>
        internal ReasonType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclaration.V5.ReasonType)
                this.strategy = new V5((Elm.Xsd.SalaryDeclaration.V5.ReasonType)value);
            else 
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.ReasonType or SalaryDeclaration.V5.ReasonType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Set once by a constructor, and every public member of the outer class reads through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Strategy strategy;
        
        #region V5
        /// <summary>
        /// Adapter over the generated V5 schema type; letter is the object that actually holds the
        /// XML.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IReasonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.ReasonType letter;

            #region (Conversions)

            /// <summary>
            /// Casts the element to the generated V5 type and wraps the result.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.ReasonType)xe);
            }

            /// <summary>
            /// Lets a V5 be used where a ReasonType is expected. The new wrapper shares this V5
            /// instance.
            /// </summary>
            public static implicit operator ReasonType(V5 v5)
            {
                return new ReasonType((IReasonType)v5);
            }

            #endregion

            /// <summary>
            /// Starts from an empty generated V5 object, so all four flags read false until set.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.ReasonType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.ReasonType letter)
            {
                this.letter = letter;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return this.letter.Untyped; }
                // Exceptions from the assignment are written to the trace and not rethrown, so the
                // caller gets no error.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            #region IReasonType Members

            /// <summary>
            /// A flag is true when its empty child element exists. Setting true assigns a new
            /// EmptyType and setting false assigns null. So after BlockedOptions = true, the getter
            /// sees a non-null element and reads true.
            /// </summary>
            public virtual bool BlockedOptions
            {
                get { return this.letter.BlockedOptions != null; }
                // As with Untyped, any exception while assigning is traced and not rethrown.
                set
                {
                    try
                    {
                        this.letter.BlockedOptions = value
                            ? new Elm.Xsd.Common.V5.EmptyType()
                            : null;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same presence pattern as BlockedOptions, applied to its own element.
            /// </summary>
            public virtual bool UnquotedOptions
            {
                get { return this.letter.UnquotedOptions != null; }
                set
                {
                    try
                    {
                        this.letter.UnquotedOptions = value
                            ? new Elm.Xsd.Common.V5.EmptyType()
                            : null;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same presence pattern, with true creating an empty element and false assigning null.
            /// </summary>
            public virtual bool DeferredBenefitsStaffShares
            {
                get { return this.letter.DeferredBenefitsStaffShares != null; }
                set
                {
                    try
                    {
                        this.letter.DeferredBenefitsStaffShares = value
                            ? new Elm.Xsd.Common.V5.EmptyType()
                            : null;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same presence pattern; a failed assignment is only traced.
            /// </summary>
            public virtual bool FictitousStaffShare
            {
                get { return this.letter.FictitousStaffShare != null; }
                set
                {
                    try
                    {
                        this.letter.FictitousStaffShare = value
                            ? new Elm.Xsd.Common.V5.EmptyType()
                            : null;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            #endregion

            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Clones the generated object, so the result is the generated V5 type and not a V5
            /// adapter or ReasonType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
                        
            /// <summary>
            /// Returns the Query inherited by this adapter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IReasonType.Query
            {
                get { return this.Query; }
            }
            #region IXMetaData Members

            /// <summary>
            /// Metadata comes from the generated object, so schema name, content model and type
            /// manager are those of the V5 schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            #endregion

            #region IEnvelope Members

            /// <summary>
            /// Exposes the generated object itself as the envelope's letter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return this.letter; }
            }

            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }

            /// <summary>
            /// Migrating only wraps this same instance in a ReasonType; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ReasonType)this;
            }
            #endregion
        }
        #endregion

        #region V4
        /// <summary>
        /// In-memory strategy for version 4. The flags are auto-properties with no backing XML
        /// element or letter.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IReasonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            #region (Conversions)

            /// <summary>
            /// Does not read xe, so the result is a fresh V4 with all four flags false.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4();
            }

            /// <summary>
            /// Wraps this V4 instance, and the wrapper shares it.
            /// </summary>
            public static implicit operator ReasonType(V4 v4)
            {
                return new ReasonType((IReasonType)v4);
            }
            
            #endregion

            #region IReasonType Members

            public virtual bool BlockedOptions { get; set; }

            public virtual bool UnquotedOptions { get; set; }

            public virtual bool DeferredBenefitsStaffShares { get; set; }

            public virtual bool FictitousStaffShare { get; set; }
            #endregion

            #region IEnvelope Members

            /// <summary>
            /// No generated object exists for this version, so the letter is null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return null; }
            }

            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }

            /// <summary>
            /// Copies each flag into a new V5, whose setters create or clear the empty elements,
            /// then converts implicitly to ReasonType. For example, BlockedOptions true and the
            /// others false give a V5 letter with only the BlockedOptions element set.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ReasonType)new ReasonType.V5
                {
                    BlockedOptions = this.BlockedOptions,
                    UnquotedOptions = this.UnquotedOptions,
                    DeferredBenefitsStaffShares = this.DeferredBenefitsStaffShares,
                    FictitousStaffShare = this.FictitousStaffShare
                };
            }
            #endregion

            /// <summary>
            /// Returns the Query inherited by this V4 object.
            /// </summary>
            Xml.Schema.Linq.IXTyped IReasonType.Query
            {
                get { return this.Query; }
            }
        }

        #endregion
    }
}
