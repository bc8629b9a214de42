/*
 * Wraps one salary-declaration tax-at-source correction-month element in a single type that works
 * for both the V4 and V5 schema versions. The outer class holds a strategy, either the nested V4
 * or V5 class, and forwards every property, ToString, Clone, metadata and envelope call to it.
 * Each nested class in turn forwards to a generated schema object kept in its letter field. The
 * strategy is chosen once at construction, from an ElmVersion or from the runtime type of an
 * existing schema object. Migrate copies V4 data into a fresh V5 wrapper, while a V5 instance is
 * wrapped again as it is.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml.Linq;

using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclaration;

using Xml.Schema.Linq;

#endregion

namespace Elm.Xsd.SalaryDeclaration
{
	/// <summary>
	/// Represents the XML element SalaryDeclaration.TaxAtSourceTotalsCorrectionMonthType.
	/// </summary>
	public class TaxAtSourceTotalsCorrectionMonthType : XTypedElement, ITaxAtSourceTotalsCorrectionMonthType, ITaxAtSourceTotalsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		#region Constructors

		/// <summary>
		/// Returns null for a null value instead of letting the object constructor fail. Any other
		/// value goes through the type dispatch below, so an object of an unsupported type still
		/// raises ArgumentException.
		/// </summary>
		public static TaxAtSourceTotalsCorrectionMonthType Create(object value)
		{
			return value != null ? new TaxAtSourceTotalsCorrectionMonthType(value) : null;
		}

		/// <summary>
		/// Parameterless construction uses whatever version ElmVersions.Default names, so changing
		/// that default changes which schema new instances are built for.
		/// </summary>
		public TaxAtSourceTotalsCorrectionMonthType() : this(ElmVersions.Default)
		{
		}

		public TaxAtSourceTotalsCorrectionMonthType(ElmVersion version)
		{
			// Each supported version gets a strategy built around a new, empty schema object. Any
			// ElmVersion value other than V4 or V5 throws ArgumentException, so strategy is never
			// left unset.
			switch (version)
			{
				case ElmVersion.V4:
					this.strategy = new V4();
					break;

				case ElmVersion.V5:
					this.strategy = new V5();
					break;

				default:
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>
		/// Used by the implicit conversions below; the strategy is stored as given, with no null
		/// check.
		/// </summary>
		internal TaxAtSourceTotalsCorrectionMonthType(ITaxAtSourceTotalsCorrectionMonthType strategy)
		{
			this.strategy = strategy;
		}

		internal TaxAtSourceTotalsCorrectionMonthType(object value)
		{
			// V5 is tested before V4. A null value fails both type tests and then throws
			// NullReferenceException at value.GetType() in the else branch, which is why Create
			// screens null out first.
			if (value is Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType)
			{
				this.strategy = new V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType)value);
			}
			else if (value is Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType)
			{
				this.strategy = new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType)value);
			}
			else
			{
				throw new System.ArgumentException(@"Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType or SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType. Actual: '" + value.GetType().FullName + @"'", "value");
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// All public properties pass straight through to the strategy, so their behaviour,
		/// including setter errors that are traced and swallowed, is defined by the V4 and V5
		/// classes.
		/// </summary>
		public virtual decimal TotalTaxableEarning { get { return this.strategy.TotalTaxableEarning; } set { this.strategy.TotalTaxableEarning = value; } }
		public virtual decimal TotalTaxAtSource { get { return this.strategy.TotalTaxAtSource; } set { this.strategy.TotalTaxAtSource = value; } }
		public virtual decimal TotalCommission { get { return this.strategy.TotalCommission; } set { this.strategy.TotalCommission = value; } }

		/// <summary>
		/// Month_1 is a non-nullable view of the month; for V4 it reads as DateTime.MinValue when
		/// the month is absent.
		/// </summary>
		public virtual System.DateTime Month_1 { get { return this.strategy.Month_1; } set { this.strategy.Month_1 = value; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped { get { return this.strategy.Untyped; } set { this.strategy.Untyped = value; } }

		public virtual System.DateTime? CurrentMonth { get { return this.strategy.CurrentMonth; } set { this.strategy.CurrentMonth = value; } }
		public virtual Elm.Xsd.Common.TimePeriodType Period { get { return this.strategy.Period; } set { this.strategy.Period = value; } }
		public virtual System.DateTime? Month { get { return this.strategy.Month; } set { this.strategy.Month = value; } }

		#endregion

		#region Methods

		public override string ToString()
		{
			return this.strategy.ToString();
		}

		/// <summary>
		/// Returns whatever the wrapped schema object's Clone gives, not a new instance of this
		/// wrapper type.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		#endregion

		#region Inner Classes

		/// <summary>
		/// V4 strategy: adapts the V4 generated schema type to the shared interface. It passes the
		/// same object to its base, so inherited members work on the same data.
		/// </summary>
		public class V4 : TaxAtSourceTotalsBaseType.V4, ITaxAtSourceTotalsCorrectionMonthType, ITaxAtSourceTotalsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
            #region Constructors

			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType())
			{
			}

			public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType letter) : base(letter)
			{
				this.letter = letter;
			}

            #endregion

			#region Properties

			/// <summary>
			/// Every setter in this class catches any exception from the schema object, writes it
			/// to the trace and returns normally. A rejected value therefore leaves the old value
			/// in place without the caller being told.
			/// </summary>
			public override decimal TotalTaxableEarning { get { return this.letter.TotalTaxableEarning; } set { try { this.letter.TotalTaxableEarning = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override decimal TotalTaxAtSource { get { return this.letter.TotalTaxAtSource; } set { try { this.letter.TotalTaxAtSource = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override decimal TotalCommission { get { return this.letter.TotalCommission; } set { try { this.letter.TotalCommission = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			public override System.DateTime? CurrentMonth { get { return this.letter.CurrentMonth; } set { try { this.letter.CurrentMonth = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			/// <summary>
			/// Period is converted in both directions. Reads wrap the V4 schema period in the
			/// common TimePeriodType; writes take the envelope's Letter and cast it to the V4
			/// schema type. A null value sets null, while a period whose letter is of another
			/// version fails the cast, which is traced and ignored.
			/// </summary>
			public override Elm.Xsd.Common.TimePeriodType Period { get { return Elm.Xsd.Common.TimePeriodType.Create(this.letter.Period); } set { try { this.letter.Period = (Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			public override System.DateTime? Month { get { return this.letter.Month; } set { try { this.letter.Month = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped { get { return this.letter.Untyped; } set { try { this.letter.Untyped = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			/// <summary>
			/// Month_1 and Month share the same nullable schema field. GetValueOrDefault turns a
			/// missing month into DateTime.MinValue, and any write through Month_1 makes the month
			/// present.
			/// </summary>
			public virtual System.DateTime Month_1 { get { return this.letter.Month.GetValueOrDefault(); } set { try { this.letter.Month = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.letter).LocalElementsDictionary; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)this.letter).SchemaName; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)this.letter).TypeOrigin; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)this.letter).TypeManager; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return this.letter; } }

			/// <summary>
			/// A fixed version tag, independent of the schema object, that tells callers which
			/// strategy is in use.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }

			/// <summary>
			/// Explicit interface member that exposes the base class's query object under the
			/// shared base-type interface.
			/// </summary>
			IXTyped ITaxAtSourceTotalsBaseType.Query { get { return base.Query; } }

			#endregion

			#region Methods

			public override string ToString()
			{
				return this.letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return this.letter.Clone();
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// Copies each value into a new V5 wrapper and returns it through the implicit
			/// conversion to the outer type. Month_1 is read through GetValueOrDefault, so an
			/// absent V4 month reaches V5 as DateTime.MinValue, and Month is then assigned from the
			/// nullable value. Period is migrated through its own envelope; when the period or its
			/// migrated envelope is null, Create receives null.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (TaxAtSourceTotalsCorrectionMonthType)new TaxAtSourceTotalsCorrectionMonthType.V5()
				{
					TotalTaxableEarning = this.TotalTaxableEarning,
					TotalTaxAtSource = this.TotalTaxAtSource,
					TotalCommission = this.TotalCommission,
					Month_1 = this.Month_1,
					CurrentMonth = this.CurrentMonth,
					Period = Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope)this.Period)?.Migrate()?.Letter),
					Month = this.Month
				};
			}

            #endregion

			#region Private

			/// <summary>
			/// The schema object that holds the actual data, set once in the constructor and shared
			/// with the base class.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType letter;

			#endregion
		}
		/// <summary>
		/// V5 strategy, built like V4 around the V5 generated schema type. CurrentMonth, Period and
		/// Month are not overridden here and come from the V5 base class.
		/// </summary>
		public class V5 : TaxAtSourceTotalsBaseType.V5, ITaxAtSourceTotalsCorrectionMonthType, ITaxAtSourceTotalsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
            #region Constructors

			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType())
			{
			}

			public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType letter) : base(letter)
			{
				this.letter = letter;
			}

            #endregion

			#region Properties

			public override decimal TotalTaxableEarning { get { return this.letter.TotalTaxableEarning; } set { try { this.letter.TotalTaxableEarning = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override decimal TotalTaxAtSource { get { return this.letter.TotalTaxAtSource; } set { try { this.letter.TotalTaxAtSource = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override decimal TotalCommission { get { return this.letter.TotalCommission; } set { try { this.letter.TotalCommission = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			/// <summary>
			/// In V5 the schema month is non-nullable, so Month_1 reads it directly with no default
			/// substitution.
			/// </summary>
			public virtual System.DateTime Month_1 { get { return this.letter.Month; } set { try { this.letter.Month = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped { get { return this.letter.Untyped; } set { try { this.letter.Untyped = value; } catch (System.Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.letter).LocalElementsDictionary; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)this.letter).SchemaName; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)this.letter).TypeOrigin; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)this.letter).TypeManager; } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return this.letter; } }

			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }

			IXTyped ITaxAtSourceTotalsBaseType.Query { get { return base.Query; } }

			#endregion

			#region Methods

			public override string ToString()
			{
				return this.letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return this.letter.Clone();
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			/// <summary>
			/// V5 is the newest version handled here, so migration wraps this same strategy in a
			/// new outer instance rather than copying data.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (TaxAtSourceTotalsCorrectionMonthType)this;
			}

            #endregion

			#region Private

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType letter;

			#endregion
		}

        #endregion

        #region Methods

        /// <summary>
        /// The outer object answers envelope and metadata calls by casting the strategy. Both V4
        /// and V5 implement these interfaces explicitly, so the casts succeed for every strategy
        /// the public constructors create.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope)this.strategy).Letter; } }

        ElmVersion IEnvelope.Version { get { return ((IEnvelope)this.strategy).Version; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.strategy).LocalElementsDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return ((IXMetaData)this.strategy).SchemaName; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)this.strategy).TypeOrigin; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)this.strategy).TypeManager; } }

        IXTyped ITaxAtSourceTotalsBaseType.Query { get { return base.Query; } }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Delegates to the strategy. A V4-backed instance therefore yields a new V5-backed object,
        /// while a V5-backed one yields a new outer wrapper over the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        #endregion

        #region Private

        /// <summary>
        /// Chosen once by a constructor and never replaced; every member of the outer class reads
        /// through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ITaxAtSourceTotalsCorrectionMonthType strategy;

		#endregion

		#region Implicit Explicit

		/// <summary>
		/// V5 and V4 implement ITaxAtSourceTotalsCorrectionMonthType, so overload resolution picks
		/// the internal strategy constructor over the object one. The given instance becomes the
		/// strategy directly, with no type dispatch.
		/// </summary>
		public static implicit operator TaxAtSourceTotalsCorrectionMonthType(Elm.Xsd.SalaryDeclaration.TaxAtSourceTotalsCorrectionMonthType.V5 v5)
        {
			return new TaxAtSourceTotalsCorrectionMonthType(v5);
        }

		public static implicit operator TaxAtSourceTotalsCorrectionMonthType(Elm.Xsd.SalaryDeclaration.TaxAtSourceTotalsCorrectionMonthType.V4 v4)
        {
			return new TaxAtSourceTotalsCorrectionMonthType(v4);
        }

        #endregion        
	}
}
