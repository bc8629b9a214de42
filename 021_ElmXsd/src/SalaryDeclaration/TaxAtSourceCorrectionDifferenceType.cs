/*
 * Presents a salary-declaration tax-at-source correction difference element as one class that
 * works the same way for every schema version. Most members forward to a strategy, which is a V4
 * or V5 object chosen once in a constructor and kept in a readonly field. V5 holds the three
 * nullable _1 amounts as its own stored values on top of its base. V4 adapts a generated V4
 * element, its letter, and casts it to the V4 correction base type on every read and write. The
 * implicit operators and Migrate wrap a strategy back into this class, and Create sends any input
 * to the matching constructor.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;


    /// <remarks/>
    public class TaxAtSourceCorrectionDifferenceType : XTypedElement, ITaxAtSourceCorrectionDifferenceType
    {

        /// <summary>
        /// Strategy for V5, which inherits the shared tax-at-source members from
        /// TaxAtSourceBaseType.V5.
        /// </summary>
        public class V5 : TaxAtSourceBaseType.V5, ITaxAtSourceCorrectionDifferenceType
        {

            /// <summary>
            /// The cast to the interface selects the constructor that takes a strategy, so this V5
            /// object becomes the strategy as it is and does not go through the object or base-type
            /// constructor paths.
            /// </summary>
            public static implicit operator TaxAtSourceCorrectionDifferenceType( TaxAtSourceCorrectionDifferenceType.V5 v5 ) => new TaxAtSourceCorrectionDifferenceType((ITaxAtSourceCorrectionDifferenceType)v5);


            /// <summary>
            /// These three auto-properties have their own backing fields and start as null, so in
            /// V5 they are separate from TaxableEarning, AscertainedTaxableEarning and TaxAtSource.
            /// </summary>
            public virtual global::System.Nullable<decimal> TaxableEarning_1 { get; set; }


            public virtual global::System.Nullable<decimal> AscertainedTaxableEarning_1 { get; set; }


            public virtual global::System.Nullable<decimal> TaxAtSource_1 { get; set; }


            public V5() { }


            /// <summary>
            /// Gives ITaxAtSourceBaseType callers the Query of the base class.
            /// </summary>
            IXTyped ITaxAtSourceBaseType.Query => base.Query;

        }


        /// <summary>
        /// Strategy for V4: it stores nothing itself, so every value read or written comes from the
        /// wrapped generated V4 element.
        /// </summary>
        public class V4 : TaxAtSourceBaseType.V4, ITaxAtSourceCorrectionDifferenceType
        {

            /// <summary>
            /// Wraps this same V4 object as the strategy of a new outer instance, so both views
            /// read and write one letter.
            /// </summary>
            public static implicit operator TaxAtSourceCorrectionDifferenceType( TaxAtSourceCorrectionDifferenceType.V4 v4 ) => new TaxAtSourceCorrectionDifferenceType((ITaxAtSourceCorrectionDifferenceType)v4);

            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionDifferenceType()) { }

            /// <summary>
            /// The base class gets the same letter as this class, so the members of both act on one
            /// element.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionDifferenceType letter) : base((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)letter) { this.letter = letter; }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionDifferenceType letter;


            public override global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
            {
                // Reads the generated V4 category and wraps it through Create into the common
                // category type.
                get => global::Elm.Xsd.Common.TaxAtSourceCategoryType.Create(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxAtSourceCategory);
                set
                {
                    // A null value passes null down to the letter. A value whose Letter is not the
                    // V4 category type, or a value that is not an IEnvelope, throws an
                    // InvalidCastException here.
                    try 
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxAtSourceCategory = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter;
                    } 
                    catch ( Exception ex )
                    {
                        // Every setter in V4 catches the exception and only traces it, so a failed
                        // assignment leaves the old value in place and the caller sees no error.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }


            public override DeclarationCategoryType DeclarationCategory
            {
                // Wraps the generated V4 declaration category in the version-neutral
                // DeclarationCategoryType.
                get => DeclarationCategoryType.Create(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).DeclarationCategory);
                set
                {
                    try 
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).DeclarationCategory = (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)((IEnvelope)value)?.Letter;
                    } 
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Uses the same underlying TaxableEarning as the non-nullable property below. Setting
            /// TaxableEarning to 12.5 makes this property read 12.5, and setting this property to
            /// null makes TaxableEarning read 0.
            /// </summary>
            public virtual global::System.Nullable<decimal> TaxableEarning_1
            {
                get => ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxableEarning;
                set
                {
                    try 
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxableEarning = value;
                    } 
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Shares storage with AscertainedTaxableEarning in the same way; this view keeps null
            /// visible.
            /// </summary>
            public virtual global::System.Nullable<decimal> AscertainedTaxableEarning_1
            {
                get => ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).AscertainedTaxableEarning;
                set
                {
                    try 
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).AscertainedTaxableEarning = value;
                    } 
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }


            /// <summary>
            /// Shares storage with TaxAtSource; null here means the letter has no value.
            /// </summary>
            public virtual global::System.Nullable<decimal> TaxAtSource_1
            {
                get => ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxAtSource;
                set
                {
                    try 
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxAtSource = value;
                    } 
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // The XML is the letter's own element, so typed and untyped edits show up in each
                // other.
                get => ((XTypedElement)letter).Untyped;
                set
                {
                    try 
                    {
                        ((XTypedElement)letter).Untyped = value;
                    } 
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }


            public override decimal TaxableEarning
            {
                // Returns 0 when the letter holds null, so from this property an absent value and
                // a zero cannot be told apart; read TaxableEarning_1 to tell them apart.
                get => ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxableEarning ?? default;
                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxableEarning = value;
                    }
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine( ex.FormatMessageTree() );
                    }
                }
            }


            public override decimal AscertainedTaxableEarning
            {
                // Same null-to-0 rule as TaxableEarning.
                get => ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).AscertainedTaxableEarning ?? default;
                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).AscertainedTaxableEarning = value;
                    }
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine( ex.FormatMessageTree() );
                    }
                }
            }


            public override decimal TaxAtSource
            {
                // Same null-to-0 rule; writing here always stores a value, never null.
                get => ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxAtSource ?? default;
                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)this.letter).TaxAtSource = value;
                    }
                    catch ( Exception ex )
                    {
                        TraceMT.WriteLine( ex.FormatMessageTree() );
                    }
                }
            }


            /// <summary>
            /// Text comes from the generated element.
            /// </summary>
            public override string ToString() => this.letter.ToString();


            /// <summary>
            /// Returns the clone of the generated V4 element itself, not a new V4 strategy or outer
            /// wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() => ((XTypedElement)this.letter).Clone();


            /// <summary>
            /// All schema metadata is taken from the letter, so it describes the V4 schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V4 whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Uses the implicit operator above: the result is a new outer wrapper around this same
            /// V4 strategy, so the data stays in V4 form.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceCorrectionDifferenceType)this;


            IXTyped ITaxAtSourceBaseType.Query => base.Query;

        }


        /// <summary>
        /// Null gives null. A TaxAtSourceBaseType goes to the constructor that reads its version
        /// and copies its Untyped element. Any other object must be a generated V4 correction
        /// difference element, and otherwise an ArgumentException is thrown.
        /// </summary>
        public static TaxAtSourceCorrectionDifferenceType Create( object value ) => value != null ? value is TaxAtSourceBaseType val ? new TaxAtSourceCorrectionDifferenceType(val) : new TaxAtSourceCorrectionDifferenceType(value) : default;


        /// <summary>
        /// Uses whatever ElmVersions.Default names as the version.
        /// </summary>
        public TaxAtSourceCorrectionDifferenceType() : this( ElmVersions.Default ) { }

        /// <summary>
        /// Builds an empty strategy for the version; any value other than V4 or V5 throws an
        /// ArgumentException.
        /// </summary>
        public TaxAtSourceCorrectionDifferenceType( ElmVersion version )
            =>
            this.strategy = 
                version switch
                {
                    ElmVersion.V4 => new V4(),
                    ElmVersion.V5 => new V5(),
                    _             => throw new System.ArgumentException( $"Invalid version: {version}." ),
                };


        /// <summary>
        /// Set only in the constructors and never replaced, so the version of an instance is fixed
        /// for its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITaxAtSourceCorrectionDifferenceType strategy;


        /// <summary>
        /// SporadicBenefits and GrantTaxAtSourceCode come from the strategy's base classes through
        /// the shared interface.
        /// </summary>
        public virtual global::System.Nullable<decimal> SporadicBenefits
        {
            get => this.strategy.SporadicBenefits;
            set => this.strategy.SporadicBenefits = value;
        }


        public virtual bool GrantTaxAtSourceCode
        {
            get => this.strategy.GrantTaxAtSourceCode;
            set => this.strategy.GrantTaxAtSourceCode = value;
        }


        /// <summary>
        /// With a V4 strategy, a null stored value reads as 0 here; the _1 properties keep the
        /// null.
        /// </summary>
        public virtual decimal TaxableEarning
        {
            get => this.strategy.TaxableEarning;
            set => this.strategy.TaxableEarning = value;
        }


        public virtual decimal AscertainedTaxableEarning
        {
            get => this.strategy.AscertainedTaxableEarning;
            set => this.strategy.AscertainedTaxableEarning = value;
        }


        public virtual decimal TaxAtSource
        {
            get => this.strategy.TaxAtSource;
            set => this.strategy.TaxAtSource = value;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Both get and set act on the strategy's element; with V4, a failing set is traced and
            // not thrown.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }


        public virtual global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get => this.strategy.TaxAtSourceCategory;
            set => this.strategy.TaxAtSourceCategory = value;
        }


        public virtual DeclarationCategoryType DeclarationCategory
        {
            get => this.strategy.DeclarationCategory;
            set => this.strategy.DeclarationCategory = value;
        }


        /// <summary>
        /// With V4 this property and TaxableEarning change together; with V5 they are separate.
        /// </summary>
        public virtual global::System.Nullable<decimal> TaxableEarning_1
        {
            get => this.strategy.TaxableEarning_1;
            set => this.strategy.TaxableEarning_1 = value;
        }


        public virtual global::System.Nullable<decimal> AscertainedTaxableEarning_1
        {
            get => this.strategy.AscertainedTaxableEarning_1;
            set => this.strategy.AscertainedTaxableEarning_1 = value;
        }


        public virtual global::System.Nullable<decimal> TaxAtSource_1
        {
            get => this.strategy.TaxAtSource_1;
            set => this.strategy.TaxAtSource_1 = value;
        }


        /// <summary>
        /// Text comes from the strategy, which in V4 means the generated element.
        /// </summary>
        public override string ToString() => this.strategy.ToString();


        /// <summary>
        /// The result is whatever the strategy's Clone gives; for V4 that is the bare generated
        /// element.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();


        /// <summary>
        /// For V4 this is the generated element held by the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => this.strategy.Letter;

        ElmVersion IEnvelope.Version => this.strategy.Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        /// <summary>
        /// The result comes from the strategy; for V4 it is a new wrapper around the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => this.strategy.Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();


        /// <summary>
        /// Stores the given strategy as it is; the implicit operators use this constructor.
        /// </summary>
        internal TaxAtSourceCorrectionDifferenceType( ITaxAtSourceCorrectionDifferenceType strategy ) { this.strategy = strategy; }


        /// <summary>
        /// Accepts only a generated V4 correction difference element and wraps it in a new V4
        /// strategy. The error message names the actual type of the object passed in.
        /// </summary>
        internal TaxAtSourceCorrectionDifferenceType( object value ) =>
            this.strategy =
                value is Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionDifferenceType v4
                    ? new V4( v4 )
                    : throw new ArgumentException( "Invalid object type. Expected: SalaryDeclaration.V4.(TaxAtSourceCorrectionDifferenceType|TaxAtSourceCorrectionDifferenceType). Actual: '" + value.GetType().FullName + "'", nameof(value) );


        /// <summary>
        /// Builds an empty strategy of the same version as the value, then assigns the value's
        /// Untyped element, so the new instance reads the same XML content.
        /// </summary>
        internal TaxAtSourceCorrectionDifferenceType( TaxAtSourceBaseType value ) : this( ElmVersions.GetVersion( value ) ) { this.Untyped = value.Untyped; }


        /// <summary>
        /// Uses this wrapper's own Query, not the strategy's.
        /// </summary>
        IXTyped ITaxAtSourceBaseType.Query => this.Query;

    }

}
