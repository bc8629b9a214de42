/*
 * Wraps a salary-declaration tax-at-source totals period in a version-neutral class that passes
 * nearly all of its members to a strategy object chosen by ELM version. The nested V4 and V5
 * classes are those strategies. V4 wraps a generated V4 letter object and forwards each member to
 * it. Its setters trace any exception instead of passing it on. Create and the internal
 * constructors choose the strategy from the kind of input they receive. The implicit operators and
 * V4's Migrate turn a strategy back into the wrapper around that same instance.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Elm.Xsd.Common;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.SalaryDeclaration;


namespace Elm.Xsd.SalaryDeclaration
{
    public class TaxAtSourceTotalsPeriodType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceTotalsPeriodType, ITaxAtSourceTotalsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned once by a constructor. The typed properties, Untyped, ToString, Clone and the
        /// IEnvelope and IXMetaData members all read and write through it rather than through the
        /// inherited element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITaxAtSourceTotalsPeriodType strategy;

        /// <summary>
        /// The base-type check comes first, so a TaxAtSourceTotalsBaseType goes to the constructor
        /// that detects its version and takes over its XML. A null value returns null. Any other
        /// object goes to the object constructor, which accepts only a generated V4 letter and
        /// otherwise throws ArgumentException.
        /// </summary>
        public static TaxAtSourceTotalsPeriodType Create(object value)
        {
            var tax_at_source_totals_base_type = value as TaxAtSourceTotalsBaseType;
            if(tax_at_source_totals_base_type != null)
            {
                return new TaxAtSourceTotalsPeriodType(tax_at_source_totals_base_type);
            }

            if (value == null)
                return null;
            return new TaxAtSourceTotalsPeriodType(value);
        }

        /// <summary>
        /// Uses ElmVersions.Default to pick the strategy.
        /// </summary>
        public TaxAtSourceTotalsPeriodType()
            : this(ElmVersions.Default)
        {}

        /// <summary>
        /// Only V4 and V5 are accepted, and each builds a fresh, empty strategy. Any other
        /// ElmVersion value throws ArgumentException before the strategy field is set.
        /// </summary>
        public TaxAtSourceTotalsPeriodType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    var v4 = new V4();
                    strategy = v4;
                    break;
                case ElmVersion.V5:
                    var v5 = new V5();
                    strategy = v5;
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }    
        }

        /// <summary>
        /// Each typed property only passes the value through to the strategy, so the behaviour
        /// comes from whichever of V4 or V5 is held.
        /// </summary>
        public virtual decimal TotalTaxableEarning
        {
                get { return strategy.TotalTaxableEarning; }
            set { strategy.TotalTaxableEarning = value; }
        }
        public virtual decimal TotalTaxAtSource
        {
                get { return strategy.TotalTaxAtSource; }
            set { strategy.TotalTaxAtSource = value; }
        }
        public virtual decimal TotalCommission
        {
                get { return strategy.TotalCommission; }
            set { strategy.TotalCommission = value; }
        }
        /// <summary>
        /// Routes the inherited element to the strategy, so the XML seen through the wrapper is the
        /// strategy's own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        public virtual System.Nullable<System.DateTime> CurrentMonth
        {
            get { return strategy.CurrentMonth; }
            set { strategy.CurrentMonth = value; }
        }
        public virtual System.Nullable<System.DateTime> Month
        {
            get { return strategy.Month; }
            set { strategy.Month = value; }
        }
        public virtual TimePeriodType Period
        {
            get { return strategy.Period; }
            set { strategy.Period = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// Casts the strategy to IEnvelope. A strategy passed to the internal constructor that does
        /// not implement IEnvelope would throw InvalidCastException here; V4 and V5 both implement
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }

        /// <summary>
        /// Metadata is taken from the strategy, so schema name, content model and type manager
        /// match the held version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }

        /// <summary>
        /// For a V4 strategy this returns a new wrapper around that same V4 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Adds only the implicit conversion and the Query mapping. Every other member comes from
        /// TaxAtSourceTotalsBaseType.V5.
        /// </summary>
        public class V5 : TaxAtSourceTotalsBaseType.V5, ITaxAtSourceTotalsPeriodType, ITaxAtSourceTotalsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Wraps this instance directly as the strategy without copying it, so changes made
            /// through the wrapper reach this object.
            /// </summary>
            public static implicit operator TaxAtSourceTotalsPeriodType(TaxAtSourceTotalsPeriodType.V5 v5)
            {
                return new TaxAtSourceTotalsPeriodType((ITaxAtSourceTotalsPeriodType)v5);
            }

            public V5()
            {
            }

            /// <summary>
            /// Gives the ITaxAtSourceTotalsBaseType.Query member the inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceTotalsBaseType.Query { get { return base.Query; } }
        }

        /// <summary>
        /// V4 strategy: it hands the same generated V4 letter to its base class and keeps it to
        /// serve the overridden members.
        /// </summary>
        public class V4 : TaxAtSourceTotalsBaseType.V4, ITaxAtSourceTotalsPeriodType, ITaxAtSourceTotalsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The same object passed to the base constructor. Every override and explicit member
            /// below reads or writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType letter;

            /// <summary>
            /// Wraps this instance as the strategy, with no copy. Migrate relies on this.
            /// </summary>
            public static implicit operator TaxAtSourceTotalsPeriodType(TaxAtSourceTotalsPeriodType.V4 v4)
            {
                return new TaxAtSourceTotalsPeriodType((ITaxAtSourceTotalsPeriodType)v4);
            }

            /// <summary>
            /// Creates an instance with the wrapped letter object.
            /// </summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType())
            {

            }

            /// <summary>
            /// Initializes a new instance of the <see cref="V4"/> class.
            /// </summary>
            /// <param name="letter">The <see cref="SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType"/> to wrap.</param>
            public V4(SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType letter)
                : base(letter) 
            {
                // Keeps the reference so that the overrides can reach the V4-specific members of
                // the letter.
                this.letter = letter;
            }


            /// <summary>
            /// Like every setter in this class, it catches any exception and writes its message
            /// tree to TraceMT. The caller gets no exception; a failed assignment shows only in the
            /// trace output.
            /// </summary>
            public override decimal TotalTaxableEarning
            {
                get { return letter.TotalTaxableEarning; }
                set { try { letter.TotalTaxableEarning = value; } catch(Exception ex){ TraceMT.WriteLine(ex.FormatMessageTree());} }
            }

            public override decimal TotalTaxAtSource
            {
                get { return letter.TotalTaxAtSource; }
                set { try { letter.TotalTaxAtSource = value; } catch(Exception ex){ TraceMT.WriteLine(ex.FormatMessageTree());} }
            }

            public override decimal TotalCommission
            {
                get { return letter.TotalCommission; }
                set { try { letter.TotalCommission = value; } catch(Exception ex){ TraceMT.WriteLine(ex.FormatMessageTree());} }
            }

            public override System.Nullable<System.DateTime> CurrentMonth
            {
                get { return letter.CurrentMonth; }
                set { try { letter.CurrentMonth = value; } catch(Exception ex){ TraceMT.WriteLine(ex.FormatMessageTree());} }
            }

            public override System.Nullable<System.DateTime> Month
            {
                get { return letter.Month; }
                set { try { letter.Month = value; } catch(Exception ex){ TraceMT.WriteLine(ex.FormatMessageTree());} }
            }

            /// <summary>
            /// Every read passes the V4 letter's period through TimePeriodType.Create.
            /// </summary>
            public override TimePeriodType Period
            {
                get { return TimePeriodType.Create(letter.Period); }
                // Unwraps the argument. Null stays null; otherwise its IEnvelope.Letter is cast to
                // the V4 TimePeriodType. A period wrapping another version's letter fails that
                // cast, and the InvalidCastException is caught and traced like any other setter
                // error.
                set { try { letter.Period = (Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)(value == null ? (object)null : ((Elm.Xsd.IEnvelope)value).Letter); } catch(Exception ex){ TraceMT.WriteLine(ex.FormatMessageTree());} }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch(Exception ex){ TraceMT.WriteLine(ex.FormatMessageTree());} }
            }

            /// <summary>
            /// Delegates to the letter, so the text is the generated V4 type's representation.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns whatever the V4 letter's Clone produces, not a V4 strategy or a wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            
            /// <summary>
            /// Exposes the raw generated V4 object. The wrapper's setters for Period-like members
            /// read this to unwrap their arguments.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            /// <summary>
            /// Fixed at V4 whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Converts through the implicit operator to a wrapper around this same instance. No
            /// data is moved to a V5 form.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxAtSourceTotalsPeriodType)this;
            }

            /// <summary>
            /// Gives the ITaxAtSourceTotalsBaseType.Query member the inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceTotalsBaseType.Query { get { return base.Query; } }
        } 
        
        /// <summary>
        /// Takes the strategy as given; the implicit operators pass V4 and V5 instances here.
        /// </summary>
        internal TaxAtSourceTotalsPeriodType(ITaxAtSourceTotalsPeriodType strategy) { this.strategy = strategy; } 

        /// <summary>
        /// Only a generated V4 TaxAtSourceTotalsPeriodType is accepted. Anything else throws
        /// ArgumentException, and value must not be null because the message calls GetType on it;
        /// Create returns null before reaching here.
        /// </summary>
        internal TaxAtSourceTotalsPeriodType(object value)
        {
            var tax_at_source_totals_period_type = value as SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType;
            if(tax_at_source_totals_period_type != null) {strategy = new V4(tax_at_source_totals_period_type);}
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V4.(TaxAtSourceTotalsPeriodType|TaxAtSourceTotalsPeriodType). Actual: '" + value.GetType().FullName + "'", "value");
            }

            
        }

        /// <summary>
        /// Picks the version from the source through ElmVersions.GetVersion and builds an empty
        /// strategy. It then assigns the source's Untyped element, so the new strategy works on the
        /// base instance's XML.
        /// </summary>
        internal TaxAtSourceTotalsPeriodType(TaxAtSourceTotalsBaseType value)
            : this(ElmVersions.GetVersion(value))
        {
            Untyped = value.Untyped;
        }

        /// <summary>
        /// Returns the inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceTotalsBaseType.Query { get { return base.Query; } }
    }
}
