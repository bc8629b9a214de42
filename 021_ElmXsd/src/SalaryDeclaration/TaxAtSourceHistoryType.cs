/*
 * Presents one tax-at-source history record, a period and a tax-at-source category, through a
 * single version-neutral class whose data lives in a strategy object chosen at construction. The
 * nested V4 class wraps a generated SalaryDeclaration.V4 element, called the letter, and maps each
 * property and the LINQ to XSD metadata onto it. The nested V5 class keeps its two values in plain
 * auto-properties and has no letter. The outer class forwards its properties, Untyped, the
 * metadata members, ToString, Clone and Migrate to the strategy. Implicit conversions from V4 and
 * V5 to the outer class let either version be passed where the neutral type is expected.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Diag = System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml;



namespace Elm.Xsd.SalaryDeclaration
{
    public class TaxAtSourceHistoryType: XTypedElement, ITaxAtSourceHistoryType, IEnvelope
    {
        /// <summary>
        /// The version-specific object behind every forwarded member. It is set once by a
        /// constructor and never replaced, so an instance keeps the version it was created with.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        private readonly  ITaxAtSourceHistoryType   strategy;
        
        /// <summary>
        /// A null value gives null, so an optional element can be wrapped without a check. Any
        /// other value goes to the Object constructor, because the parameter is typed Object, and
        /// that constructor throws for types it does not accept.
        /// </summary>
        public static TaxAtSourceHistoryType Create( Object value)
        {
            if( value != null)
                return new TaxAtSourceHistoryType( value);
            return null;
        }
        
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. Both implement ITaxAtSourceHistoryType,
        /// so overload resolution picks this constructor over the Object one, and the given object
        /// becomes the strategy without being copied.
        /// </summary>
        internal TaxAtSourceHistoryType( ITaxAtSourceHistoryType  strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a generated SalaryDeclaration.V4 TaxAtSourceHistoryType and wraps it in a
        /// V4 strategy. Value must be non-null, since the failure message reads its runtime type;
        /// Create makes that check before calling here.
        /// </summary>
        internal TaxAtSourceHistoryType( Object value)
        {
            var  letter = value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceHistoryType;
            if( letter != null)
                this.strategy = new TaxAtSourceHistoryType.V4( letter);
            else
            {
                throw new ArgumentException( "Invalid object type. Expected: SalaryDeclaration.V4.(TaxAtSourceHistoryType|TaxAtSourceHistoryType). Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Chooses the strategy for whatever version ElmVersions.Default names.
        /// </summary>
        public TaxAtSourceHistoryType(): this( ElmVersions.Default) {}
        
        /// <summary>
        /// V4 gets a strategy around a new, empty V4 letter, and V5 gets one with unset properties.
        /// Any other ElmVersion throws ArgumentException, so no instance exists without a strategy.
        /// </summary>
        public TaxAtSourceHistoryType( ElmVersion version)
        {
            switch( version)
            {
                case ElmVersion.V4:
                this.strategy = new TaxAtSourceHistoryType.V4();
                break;
                case ElmVersion.V5:
                this.strategy = new TaxAtSourceHistoryType.V5();
                break;
                default:
                throw new ArgumentException( String.Format( "Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Reads and replacements go through the strategy, so with a V4 strategy it is the letter's
        /// own element that changes.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        
        public virtual Elm.Xsd.Common.TimePeriodType Period
        {
            get => strategy.Period;
            set => strategy.Period = value;
        }
        
        public virtual Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get => strategy.TaxAtSourceCategory;
            set => strategy.TaxAtSourceCategory = value;
        }
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        Dictionary <XName, System.Type>
        IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        XName
        IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        SchemaOrigin
        IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
        
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager
        IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        
        /// <summary>
        /// Yields the strategy's generated object: the V4 letter, or null when the strategy is V5.
        /// </summary>
        [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
        Object
        IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        
        ElmVersion
        IEnvelope.Version => ((IEnvelope)this.strategy).Version;
        
        /// <summary>
        /// Delegates to the strategy. Both nested classes answer by wrapping themselves in a new
        /// outer instance, so this object is left untouched.
        /// </summary>
        IEnvelope
        IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        /// <summary>
        /// Answers with this wrapper's own base Query rather than the strategy's.
        /// </summary>
        IXTyped
        ITaxAtSourceHistoryType.Query => base.Query;
        
        ContentModelEntity
        IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        
        public override String ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The copy comes from the strategy; for V4 that is the letter's Clone, so the result is
        /// not wrapped in this outer class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Holds Period and TaxAtSourceCategory as ordinary auto-properties with no generated
        /// element behind them. Its Letter is null and its Version is V5.
        /// </summary>
        public class V5 : XTypedElement, ITaxAtSourceHistoryType, IEnvelope
        {
            public static explicit operator V5( XElement xe)
            {
                return new V5();
            }
            
            /// <summary>
            /// Goes through the interface constructor, so the new outer object shares this V5
            /// instead of copying it.
            /// </summary>
            public static implicit operator TaxAtSourceHistoryType( V5 v5)
            {
                return new TaxAtSourceHistoryType( v5);
            }
            
            public virtual Elm.Xsd.Common.TimePeriodType Period { get; set; }
            
            public virtual Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory { get; set; }
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            Object
            IEnvelope.Letter => null;
            
            ElmVersion
            IEnvelope.Version => ElmVersion.V5;
            
            /// <summary>
            /// Migration leaves a V5 as it is and only wraps this instance in a new outer object.
            /// </summary>
            IEnvelope
            IEnvelope.Migrate()
            {
                return (TaxAtSourceHistoryType)this;
            }
            
            IXTyped
            ITaxAtSourceHistoryType.Query => base.Query;
        }
        
        
        /// <summary>
        /// Adapter over a generated SalaryDeclaration.V4 TaxAtSourceHistoryType. The letter is the
        /// only store of data, and each property and metadata member reads or writes it.
        /// </summary>
        public class V4: XTypedElement, ITaxAtSourceHistoryType, IEnvelope
        {
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            private readonly  Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceHistoryType   letter;
            
            /// <summary>
            /// Converts the element with the generated V4 type's explicit conversion, then keeps
            /// the result as the letter.
            /// </summary>
            public static explicit operator V4( XElement xe)
            {
                return new V4( (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceHistoryType)xe);
            }
            
            public static implicit operator TaxAtSourceHistoryType( V4 v4)
            {
                return new TaxAtSourceHistoryType( v4);
            }
            
            /// <summary>
            /// Starts from a new, empty generated letter so the setters have an element to write
            /// into.
            /// </summary>
            public V4(): this( new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceHistoryType()) {}
            
            public V4( Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceHistoryType letter)
            {
                this.letter = letter;
            }
            
            
            public virtual Elm.Xsd.Common.TimePeriodType Period
            {
                // Wraps the letter's V4 period in the common TimePeriodType through its Create.
                get => Elm.Xsd.Common.TimePeriodType.Create( this.letter.Period);
                set
                {
                    // Unwraps value through IEnvelope.Letter and casts that object to the V4
                    // period type. A null value stores null. A value that is not an IEnvelope, or
                    // whose letter is another type, throws inside the try; the exception is
                    // written to TraceMT and not rethrown, and the assignment never runs.
                    try { this.letter.Period = (Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)((IEnvelope)value)?.Letter; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same wrap-on-read and unwrap-and-cast-on-write pattern as Period, with the V4
            /// category type as the cast target and the same traced, swallowed failures.
            /// </summary>
            public virtual Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
            {
                get => Elm.Xsd.Common.TaxAtSourceCategoryType.Create( this.letter.TaxAtSourceCategory);
                set
                {
                    try { this.letter.TaxAtSourceCategory = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Replacement is passed to the letter; an exception from it is traced and not
            /// rethrown.
            /// </summary>
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try { this.letter.Untyped = value; }
                    catch( Exception e)
                    {
                        TraceMT.WriteLine( e.FormatMessageTree());
                    }
                }
            }
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            Dictionary <XName, System.Type>
            IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            XName
            IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            SchemaOrigin
            IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager
            IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            
            /// <summary>
            /// Hands out the wrapped generated object itself, which the outer class returns as its
            /// own Letter.
            /// </summary>
            [Diag::DebuggerBrowsable(Diag::DebuggerBrowsableState.Never)]
            Object
            IEnvelope.Letter => this.letter;
            
            ElmVersion
            IEnvelope.Version => ElmVersion.V4;
            
            ContentModelEntity
            IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Returns a new outer object around this same V4 adapter. The data is not converted,
            /// and the result's Version still reports V4.
            /// </summary>
            IEnvelope
            IEnvelope.Migrate()
            {
                return (TaxAtSourceHistoryType)this;
            }
            
            public override String ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Copies through the letter, so the result is not a V4 adapter.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Answers with this adapter's own base Query, not the letter's.
            /// </summary>
            IXTyped
            ITaxAtSourceHistoryType.Query => base.Query;
        }
    }
}
