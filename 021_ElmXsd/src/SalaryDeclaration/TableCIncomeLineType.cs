/*
 * Represents one income line of salary declaration table C as a version-neutral wrapper that
 * forwards its members to a strategy object chosen at construction. The V5 strategy wraps the
 * generated schema-version-5 class and passes each property through to it, tracing and swallowing
 * setter exceptions. The V4 strategy holds the same values in plain auto-properties with no XML
 * behind them. Callers can build a wrapper from a version number, from a generated V5 object
 * through Create, or from either strategy through its implicit conversion. Migrate turns a V4 line
 * into a V5-backed wrapper by copying every value, while a V5 line is wrapped unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    /// Helper class for manupulating 'TableCIncomeLineType' instances which, as per http://www.xfront.com/GlobalVersusLocal.html#Choice1, are of anonymous types.
    /// </summary>
    public class TableCIncomeLineType : XTypedElement, ITableCIncomeLineType, IFormularRowBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Almost every member of the wrapper delegates to this strategy. It is set once in a
        /// constructor and never replaced, so the version of an instance is fixed for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITableCIncomeLineType strategy;

        /// <summary>
        /// Safely casts the specified object to type TableCIncomeLineType.
        /// </summary>
        public static TableCIncomeLineType Create(object value)
        {
            // Null gives null instead of an exception. Any other value goes to the internal object
            // constructor, which accepts only the generated V5 line and throws ArgumentException
            // for anything else.
            return value == null ? null : new TableCIncomeLineType(value);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TableCIncomeLineType" /> class. 
        /// </summary>
        public TableCIncomeLineType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TableCIncomeLineType" /> class of the specified version. 
        /// </summary>
        public TableCIncomeLineType(ElmVersion version)
        {
            // Only V4 and V5 have a strategy. Any other ElmVersion value throws ArgumentException
            // before the field is set, so no half-built wrapper is returned.
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}."),
            };
        }

        /// <content>
        /// Represents the 'TableCIncomeLineType' anonymous complex type corresponding to schema version 5.
        /// </content>
		public class V5 : FormularRowBaseType.V5, ITableCIncomeLineType, IFormularRowBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated version-5 object that holds the data. Every property below reads and
			/// writes it directly, and IEnvelope.Letter hands it out as is.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TableCIncomeLineType letter;

            /// <summary>
            /// Represents a safe implicit cast from the V5 anonymous version (wrapped) to a general purpose class.
            /// </summary>
			public static implicit operator TableCIncomeLineType(V5 v5)
			{
				// Overload resolution picks the internal ITableCIncomeLineType constructor here,
				// because V5 converts more specifically to that interface than to object. The
				// wrapper therefore takes this instance as its strategy instead of going through
				// the object switch.
				return new TableCIncomeLineType(v5);
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="V5" /> class.
			/// </summary>
			public V5()
				: this(new Elm.Xsd.SalaryDeclaration.V5.TableCIncomeLineType())
			{
			}

			/// <summary>
			/// Intializes a new instance of the <see cref="V5" /> class.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.TableCIncomeLineType letter)
				: base(letter)
			{
				// The same generated object is passed to the base row and also kept here, so the
				// table-specific members can reach it with its V5 type.
				this.letter = letter;
			}

			/// <summary>
			/// Overrides the base row's member so the value is read from and written to the
			/// version-5 object held here.
			/// </summary>
			public override string SharePlanDescription
			{
				get { return letter.SharePlanDescription; }
				// A failing setter on the generated object is written to TraceMT and not rethrown,
				// so the caller gets no error. Every setter in this class follows the same
				// pattern.
				set { try { letter.SharePlanDescription = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual DateTime RealizationDate
			{
				get { return letter.RealizationDate; }
				set { try { letter.RealizationDate = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal NumberOfOwnershipsRealizedDuringPeriod
			{
				get { return letter.NumberOfOwnershipsRealizedDuringPeriod; }
				set { try { letter.NumberOfOwnershipsRealizedDuringPeriod = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual DateTime GrantDate
			{
				get { return letter.GrantDate; }
				set { try { letter.GrantDate = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual DateTime VestingDate
			{
				get { return letter.VestingDate; }
				set { try { letter.VestingDate = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal PotentialExercisePrice
			{
				get { return letter.PotentialExercisePrice; }
				set { try { letter.PotentialExercisePrice = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			/// <summary>
			/// Nullable properties pass null straight through to the generated object, which
			/// decides what null does to its XML.
			/// </summary>
			public virtual decimal? MarketValueAtTimeOfRealization
			{
				get { return letter.MarketValueAtTimeOfRealization; }
				set { try { letter.MarketValueAtTimeOfRealization = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal? MarketValueFormula
			{
				get { return letter.MarketValueFormula; }
				set { try { letter.MarketValueFormula = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual DateTime? ExpiryDateOfPossibleBlockingPeriodOfSharesHeld
			{
				get { return letter.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld; }
				set { try { letter.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal? DurationBlockingPeriod
			{
				get { return letter.DurationBlockingPeriod; }
				set { try { letter.DurationBlockingPeriod = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal? ReductionIncomePercentage
			{
				get { return letter.ReductionIncomePercentage; }
				set { try { letter.ReductionIncomePercentage = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal IncomeTimeOfRealisation
			{
				get { return letter.IncomeTimeOfRealisation; }
				set { try { letter.IncomeTimeOfRealisation = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal CurrencyRateAtRealization
			{
				get { return letter.CurrencyRateAtRealization; }
				set { try { letter.CurrencyRateAtRealization = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal TotalIncomeAtRealization
			{
				get { return letter.TotalIncomeAtRealization; }
				set { try { letter.TotalIncomeAtRealization = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal PartInCHPercentage
			{
				get { return letter.PartInCHPercentage; }
				set { try { letter.PartInCHPercentage = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal PartIncomeCH
			{
				get { return letter.PartIncomeCH; }
				set { try { letter.PartIncomeCH = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public virtual decimal PartIncomeAbroad
			{
				get { return letter.PartIncomeAbroad; }
				set { try { letter.PartIncomeAbroad = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				// Returns and replaces the generated object's XElement rather than one owned by
				// this wrapper.
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
			}

			public override string ToString()
			{
				// Delegates to the generated object, so the text matches that of the unwrapped V5
				// line.
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				// Returns whatever the generated object's Clone gives, not a new V5 wrapper around
				// it.
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				// Each IXMetaData member answers from the generated object, so the element map,
				// schema name, type origin, type manager and content model are those of the
				// version-5 type.
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				// Hands out the generated object itself, the same reference held in the field, so
				// changes made through it show in this wrapper.
				get { return this.letter; }
			}

			ElmVersion IEnvelope.Version
			{
				// Fixed to V5 because this class only ever wraps the version-5 type.
				get { return ElmVersion.V5; }
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <inheritdoc />
			IEnvelope IEnvelope.Migrate()
			{
                // Version 5 is the migration target, so the line is only wrapped through the
                // implicit conversion. No data is copied, and the result shares this instance.
                return (TableCIncomeLineType)this;
			}

			/// <summary>
			/// Query is answered by the base row class rather than the generated object.
			/// </summary>
			IXTyped IFormularRowBaseType.Query => base.Query;
		}

        /// <content>
        /// Represents the 'TableCIncomeLineType' anonymous complex type corresponding to schema version 4.
        /// </content>
		public class V4 : FormularRowBaseType.V4, ITableCIncomeLineType, IFormularRowBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// As with V5, this resolves to the internal strategy constructor, so the wrapper keeps
			/// this V4 instance as its strategy.
			/// </summary>
			public static implicit operator TableCIncomeLineType(V4 v4)
			{
                return new TableCIncomeLineType(v4);
			}

			/// <summary>
			/// Plain auto-properties with no XML behind them; values live only in this object until
			/// Migrate copies them. Non-nullable ones start at their type's default, so an unset
			/// date is DateTime.MinValue and an unset amount is 0.
			/// </summary>
			public virtual DateTime RealizationDate { get; set; }
			public virtual decimal NumberOfOwnershipsRealizedDuringPeriod { get; set; }
			public virtual DateTime GrantDate { get; set; }
			public virtual DateTime VestingDate { get; set; }
			public virtual decimal PotentialExercisePrice { get; set; }
			public virtual decimal? MarketValueAtTimeOfRealization { get; set; }
			public virtual decimal? MarketValueFormula { get; set; }
			public virtual DateTime? ExpiryDateOfPossibleBlockingPeriodOfSharesHeld { get; set; }
			public virtual decimal? DurationBlockingPeriod { get; set; }
			public virtual decimal? ReductionIncomePercentage { get; set; }
			public virtual decimal IncomeTimeOfRealisation { get; set; }
			public virtual decimal CurrencyRateAtRealization { get; set; }
			public virtual decimal TotalIncomeAtRealization { get; set; }
			public virtual decimal PartInCHPercentage { get; set; }
			public virtual decimal PartIncomeCH { get; set; }
			public virtual decimal PartIncomeAbroad { get; set; }
			public V4() { }

			/// <summary>
			/// Builds a V5 line from all stored values; the base row's Migrate would give a bare row
			/// with the share plan description only, which no table line accepts.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				// The cast runs the implicit conversion, giving a wrapper whose Version is V5.
				// Each value passes through a V5 setter, so one the generated class refuses is
				// traced and left out while the rest still copy. For example, PartIncomeCH 1200
				// lands as 1200 in the new object, and an unset GrantDate is sent as
				// DateTime.MinValue.
				return (TableCIncomeLineType)new V5
				{
					// SharePlanDescription is read from the base V4 row; it is the only copied
					// value not declared in this class.
					SharePlanDescription = SharePlanDescription,
					RealizationDate = RealizationDate,
					NumberOfOwnershipsRealizedDuringPeriod = NumberOfOwnershipsRealizedDuringPeriod,
					GrantDate = GrantDate,
					VestingDate = VestingDate,
					PotentialExercisePrice = PotentialExercisePrice,
					MarketValueAtTimeOfRealization = MarketValueAtTimeOfRealization,
					MarketValueFormula = MarketValueFormula,
					ExpiryDateOfPossibleBlockingPeriodOfSharesHeld = ExpiryDateOfPossibleBlockingPeriodOfSharesHeld,
					DurationBlockingPeriod = DurationBlockingPeriod,
					ReductionIncomePercentage = ReductionIncomePercentage,
					IncomeTimeOfRealisation = IncomeTimeOfRealisation,
					CurrencyRateAtRealization = CurrencyRateAtRealization,
					TotalIncomeAtRealization = TotalIncomeAtRealization,
					PartInCHPercentage = PartInCHPercentage,
					PartIncomeCH = PartIncomeCH,
					PartIncomeAbroad = PartIncomeAbroad,
				};
			}

			/// <summary>
			/// Query is answered by the base row class, as in V5.
			/// </summary>
			IXTyped IFormularRowBaseType.Query => base.Query;
		}

        /// <summary>
        /// Letter and Version come from the strategy. A V5-backed wrapper reports the generated
        /// object and V5, and a V4-backed one reports whatever the V4 row gives.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => this.strategy.Letter;

        ElmVersion IEnvelope.Version => this.strategy.Version;

        /// <summary>
        /// Used by the implicit conversions from V4 and V5. The strategy is kept as given, not
        /// copied, so the wrapper and the strategy share one line of data.
        /// </summary>
        internal TableCIncomeLineType(ITableCIncomeLineType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated version-5 class is accepted, and it is wrapped in a new V5 strategy
        /// that shares it. Any other type throws ArgumentException naming the actual type.
        /// </summary>
        internal TableCIncomeLineType(object value)
            : this(
            value switch
            {
                Elm.Xsd.SalaryDeclaration.V5.TableCIncomeLineType v5 => new V5(v5),
                _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TableCIncomeLineType|TableCIncomeLineType). Actual: '" + value.GetType().FullName + "'", "value")
            }
            )
        { }

        /// <summary>
        /// Represents the 'SharePlanDescription' element
        /// </summary>
        public virtual string SharePlanDescription 
        { 
            // Each property of the wrapper forwards to the strategy with no checks of its own, so
            // value rules and failure handling are those of the V4 or V5 class behind it.
            get { return strategy.SharePlanDescription; } 
            set { strategy.SharePlanDescription = value; } 
        }

        /// <summary>
        /// Represents the 'RealizationDate' element
        /// </summary>
        public virtual DateTime RealizationDate 
        { 
            get { return strategy.RealizationDate; } 
            set { strategy.RealizationDate = value; } 
        }

        /// <summary>
        /// Represents the 'NumberOfOwnershipsRealizedDuringPeriod' element
        /// </summary>
        public virtual decimal NumberOfOwnershipsRealizedDuringPeriod 
        { 
            get { return strategy.NumberOfOwnershipsRealizedDuringPeriod; } 
            set { strategy.NumberOfOwnershipsRealizedDuringPeriod = value; } 
        }

        /// <summary>
        /// Represents the 'GrantDate' element
        /// </summary>
        public virtual DateTime GrantDate 
        { 
            get { return strategy.GrantDate; } 
            set { strategy.GrantDate = value; } 
        }

        /// <summary>
        /// Represents the 'VestingDate' element
        /// </summary>
        public virtual DateTime VestingDate 
        { 
            get { return strategy.VestingDate; } 
            set { strategy.VestingDate = value; } 
        }

        /// <summary>
        /// Represents the 'PotentialExercisePrice' element
        /// </summary>
        public virtual decimal PotentialExercisePrice 
        { 
            get { return strategy.PotentialExercisePrice; } 
            set { strategy.PotentialExercisePrice = value; } 
        }

        /// <summary>
        /// Represents the 'MarketValueAtTimeOfRealization' element
        /// </summary>
        public virtual decimal? MarketValueAtTimeOfRealization 
        { 
            get { return strategy.MarketValueAtTimeOfRealization; } 
            set { strategy.MarketValueAtTimeOfRealization = value; } 
        }

        /// <summary>
        /// Represents the 'MarketValueFormula' element
        /// </summary>
        public virtual decimal? MarketValueFormula 
        { 
            get { return strategy.MarketValueFormula; } 
            set { strategy.MarketValueFormula = value; } 
        }

        /// <summary>
        /// Represents the 'ExpiryDateOfPossibleBlockingPeriodOfSharesHeld' element
        /// </summary>
        public virtual DateTime? ExpiryDateOfPossibleBlockingPeriodOfSharesHeld 
        { 
            get { return strategy.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld; } 
            set { strategy.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld = value; } 
        }

        /// <summary>
        /// Represents the 'DurationBlockingPeriod' element
        /// </summary>
        public virtual decimal? DurationBlockingPeriod 
        { 
            get { return strategy.DurationBlockingPeriod; } 
            set { strategy.DurationBlockingPeriod = value; } 
        }

        /// <summary>
        /// Represents the 'ReductionIncomePercentage' element
        /// </summary>
        public virtual decimal? ReductionIncomePercentage 
        { 
            get { return strategy.ReductionIncomePercentage; } 
            set { strategy.ReductionIncomePercentage = value; } 
        }

        /// <summary>
        /// Represents the 'IncomeTimeOfRealisation' element
        /// </summary>
        public virtual decimal IncomeTimeOfRealisation 
        { 
            get { return strategy.IncomeTimeOfRealisation; } 
            set { strategy.IncomeTimeOfRealisation = value; } 
        }

        /// <summary>
        /// Represents the 'CurrencyRateAtRealization' element
        /// </summary>
        public virtual decimal CurrencyRateAtRealization 
        { 
            get { return strategy.CurrencyRateAtRealization; } 
            set { strategy.CurrencyRateAtRealization = value; } 
        }

        /// <summary>
        /// Represents the 'TotalIncomeAtRealization' element
        /// </summary>
        public virtual decimal TotalIncomeAtRealization 
        { 
            get { return strategy.TotalIncomeAtRealization; } 
            set { strategy.TotalIncomeAtRealization = value; } 
        }

        /// <summary>
        /// Represents the 'PartInCHPercentage' element
        /// </summary>
        public virtual decimal PartInCHPercentage 
        { 
            get { return strategy.PartInCHPercentage; } 
            set { strategy.PartInCHPercentage = value; } 
        }

        /// <summary>
        /// Represents the 'PartIncomeCH' element
        /// </summary>
        public virtual decimal PartIncomeCH 
        { 
            get { return strategy.PartIncomeCH; } 
            set { strategy.PartIncomeCH = value; } 
        }

        /// <summary>
        /// Represents the 'PartIncomeAbroad' element
        /// </summary>
        public virtual decimal PartIncomeAbroad 
        { 
            get { return strategy.PartIncomeAbroad; } 
            set { strategy.PartIncomeAbroad = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped 
		{ 
			// Comes from the strategy, so the element belongs to the object the strategy wraps.
			get { return strategy.Untyped; } 
			set { strategy.Untyped = value; } 
		}
        public override string ToString() { return strategy.ToString(); }
        /// <summary>
        /// Returns the strategy's clone as is, so the result is not a TableCIncomeLineType. For a
        /// V5 strategy it is the generated object's clone.
        /// </summary>
        public override XTypedElement Clone() { return strategy.Clone(); }

        /// <summary>
        /// The IXMetaData members forward to the strategy and report the schema details of the
        /// version it holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => strategy.SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

        /// <summary>
        /// A V4 strategy yields a new V5-backed wrapper with copied values, and a V5 strategy
        /// yields a new wrapper around the same V5 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();
        
        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// Like the strategies, Query is answered by this wrapper's own base class, not forwarded
        /// to the strategy.
        /// </summary>
        IXTyped IFormularRowBaseType.Query => base.Query;
    }
}
