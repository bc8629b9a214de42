/*
 * Wraps the ParagraphAnswerType XML type in one class whose behaviour depends on a schema version,
 * by forwarding every property and interface member to a private strategy object. The strategy is
 * either V5, which reads and writes a Common.V5.ParagraphAnswerType held in its letter field, or
 * V4, which keeps its values in plain auto-properties with no XML behind them. Instances come from
 * the version constructor, from Create or the XElement cast (both of which produce a V5 strategy),
 * or from the implicit conversions on V4 and V5. IEnvelope.Migrate moves data forward: a V4
 * strategy copies each child into a fresh V5, while V5 wraps itself. The strategy is set once in a
 * constructor and never replaced.
 */
namespace Elm.Xsd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
        
    /// <summary>
    /// Represents the XSD type: ParagraphAnswerType.
    /// </summary>
    public class ParagraphAnswerType : XTypedElement, IParagraphAnswerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Static methods: Cast methods.
        /// <summary>
        /// Creates an instance of Common.ParagraphAnswerType.
        /// </summary>
        /// <param name="value">Instance of Common.V5.ParagraphAnswerType to wrap.</param>
        /// <returns>Common.ParagraphAnswerType</returns>
        public static ParagraphAnswerType Create(object value)
        {
            // A null value returns null without building a wrapper. Because the parameter's static
            // type is object, the object constructor runs and CreateStrategy checks the value, so
            // only a raw Common.V5.ParagraphAnswerType is accepted and any other type throws
            // ArgumentException.
            return value != null ? new ParagraphAnswerType(value) : null;
        }

        /// <summary>
        /// Explicit cast from XElement to Common.ParagraphAnswerType.
        /// </summary>
        /// <param name="xe">XElement instance to use as the object's navigator.</param>
        /// <returns>XTypedElement</returns>
        public static explicit operator ParagraphAnswerType(XElement xe)
        {
            // The factory is looked up by ElmVersions.Default in the CastXElement table. If that
            // default had no entry, the Dictionary indexer would throw KeyNotFoundException before
            // the element is read.
            return CastXElement[ElmVersions.Default](xe);
        }
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ParagraphAnswerType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Constructor that takes an ElmVersion.
        /// </summary>
        public ParagraphAnswerType(ElmVersion version)
        {
            // V4 gets an empty in-memory strategy. V5 gets a strategy wrapping a new, empty
            // Common.V5.ParagraphAnswerType. Any other enum value, including an undefined numeric
            // cast, throws ArgumentException, so a constructed instance always has a non-null
            // strategy.
            switch(version)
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

        /// <summary>
        /// Represents the XSD element: String.
        /// </summary>
        public virtual AnswerStringType String
        {
            // Every public property here only forwards to the strategy. With a V5 strategy a read
            // or write reaches the underlying XML object; with a V4 strategy it only touches an
            // auto-property. The same call can therefore have different effects depending on which
            // constructor built the instance.
            get
            {
                return strategy.String;
            }
            
            set
            {
                strategy.String = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: Integer.
        /// </summary>
        public virtual AnswerIntegerType Integer
        {
            get
            {
                return strategy.Integer;
            }
            
            set
            {
                strategy.Integer = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: Double.
        /// </summary>
        public virtual AnswerDoubleType Double
        {
            get
            {
                return strategy.Double;
            }
            
            set
            {
                strategy.Double = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: Boolean.
        /// </summary>
        public virtual AnswerBooleanType Boolean
        {
            get
            {
                return strategy.Boolean;
            }
            
            set
            {
                strategy.Boolean = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: Date.
        /// </summary>
        public virtual AnswerDateType Date
        {
            get
            {
                return strategy.Date;
            }
            
            set
            {
                strategy.Date = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: DateTime.
        /// </summary>
        public virtual AnswerDateTimeType DateTime
        {
            get
            {
                return strategy.DateTime;
            }
            
            set
            {
                strategy.DateTime = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: YesNoUnknown.
        /// </summary>
        public virtual AnswerYesNoUnknownType YesNoUnknown
        {
            get
            {
                return strategy.YesNoUnknown;
            }
            
            set
            {
                strategy.YesNoUnknown = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: Amount.
        /// </summary>
        public virtual AnswerAmountType Amount
        {
            get
            {
                return strategy.Amount;
            }
            
            set
            {
                strategy.Amount = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD element: Problem.
        /// </summary>
        public virtual string Problem
        {
            get
            {
                return strategy.Problem;
            }
            
            set
            {
                strategy.Problem = value;
            }
        }
        
        /// <summary>
        /// Represents the XSD attribute: optional.
        /// </summary>
        public virtual string optional
        {
            get
            {
                return strategy.optional;
            }
            
            set
            {
                strategy.optional = value;
            }
        }
        
        /// <summary>
        /// Gets XML that represents this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

        /// <summary>
        /// Gets XML that represents this instance.
        /// </summary>
        public override string ToString()
        {
            // The text comes from the strategy. For V5 this is the wrapped letter's ToString; for
            // V4 it is whatever the inherited XTypedElement implementation gives.
            return strategy.ToString();
        }
        
        /// <summary>
        /// Duplicates the object.
        /// </summary>
        /// <returns>XTypedElement</returns>
        public override XTypedElement Clone()
        {
            // The result is whatever the strategy's Clone returns. For a V5 strategy that is a
            // clone of the inner Common.V5.ParagraphAnswerType, not a new ParagraphAnswerType
            // wrapper, so callers should not cast the result back to this class.
            return strategy.Clone();
        }        
        
        /// <summary>
        /// Maps an ElmVersion to a factory that turns an XElement into a wrapper. Each entry casts
        /// the element to Common.V5.ParagraphAnswerType and then upcasts it to object. That upcast
        /// makes the compiler pick the object constructor, which routes through CreateStrategy to a
        /// V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ParagraphAnswerType>>
        CastXElement =
        new Dictionary<ElmVersion, Func<XElement, ParagraphAnswerType>>
        {
            { ElmVersion.V5, xe => new ParagraphAnswerType((object)(Common.V5.ParagraphAnswerType)xe) },
            { ElmVersion.V4, xe => new ParagraphAnswerType((object)(Common.V5.ParagraphAnswerType)xe) },
        };

        /// <summary>
        /// These explicit IXMetaData members cast the strategy to IXMetaData and return its schema
        /// metadata, so the typed-XML machinery sees the strategy's schema information rather than
        /// this wrapper's own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
        /// <summary>
        /// Exposes the strategy's letter. Under a V5 strategy this is the inner Common.V5 object,
        /// and V5 setters elsewhere use it to unwrap values. Under a V4 strategy it is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
        /// <summary>
        /// Query comes from this wrapper's own inherited base, not from the strategy, unlike the
        /// other interface members.
        /// </summary>
        IXTyped IParagraphAnswerType.Query { get { return base.Query; } }
        /// <summary>
        /// Reports V4 or V5 according to the strategy chosen at construction. Callers can use it to
        /// decide whether Migrate is needed.
        /// </summary>
        ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }
        
        /// <summary>
        /// Migration is delegated to the strategy. A V5 strategy returns itself wrapped in a new
        /// ParagraphAnswerType, while a V4 strategy builds a populated V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Takes a ready strategy as is, without the type check in CreateStrategy. The implicit
        /// conversions on V4 and V5 reach this overload because their argument's static type
        /// implements IParagraphAnswerType, which the compiler prefers over object.
        /// </summary>
        internal ParagraphAnswerType(IParagraphAnswerType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Reached when the argument's static type is object, as from Create and CastXElement. The
        /// value must pass CreateStrategy.
        /// </summary>
        internal ParagraphAnswerType(object value)
        {
            strategy = CreateStrategy(value);
        }

        /// <summary>
        /// The single piece of state shared by every member. It is readonly, so the version is
        /// fixed for the instance's lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IParagraphAnswerType strategy;

        /// <summary>
        /// Accepts only a Common.V5.ParagraphAnswerType and wraps it in a V5 strategy. Anything
        /// else throws ArgumentException naming the actual runtime type. Create screens out null
        /// before this point.
        /// </summary>
        private static IParagraphAnswerType CreateStrategy(object value)
        {
            return value is Common.V5.ParagraphAnswerType? new V5((Common.V5.ParagraphAnswerType)value)
            : throw new ArgumentException(
                @"Invalid object type. Expected: Common.V5.ParagraphAnswerType or Common.V5.ParagraphAnswerType. Actual: '" + value.GetType().FullName + @"'",
                nameof(value));
        }
        
        /// <summary>
        /// Represents the XSD type: ParagraphAnswerType.
        /// </summary>
        public class V5 : XTypedElement, IParagraphAnswerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Explicit cast from XElement to ParagraphAnswerType.V5.
            /// </summary>
            /// <param name="xe">XElement instance to use as the object's navigator.</param>
            /// <returns>XTypedElement</returns>
            public static explicit operator V5(XElement xe)
            {
                // The XElement is first converted by the Common.V5.ParagraphAnswerType explicit
                // cast, and the result becomes this strategy's letter.
                return new V5((Common.V5.ParagraphAnswerType) xe);
            }

            /// <summary>
            /// Implicit cast from ParagraphAnswerType.V5 to Common.ParagraphAnswerType.
            /// </summary>
            /// <param name="v5">ParagraphAnswerType.V5 instance to cast.</param>
            /// <returns>ParagraphAnswerType</returns>
            public static implicit operator ParagraphAnswerType(V5 v5)
            {
                // The compiler selects the IParagraphAnswerType constructor here, so the resulting
                // ParagraphAnswerType shares this V5 instance and its letter instead of copying
                // them.
                return new Common.ParagraphAnswerType(v5);
            }

            /// <summary>
            /// Default constructor.
            /// </summary>
            public V5() : this(new Common.V5.ParagraphAnswerType()) { }

            /// <summary>
            /// Constructor that takes an Common.V5.ParagraphAnswerType.
            /// </summary>
            public V5(Common.V5.ParagraphAnswerType letter)
            {
                // The letter is stored by reference. Changes made through this wrapper and through
                // the original Common.V5 object affect the same data.
                this.letter = letter;
            }

            /// <summary>
            /// Represents the XSD element: String.
            /// </summary>
            public virtual AnswerStringType String
            {
                get
                {
                    // The child from the letter is wrapped through AnswerStringType.Create, so
                    // callers receive the Common type rather than the Common.V5 one. The same
                    // pattern repeats for each typed child below.
                    return AnswerStringType.Create(letter.String);
                }
                
                set
                {
                    try
                    {
                        // The incoming wrapper is unwrapped through IEnvelope.Letter and cast to
                        // the Common.V5 child type. A null value short-circuits to null and clears
                        // the child. A value that is not an IEnvelope, or whose letter is of
                        // another type, raises InvalidCastException, which is caught below.
                        letter.String = (Common.V5.AnswerStringType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        // The failure is written to the trace as a message tree and the setter
                        // returns normally. Callers get no exception, so a failed assignment can
                        // only be detected from the trace or by reading the property back. Every
                        // setter in this class follows this pattern.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: Integer.
            /// </summary>
            public virtual AnswerIntegerType Integer
            {
                get
                {
                    return AnswerIntegerType.Create(letter.Integer);
                }
                
                set
                {
                    try
                    {
                        letter.Integer = (Common.V5.AnswerIntegerType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: Double.
            /// </summary>
            public virtual AnswerDoubleType Double
            {
                get
                {
                    return AnswerDoubleType.Create(letter.Double);
                }
                
                set
                {
                    try
                    {
                        letter.Double = (Common.V5.AnswerDoubleType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: Boolean.
            /// </summary>
            public virtual AnswerBooleanType Boolean
            {
                get
                {
                    return AnswerBooleanType.Create(letter.Boolean);
                }
                
                set
                {
                    try
                    {
                        letter.Boolean = (Common.V5.AnswerBooleanType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: Date.
            /// </summary>
            public virtual AnswerDateType Date
            {
                get
                {
                    return AnswerDateType.Create(letter.Date);
                }
                
                set
                {
                    try
                    {
                        letter.Date = (Common.V5.AnswerDateType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: DateTime.
            /// </summary>
            public virtual AnswerDateTimeType DateTime
            {
                get
                {
                    return AnswerDateTimeType.Create(letter.DateTime);
                }
                
                set
                {
                    try
                    {
                        letter.DateTime = (Common.V5.AnswerDateTimeType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: YesNoUnknown.
            /// </summary>
            public virtual AnswerYesNoUnknownType YesNoUnknown
            {
                get
                {
                    return AnswerYesNoUnknownType.Create(letter.YesNoUnknown);
                }
                
                set
                {
                    try
                    {
                        letter.YesNoUnknown = (Common.V5.AnswerYesNoUnknownType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: Amount.
            /// </summary>
            public virtual AnswerAmountType Amount
            {
                get
                {
                    return AnswerAmountType.Create(letter.Amount);
                }
                
                set
                {
                    try
                    {
                        letter.Amount = (Common.V5.AnswerAmountType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD element: Problem.
            /// </summary>
            public virtual string Problem
            {
                get
                {
                    // Plain strings need no wrapping or unwrapping, so Problem and optional pass
                    // straight through to the letter.
                    return letter.Problem;
                }
                
                set
                {
                    try
                    {
                        letter.Problem = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Represents the XSD attribute: optional.
            /// </summary>
            public virtual string optional
            {
                get
                {
                    return letter.optional;
                }
                
                set
                {
                    try
                    {
                        letter.optional = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets XML that represents this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }

                set
                {
                    try
                    {
                        // Replaces the letter's backing XML. An exception from the letter is
                        // traced and swallowed, in the same way as the property setters.
                        letter.Untyped = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Gets XML that represents this instance.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }
        
            /// <summary>
            /// Duplicates the object.
            /// </summary>
            /// <returns>XTypedElement</returns>
            public override XTypedElement Clone()
            {
                // Returns a clone of the inner Common.V5 object, not a new V5 wrapper.
                return letter.Clone();
            }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return letter; } }
            IXTyped IParagraphAnswerType.Query { get { return base.Query; } }
            ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }

            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            /// <summary>
            /// V5 has nothing to migrate to, so it returns itself converted through the implicit
            /// operator. The new ParagraphAnswerType shares this same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (ParagraphAnswerType)this; }
        
            /// <summary>
            /// Holds all of this strategy's data. Every property, ToString, Clone and the metadata
            /// members read or write through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Common.V5.ParagraphAnswerType letter;
        } // class V5
                
        /// <summary>
        /// Represents the XSD type: ParagraphAnswerType.
        /// </summary>
        public class V4 : XTypedElement, IParagraphAnswerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Explicit cast from XElement to ParagraphAnswerType.V4.
            /// </summary>
            /// <param name="xe">XElement instance to use as the object's navigator.</param>
            /// <returns>XTypedElement</returns>
            public static explicit operator V4(XElement xe)
            {
                return new V4();
            }

            /// <summary>
            /// Implicit cast from ParagraphAnswerType.V4 to Common.ParagraphAnswerType.
            /// </summary>
            /// <param name="v4">ParagraphAnswerType.V4 instance to cast.</param>
            /// <returns>Common.ParagraphAnswerType</returns>
            public static implicit operator ParagraphAnswerType(V4 v4)
            {
                // Wraps this V4 instance as the strategy of a new ParagraphAnswerType without
                // copying its values.
                return new ParagraphAnswerType(v4);
            }

            /// <summary>
            /// Represents the XSD element: String.
            /// </summary>
            public virtual AnswerStringType String { get; set; }

            /// <summary>
            /// Represents the XSD element: Integer.
            /// </summary>
            public virtual AnswerIntegerType Integer { get; set; }

            /// <summary>
            /// Represents the XSD element: Double.
            /// </summary>
            public virtual AnswerDoubleType Double { get; set; }

            /// <summary>
            /// Represents the XSD element: Boolean.
            /// </summary>
            public virtual AnswerBooleanType Boolean { get; set; }

            /// <summary>
            /// Represents the XSD element: Date.
            /// </summary>
            public virtual AnswerDateType Date { get; set; }

            /// <summary>
            /// Represents the XSD element: DateTime.
            /// </summary>
            public virtual AnswerDateTimeType DateTime { get; set; }

            /// <summary>
            /// Represents the XSD element: YesNoUnknown.
            /// </summary>
            public virtual AnswerYesNoUnknownType YesNoUnknown { get; set; }

            /// <summary>
            /// Represents the XSD element: Amount.
            /// </summary>
            public virtual AnswerAmountType Amount { get; set; }

            /// <summary>
            /// Represents the XSD element: Problem.
            /// </summary>
            public virtual string Problem { get; set; }

            /// <summary>
            /// Represents the XSD attribute: optional.
            /// </summary>
            public virtual string optional { get; set; }

            /// <summary>
            /// V4 has no underlying XML object, so its letter is null. A V5 setter that receives a
            /// value built on a V4 strategy therefore unwraps it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return null; } }
            IXTyped IParagraphAnswerType.Query { get { return base.Query; } }
            /// <summary>
            /// Marks the data as V4, which tells callers that Migrate must run before the data has
            /// an XML form.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }

            /// <summary>
            /// Builds a new V5 through its object initializer, so each assignment runs a V5 setter
            /// that unwraps and casts the value, with failures traced rather than thrown. Each
            /// typed child is migrated through its own IEnvelope, and the resulting letter is
            /// re-wrapped with the matching Create. For example, if String is set and Integer is
            /// null, String is migrated, while the ?. chain passes null to
            /// AnswerIntegerType.Create. Problem and optional are copied unchanged, and the V5
            /// result is converted to a ParagraphAnswerType.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (ParagraphAnswerType)new V5() {
                    String = AnswerStringType.Create(((IEnvelope)String)?.Migrate()?.Letter)
                    , Integer = AnswerIntegerType.Create(((IEnvelope)Integer)?.Migrate()?.Letter)
                    , Double = AnswerDoubleType.Create(((IEnvelope)Double)?.Migrate()?.Letter)
                    , Boolean = AnswerBooleanType.Create(((IEnvelope)Boolean)?.Migrate()?.Letter)
                    , Date = AnswerDateType.Create(((IEnvelope)Date)?.Migrate()?.Letter)
                    , DateTime = AnswerDateTimeType.Create(((IEnvelope)DateTime)?.Migrate()?.Letter)
                    , YesNoUnknown = AnswerYesNoUnknownType.Create(((IEnvelope)YesNoUnknown)?.Migrate()?.Letter)
                    , Amount = AnswerAmountType.Create(((IEnvelope)Amount)?.Migrate()?.Letter)
                    , Problem = Problem
                    , optional = optional
                };
            }
        } // class V4
    } // class ParagraphAnswerType
} // namespace Common
