/*
 * Represents one table B line of a salary declaration form as a facade whose members all forward
 * to a version-specific strategy chosen at construction. The nested V5 strategy keeps its values
 * in a generated V5 XML element and forwards each property to it, tracing setter exceptions
 * instead of throwing them. The nested V4 strategy keeps its values in plain auto-properties with
 * no element behind them. Both nested types convert implicitly into the facade, and
 * IEnvelope.Migrate turns a V4 line into a V5 line by copying each table B value, while a V5 line
 * migrates to itself. Because the strategy is readonly, a facade's version is fixed for its
 * lifetime.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Xml.Schema.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Holds no data of its own: every property, Untyped, ToString, Clone and the explicit
    /// IEnvelope and IXMetaData members read or write through the strategy, so two facades built
    /// over the same strategy object see each other's changes.
    /// </summary>
    public class TableBLineType : XTypedElement, ITableBLineType, IFormularRowBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        #region strategy
        
        /// <summary>
        /// Set once by the strategy constructor, which every other constructor chains to; it is
        /// never replaced, so switching a line to another version means calling Migrate and using
        /// the returned envelope.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITableBLineType strategy;
        
        #endregion
        
        #region Initialization code
        
        /// <summary>
        /// Creates a new <see cref="TableBLineType"/> instance based on
        /// <paramref name="value"/>.
        /// </summary>
        /// <param name="value">
        /// Value to use for creation of <see cref="TableBLineType"/> instance.
        ///   <para>Expected types are:</para>
		/// <para>- SalaryDeclaration.V5.TableBLineType</para>
        /// </param>
        /// <returns>
        /// A new <see cref="TableBLineType"/> instance, or null if <paramref name="value"/> is null.
        /// </returns>
        public static TableBLineType Create(object value)
        {
            // A null value gives null instead of an exception. A non-null value is passed with
            // static type object, so it reaches the object constructor, which accepts only the
            // generated SalaryDeclaration.V5.TableBLineType element. Passing a nested V4 or V5
            // wrapper here therefore throws ArgumentException; those convert through their
            // implicit operators instead.
            return value == null ? null : new TableBLineType(value);
        }
        
        /// <summary>
        /// Initializes a new instance of the TableBLineType class, using
        /// <paramref name="strategy" />.
        /// </summary>
        /// <param name="strategy">
        /// The version specific implementation to delegate to.
        /// </param>
        internal TableBLineType(ITableBLineType strategy)
        {
            // Every constructor ends here. The version constructor supplies an empty V4 or a V5
            // over a new generated element, and the parameterless constructor uses
            // ElmVersions.Default. Any version other than V4 or V5 throws ArgumentException before
            // this line runs.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Initializes a new instance of the TableBLineType class, using members of
        /// <paramref name="value" />.
        /// </summary>
        /// <param name="value">
        /// The instance used to initialize the new instance.
        /// </param>
        internal TableBLineType(object value) : this(value switch
        {
        	global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType v5 => new TableBLineType.V5(v5),
			_ => throw new ArgumentException(
                "Invalid object type. Expected: " +
                "SalaryDeclaration.V5.TableBLineType or SalaryDeclaration.V5.TableBLineType" +
                ". " +
                "Actual: '" + value.GetType().FullName + "'",
                "value"
            )
        }) {}
        
        /// <summary>
        /// Creates a new <see cref="TableBLineType"/> instance.
        /// </summary>
        public TableBLineType() : this(ElmVersions.Default) {}
        
        /// <summary>
        /// Creates a new <see cref="TableBLineType"/> instance.
        /// </summary>
		/// <param name="version">The <see cref="ElmVersion"/> version.</param>
        public TableBLineType(ElmVersion version) : this(version switch
		{
			ElmVersion.V4 => new V4(),
			ElmVersion.V5 => new V5(),
			_ => throw new ArgumentException($"Invalid version: {version}.")
		}) {}
        #endregion
        

        #region Properties
        /// <summary>
        /// Each property below reads and writes the strategy's member of the same name, so the
        /// value's storage and error handling depend on the version: a V5 strategy stores into its
        /// XML element, while a V4 strategy keeps the value in memory only.
        /// </summary>
        virtual public string SharePlanDescription
        {
            get { return strategy.SharePlanDescription; }
            set { strategy.SharePlanDescription = value; }
        }

        /// <summary>
        /// A non-nullable DateTime, so a V4 strategy that was never assigned returns
        /// DateTime.MinValue rather than signalling that no value is present.
        /// </summary>
        virtual public DateTime ExpiryDateBeforeReleaseBlockingPeriod
        {
            get { return strategy.ExpiryDateBeforeReleaseBlockingPeriod; }
            set { strategy.ExpiryDateBeforeReleaseBlockingPeriod = value; }
        }

        virtual public decimal NumberOfOwnershipsUnlockedOrReturned
        {
            get { return strategy.NumberOfOwnershipsUnlockedOrReturned; }
            set { strategy.NumberOfOwnershipsUnlockedOrReturned = value; }
        }

        /// <summary>
        /// Nullable, unlike NumberOfOwnershipsUnlockedOrReturned and RestitutionPrice, so a missing
        /// market value shows up as null instead of 0.
        /// </summary>
        virtual public decimal? MarketValueAtTimeOfUnlockingOrRestitution
        {
            get { return strategy.MarketValueAtTimeOfUnlockingOrRestitution; }
            set { strategy.MarketValueAtTimeOfUnlockingOrRestitution = value; }
        }

        virtual public decimal? MarketValueFormula
        {
            get { return strategy.MarketValueFormula; }
            set { strategy.MarketValueFormula = value; }
        }

        virtual public string Formula
        {
            get { return strategy.Formula; }
            set { strategy.Formula = value; }
        }

        virtual public decimal RestitutionPrice
        {
            get { return strategy.RestitutionPrice; }
            set { strategy.RestitutionPrice = value; }
        }

        virtual public DateTime? AcquisitionDateOfShare
        {
            get { return strategy.AcquisitionDateOfShare; }
            set { strategy.AcquisitionDateOfShare = value; }
        }

        virtual public DateTime OriginalExpiryDateBlockingPeriod
        {
            get { return strategy.OriginalExpiryDateBlockingPeriod; }
            set { strategy.OriginalExpiryDateBlockingPeriod = value; }
        }

        virtual public decimal? DurationOfRemainingBlockingPeriod
        {
            get { return strategy.DurationOfRemainingBlockingPeriod; }
            set { strategy.DurationOfRemainingBlockingPeriod = value; }
        }

        virtual public decimal ReductionAssetPercentage
        {
            get { return strategy.ReductionAssetPercentage; }
            set { strategy.ReductionAssetPercentage = value; }
        }

        virtual public decimal? ReducedMarketValue
        {
            get { return strategy.ReducedMarketValue; }
            set { strategy.ReducedMarketValue = value; }
        }

        virtual public decimal MonetaryValuesAdvantagesPerShare
        {
            get { return strategy.MonetaryValuesAdvantagesPerShare; }
            set { strategy.MonetaryValuesAdvantagesPerShare = value; }
        }

        virtual public decimal MonetaryValuesAdvantagesTotal
        {
            get { return strategy.MonetaryValuesAdvantagesTotal; }
            set { strategy.MonetaryValuesAdvantagesTotal = value; }
        }

        virtual public decimal CurrencyRate
        {
            get { return strategy.CurrencyRate; }
            set { strategy.CurrencyRate = value; }
        }

        virtual public decimal TaxableIncomeOrFiscaleDeduction
        {
            get { return strategy.TaxableIncomeOrFiscaleDeduction; }
            set { strategy.TaxableIncomeOrFiscaleDeduction = value; }
        }
        #endregion
        #region Untyped Linq support

        /// <summary>
        /// Hidden from the debugger; it gives the XML element of the strategy, and for V5 assigning
        /// it replaces the element held by the wrapped generated object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
		}
		#endregion

        #region Object Methods

        /// <summary>
        /// Convert data to a string.
        /// </summary>
        /// <returns>
        /// String object containing data.
        /// </returns>
        public override string ToString()
        {
            // Text comes from the strategy, which for V5 is the generated element's own ToString.
            return strategy.ToString();
        }
        #endregion

        public override XTypedElement Clone()
        {
            // The strategy's clone is returned as is, without being wrapped in a new
            // TableBLineType, so the result's type is whatever the strategy's Clone produces.
            return strategy.Clone();
        }

        /// <summary>
        /// For a V5 strategy this is the generated element itself, which callers can cast to the V5
        /// schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;
        /// <summary>
        /// Read from the strategy, so it reports V5 for a V5 line and whatever the V4 strategy
        /// exposes for a V4 line.
        /// </summary>
        ElmVersion IEnvelope.Version => strategy.Version;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => strategy.SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;
		/// <summary>
		/// Delegates to the strategy: a V5 line comes back as a new facade over the same V5 object,
		/// and a V4 line comes back as a facade over a freshly built V5 copy.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => strategy.Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();
		/// <summary>
		/// Exposes the facade's own Query as the IFormularRowBaseType query.
		/// </summary>
		IXTyped IFormularRowBaseType.Query => Query;

        /// <summary>
        /// V5 strategy: a thin adapter over one generated V5 element that adds the IEnvelope
        /// members and the tracing setters.
        /// </summary>
        public class V5 : FormularRowBaseType.V5, ITableBLineType, IFormularRowBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The single backing store for all V5 values; the IXMetaData members, ToString, Clone
            /// and Untyped all read from it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType letter;
			
			/// <summary>
			/// Wraps this very instance; the argument's static type implements ITableBLineType, so
			/// overload resolution picks the strategy constructor, and no copy is made.
			/// </summary>
			public static implicit operator TableBLineType(V5 v5) =>
				new TableBLineType(v5);

            /// <summary>
            /// Creates an empty generated element, so a V5 line built this way starts with the
            /// element's own defaults.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType()) {}
            /// <summary>
            /// The same element is given to the base row type and kept here, so values set through
            /// base members and through this class land in one element.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.TableBLineType letter) : base(letter)
		        => this.letter = letter;

            #region Properties
            /// <summary>
            /// Declared override, not virtual like the others, because the property is also defined
            /// on FormularRowBaseType.V5; routing it to the letter keeps base and derived reads
            /// consistent.
            /// </summary>
            override public string SharePlanDescription
            {
                get { return letter.SharePlanDescription; }
                // A setter failure is written to the trace and not rethrown, so a caller sees no
                // error and should read the property back to learn whether the value was stored.
                set { try { letter.SharePlanDescription = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            /// <summary>
            /// Like every setter in this class, the value goes straight into the letter, and any
            /// exception is caught, formatted with FormatMessageTree and traced.
            /// </summary>
            virtual public DateTime ExpiryDateBeforeReleaseBlockingPeriod
            {
                get { return letter.ExpiryDateBeforeReleaseBlockingPeriod; }
                set { try { letter.ExpiryDateBeforeReleaseBlockingPeriod = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal NumberOfOwnershipsUnlockedOrReturned
            {
                get { return letter.NumberOfOwnershipsUnlockedOrReturned; }
                set { try { letter.NumberOfOwnershipsUnlockedOrReturned = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal? MarketValueAtTimeOfUnlockingOrRestitution
            {
                get { return letter.MarketValueAtTimeOfUnlockingOrRestitution; }
                set { try { letter.MarketValueAtTimeOfUnlockingOrRestitution = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal? MarketValueFormula
            {
                get { return letter.MarketValueFormula; }
                set { try { letter.MarketValueFormula = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public string Formula
            {
                get { return letter.Formula; }
                set { try { letter.Formula = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal RestitutionPrice
            {
                get { return letter.RestitutionPrice; }
                set { try { letter.RestitutionPrice = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public DateTime? AcquisitionDateOfShare
            {
                get { return letter.AcquisitionDateOfShare; }
                set { try { letter.AcquisitionDateOfShare = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public DateTime OriginalExpiryDateBlockingPeriod
            {
                get { return letter.OriginalExpiryDateBlockingPeriod; }
                set { try { letter.OriginalExpiryDateBlockingPeriod = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal? DurationOfRemainingBlockingPeriod
            {
                get { return letter.DurationOfRemainingBlockingPeriod; }
                set { try { letter.DurationOfRemainingBlockingPeriod = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal ReductionAssetPercentage
            {
                get { return letter.ReductionAssetPercentage; }
                set { try { letter.ReductionAssetPercentage = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal? ReducedMarketValue
            {
                get { return letter.ReducedMarketValue; }
                set { try { letter.ReducedMarketValue = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal MonetaryValuesAdvantagesPerShare
            {
                get { return letter.MonetaryValuesAdvantagesPerShare; }
                set { try { letter.MonetaryValuesAdvantagesPerShare = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal MonetaryValuesAdvantagesTotal
            {
                get { return letter.MonetaryValuesAdvantagesTotal; }
                set { try { letter.MonetaryValuesAdvantagesTotal = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal CurrencyRate
            {
                get { return letter.CurrencyRate; }
                set { try { letter.CurrencyRate = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }

            virtual public decimal TaxableIncomeOrFiscaleDeduction
            {
                get { return letter.TaxableIncomeOrFiscaleDeduction; }
                set { try { letter.TaxableIncomeOrFiscaleDeduction = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
            }
            #endregion
            #region Untyped Linq support

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get { return letter.Untyped; }
                // Replacing the element follows the same trace-and-swallow rule as the property
                // setters.
                set { try { letter.Untyped = value; } catch(Exception error) {  Alririo.Diagnostics.TraceMT.WriteLine(error.FormatMessageTree()); } }
		    }
		    #endregion

            #region Object Methods

            /// <summary>
            /// Convert data to a string.
            /// </summary>
            /// <returns>
            /// String object containing data.
            /// </returns>
            public override string ToString()
            {
                // Delegates to the generated element, so the text reflects what the element holds
                // rather than any value cached here.
                return letter.ToString();
            }
            #endregion

            public override XTypedElement Clone() {
                // Returns the generated element's clone without wrapping it in V5, so the clone
                // shares no state with this instance.
                return letter.Clone();
            }

			// from meta
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			/// <summary>
			/// The letter is cast to IXMetaData for each metadata member, so these calls go through
			/// the interface on the generated element rather than through a public member.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Constant, because this class only ever wraps a V5 element.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 is the target version, so migration only wraps this instance in a facade; the
			/// caller gets a new facade sharing this letter, not a copy.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TableBLineType)this;
            /// <summary>
            /// Uses the Query inherited through the V5 base row type.
            /// </summary>
            IXTyped IFormularRowBaseType.Query => Query;
        }

        /// <summary>
        /// V4 strategy: values live only in the auto-properties below, so nothing here is written
        /// to an XML element, and they must be carried over through Migrate to become part of a V5
        /// document.
        /// </summary>
        public class V4 : FormularRowBaseType.V4, ITableBLineType, IFormularRowBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            
            #region Properties
            /// <summary>
            /// Unassigned auto-properties keep default values: DateTime.MinValue for dates, 0 for
            /// decimals and null for the nullable members. Migrate copies those defaults into the
            /// V5 element unchanged.
            /// </summary>
            virtual public System.DateTime ExpiryDateBeforeReleaseBlockingPeriod
            {
                get;
                set;
            }

            virtual public decimal NumberOfOwnershipsUnlockedOrReturned
            {
                get;
                set;
            }

            virtual public System.Nullable<decimal> MarketValueAtTimeOfUnlockingOrRestitution
            {
                get;
                set;
            }

            virtual public System.Nullable<decimal> MarketValueFormula
            {
                get;
                set;
            }

            virtual public string Formula
            {
                get;
                set;
            }

            virtual public decimal RestitutionPrice
            {
                get;
                set;
            }

            virtual public System.Nullable<System.DateTime> AcquisitionDateOfShare
            {
                get;
                set;
            }

            virtual public System.DateTime OriginalExpiryDateBlockingPeriod
            {
                get;
                set;
            }

            virtual public System.Nullable<decimal> DurationOfRemainingBlockingPeriod
            {
                get;
                set;
            }

            virtual public decimal ReductionAssetPercentage
            {
                get;
                set;
            }

            virtual public System.Nullable<decimal> ReducedMarketValue
            {
                get;
                set;
            }

            virtual public decimal MonetaryValuesAdvantagesPerShare
            {
                get;
                set;
            }

            virtual public decimal MonetaryValuesAdvantagesTotal
            {
                get;
                set;
            }

            virtual public decimal CurrencyRate
            {
                get;
                set;
            }

            virtual public decimal TaxableIncomeOrFiscaleDeduction
            {
                get;
                set;
            }
            #endregion
            
            /// <summary>
            /// Like the V5 operator, it wraps this instance through the strategy constructor, so
            /// the facade and this object share the same property values.
            /// </summary>
            public static implicit operator TableBLineType(V4 v4) =>
				new TableBLineType(v4);
					
            /// <summary>
            /// Starts every table B value at its default; only the base row type's constructor
            /// runs.
            /// </summary>
            public V4() : base() {}
            
            /// <summary>
            /// Builds a V5 line from all stored values; the base row's Migrate would give a bare row
            /// with the share plan description only, which no table line accepts.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TableBLineType)new V5
            {
                // The object initializer assigns through the V5 setters one by one, so a value the
                // generated element rejects is traced and skipped while the remaining values are
                // still copied. The migration never throws for a single bad value.
                // SharePlanDescription comes from the base row type.
                SharePlanDescription = SharePlanDescription,
                ExpiryDateBeforeReleaseBlockingPeriod = ExpiryDateBeforeReleaseBlockingPeriod,
                NumberOfOwnershipsUnlockedOrReturned = NumberOfOwnershipsUnlockedOrReturned,
                MarketValueAtTimeOfUnlockingOrRestitution = MarketValueAtTimeOfUnlockingOrRestitution,
                MarketValueFormula = MarketValueFormula,
                Formula = Formula,
                RestitutionPrice = RestitutionPrice,
                AcquisitionDateOfShare = AcquisitionDateOfShare,
                OriginalExpiryDateBlockingPeriod = OriginalExpiryDateBlockingPeriod,
                DurationOfRemainingBlockingPeriod = DurationOfRemainingBlockingPeriod,
                ReductionAssetPercentage = ReductionAssetPercentage,
                ReducedMarketValue = ReducedMarketValue,
                MonetaryValuesAdvantagesPerShare = MonetaryValuesAdvantagesPerShare,
                MonetaryValuesAdvantagesTotal = MonetaryValuesAdvantagesTotal,
                CurrencyRate = CurrencyRate,
                TaxableIncomeOrFiscaleDeduction = TaxableIncomeOrFiscaleDeduction,
            };

            /// <summary>
            /// Uses the Query inherited through the V4 base row type, matching the V5 strategy and
            /// the facade.
            /// </summary>
            IXTyped IFormularRowBaseType.Query => Query;
        }
    }
    
}
