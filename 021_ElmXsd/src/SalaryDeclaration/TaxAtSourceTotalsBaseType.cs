/*
 * Gives one version-neutral view of the tax-at-source totals element of a salary declaration,
 * across the two schema versions V4 and V5. The outer class picks a strategy once, when it is
 * built: either the nested V4 adapter or the nested V5 adapter. It then forwards its properties,
 * metadata and envelope calls to that strategy. Each adapter wraps a generated typed element of
 * its own version, called the letter, and reads and writes through it. Setters that write to the
 * letter log failures instead of throwing. Migration copies V4 values into a new V5 adapter, while
 * a V5 adapter migrates to a wrapper around itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using Alririo;
using Alririo.Diagnostics;

using Xml.Schema.Linq;

using Elm.Xsd.Common;

#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration
{
	#region TaxAtSourceTotalsBaseType wrapper
	/// <summary>
	/// Holds no values of its own: reads and writes go to the strategy, and only Query comes from
	/// its own XTypedElement base.
	/// </summary>
	public class TaxAtSourceTotalsBaseType : XTypedElement, ITaxAtSourceTotalsBaseType
	{
		#region Static cast operators
		/// <summary>
		/// Returns null for null input instead of throwing. Any other value must be a V4 or V5
		/// generated element, or the object constructor throws ArgumentException.
		/// </summary>
		public static TaxAtSourceTotalsBaseType Create(object value) => value == null ? null : new TaxAtSourceTotalsBaseType(value);

		/// <summary>
		/// Parses with the cast registered in CastXElement for ElmVersions.Default. The table holds
		/// only V4 and V5, so a default outside those two fails the dictionary lookup.
		/// </summary>
		public static explicit operator TaxAtSourceTotalsBaseType(XElement xe) => CastXElement[ElmVersions.Default](xe);
		#endregion Static cast operators


		#region Strategy
		/// <summary>
		/// Set once by a constructor and never replaced, so a wrapper keeps the version it was
		/// built with.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ITaxAtSourceTotalsBaseType strategy;
		#endregion Strategy


		#region Construction
		public TaxAtSourceTotalsBaseType() : this(ElmVersions.Default) { }

		/// <summary>
		/// Builds an adapter with a fresh, empty letter for the requested version. Any ElmVersion
		/// other than V4 and V5 throws ArgumentException before the field is set.
		/// </summary>
		public TaxAtSourceTotalsBaseType(ElmVersion version)
		{
			ITaxAtSourceTotalsBaseType strategy;
			switch (version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
			this.strategy = strategy;
		}
		#endregion Construction


		#region ITaxAtSourceTotalsBaseType implementation
		/// <summary>
		/// Each property here only forwards. Whether a set value lands in the XML, is logged and
		/// dropped, or stays on the adapter depends on the strategy (see V5's CurrentMonth, Month
		/// and Period).
		/// </summary>
		public virtual decimal TotalTaxableEarning
		{
			get => strategy.TotalTaxableEarning;
			set => strategy.TotalTaxableEarning = value;
		}

		public virtual decimal TotalTaxAtSource
		{
			get => strategy.TotalTaxAtSource;
			set => strategy.TotalTaxAtSource = value;
		}

		public virtual decimal TotalCommission
		{
			get => strategy.TotalCommission;
			set => strategy.TotalCommission = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		public virtual DateTime? CurrentMonth
		{
			get => strategy.CurrentMonth;
			set => strategy.CurrentMonth = value;
		}

		public virtual DateTime? Month
		{
			get => strategy.Month;
			set => strategy.Month = value;
		}

		public virtual TimePeriodType Period
		{
			get => strategy.Period;
			set => strategy.Period = value;
		}

		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Each adapter clones its letter, so the result is the version-specific generated element,
		/// not a wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// Taken from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped ITaxAtSourceTotalsBaseType.Query => base.Query;
        #endregion ITaxAtSourceTotalsBaseType implementation


        #region IXMetaData implementation
        /// <summary>
        /// The strategy takes these from its letter, so the schema name, origin and content model
        /// reported here are those of the wrapped version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        #endregion IXMetaData implementation


        #region IEnvelope implementation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// A V4 strategy yields a new wrapper over a V5 copy; a V5 strategy yields a wrapper around
        /// itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        #endregion IEnvelope implementation


        #region Implementation of XTypedElement
        /// <summary>
        /// Used by the adapters' implicit conversions to wrap an existing adapter as the strategy
        /// without copying it.
        /// </summary>
        internal TaxAtSourceTotalsBaseType(ITaxAtSourceTotalsBaseType strategy) => this.strategy = strategy;

		/// <summary>
		/// Accepts a raw generated element and tests for V5 before V4. Any other type throws
		/// ArgumentException naming both expected types and the actual type.
		/// </summary>
		internal TaxAtSourceTotalsBaseType(object value)
		{
			ITaxAtSourceTotalsBaseType strategy;
			if (value is SalaryDeclaration.V5.TaxAtSourceTotalsBaseType v5)
			{
				strategy = new V5(v5);
			}
			else if (value is SalaryDeclaration.V4.TaxAtSourceTotalsBaseType v4)
			{
				strategy = new V4(v4);
			}
			else
			{
				throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.{nameof(V5)}.{nameof(SalaryDeclaration.V5.TaxAtSourceTotalsBaseType)} or {nameof(SalaryDeclaration)}.{nameof(V4)}.{nameof(SalaryDeclaration.V4.TaxAtSourceTotalsBaseType)}. Actual: '{value.GetType().FullName}'", nameof(value));
			}
			this.strategy = strategy;
		}

		/// <summary>
		/// Maps a version to a parser. The parser casts the XElement to that version's generated
		/// type and wraps it. The (object) cast makes the call bind to the object constructor
		/// rather than the strategy one.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, TaxAtSourceTotalsBaseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxAtSourceTotalsBaseType>>
		{
			{ ElmVersion.V5, xe => new TaxAtSourceTotalsBaseType((object)(SalaryDeclaration.V5.TaxAtSourceTotalsBaseType)xe) },
			{ ElmVersion.V4, xe => new TaxAtSourceTotalsBaseType((object)(SalaryDeclaration.V4.TaxAtSourceTotalsBaseType)xe) },
		};
		#endregion Implementation of XTypedElement


		#region TaxAtSourceTotalsBaseType V5
		/// <summary>
		/// Adapter over a V5 generated element. It implements the same interface as the wrapper so
		/// the wrapper can hold it as its strategy.
		/// </summary>
		public class V5 : XTypedElement, ITaxAtSourceTotalsBaseType
		{
			#region Static cast operators
			public static explicit operator TaxAtSourceTotalsBaseType.V5(XElement xe) => new TaxAtSourceTotalsBaseType.V5((SalaryDeclaration.V5.TaxAtSourceTotalsBaseType)xe);

			/// <summary>
			/// Wraps this same adapter instance, so changes made through either object are seen by
			/// both.
			/// </summary>
			public static implicit operator TaxAtSourceTotalsBaseType(TaxAtSourceTotalsBaseType.V5 v5) => new TaxAtSourceTotalsBaseType((ITaxAtSourceTotalsBaseType)v5);
			#endregion Static cast operators


			#region Construction
			/// <summary>
			/// Starts from a fresh, empty V5 letter.
			/// </summary>
			public V5() : this(new SalaryDeclaration.V5.TaxAtSourceTotalsBaseType()) { }
			#endregion Construction
			

			#region ITaxAtSourceTotalsBaseType implementation
			public virtual decimal TotalTaxableEarning
			{
				get => letter.TotalTaxableEarning;
				set
				{
					// A value the letter rejects is written to the trace through TraceMT, and the
					// caller gets no exception.
					try { letter.TotalTaxableEarning = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			public virtual decimal TotalTaxAtSource
			{
				get => letter.TotalTaxAtSource;
				set
				{
					try { letter.TotalTaxAtSource = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			public virtual decimal TotalCommission
			{
				get => letter.TotalCommission;
				set
				{
					try { letter.TotalCommission = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try { letter.Untyped = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			/// <summary>
			/// Plain auto-properties on the adapter, never read from or written to the V5 letter.
			/// They start as null and appear in neither Untyped nor ToString.
			/// </summary>
			public virtual DateTime? CurrentMonth { get; set; }

			public virtual DateTime? Month { get; set; }

			public virtual TimePeriodType Period { get; set; }
			#endregion Implementation of ITaxAtSourceTotalsBaseType


			public override string ToString() => letter.ToString();
			/// <summary>
			/// Copies only the letter, so the three adapter-only values above do not carry into the
			/// clone.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();


			#region Implementation of XTypedElement

			/// <summary>
			/// Wraps the given letter without copying it, so edits through the adapter change that
			/// element.
			/// </summary>
			public V5(SalaryDeclaration.V5.TaxAtSourceTotalsBaseType letter) => this.letter = letter;

			#region IXMetaData implementation
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			#endregion IXMetaData implementation


			#region IEnvelope implementation
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly SalaryDeclaration.V5.TaxAtSourceTotalsBaseType letter;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Already the newest version: the conversion wraps this adapter in a new outer wrapper
			/// and copies nothing.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceTotalsBaseType)this;
			#endregion IEnvelope implementation

			IXTyped ITaxAtSourceTotalsBaseType.Query => base.Query;
			#endregion Implementation of XTypedElement
		}
		#endregion TaxAtSourceTotalsBaseType V5


		#region TaxAtSourceTotalsBaseType V4
		/// <summary>
		/// Adapter over a V4 generated element. Here every value, including the month fields and
		/// Period, is stored in the letter.
		/// </summary>
		public class V4 : XTypedElement, ITaxAtSourceTotalsBaseType
		{
			#region Static cast operators
			public static explicit operator TaxAtSourceTotalsBaseType.V4(XElement xe) => new TaxAtSourceTotalsBaseType.V4((SalaryDeclaration.V4.TaxAtSourceTotalsBaseType)xe);

			public static implicit operator TaxAtSourceTotalsBaseType(TaxAtSourceTotalsBaseType.V4 v4) => new TaxAtSourceTotalsBaseType((ITaxAtSourceTotalsBaseType)v4);
			#endregion Static cast operators


			#region Construction
			public V4() : this(new SalaryDeclaration.V4.TaxAtSourceTotalsBaseType()) { }
			#endregion Construction

			#region ITaxAtSourceTotalsBaseType implementation
			public virtual decimal TotalTaxableEarning
			{
				get => letter.TotalTaxableEarning;
				set
				{
					try { letter.TotalTaxableEarning = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			public virtual decimal TotalTaxAtSource
			{
				get => letter.TotalTaxAtSource;
				set
				{
					try { letter.TotalTaxAtSource = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			public virtual decimal TotalCommission
			{
				get => letter.TotalCommission;
				set
				{
					try { letter.TotalCommission = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			/// <summary>
			/// Unlike V5, these are read from and written to the letter, with the same
			/// trace-and-drop handling on failure.
			/// </summary>
			public virtual DateTime? CurrentMonth
			{
				get => letter.CurrentMonth;
				set
				{
					try { letter.CurrentMonth = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			public virtual DateTime? Month
			{
				get => letter.Month;
				set
				{
					try { letter.Month = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			public virtual TimePeriodType Period
			{
				// Rewraps the letter's generated period with TimePeriodType.Create on each read,
				// so every call returns a new wrapper object.
				get => TimePeriodType.Create(letter.Period);
				set
				{
					// Unwraps the given period to its generated letter and casts it to the V4
					// period type. A null value gives a null letter through ?. and the call stays
					// in the try. A period whose letter is the V5 type fails the cast, which is
					// caught and logged.
					try { letter.Period = (SalaryDeclaration.V4.TimePeriodType)(((IEnvelope)value)?.Letter); }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try { letter.Untyped = value; }
					catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
				}
			}
			#endregion Implementation of ITaxAtSourceTotalsBaseType
			

			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();


			#region Implementation of XTypedElement

			public V4(SalaryDeclaration.V4.TaxAtSourceTotalsBaseType letter) => this.letter = letter;

			#region IXMetaData implementation
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			#endregion IXMetaData implementation


			#region IEnvelope implementation
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly SalaryDeclaration.V4.TaxAtSourceTotalsBaseType letter;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed, independent of the letter's content.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Builds a V5 adapter by copying each value through this adapter's getters, then
			/// converts it to an outer wrapper. The decimals and months copy unchanged. Period is
			/// first passed through its own envelope Migrate, and the resulting letter is rewrapped
			/// with TimePeriodType.Create. The V5 adapter keeps CurrentMonth, Month and Period on
			/// itself, so those three end up outside the new V5 letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceTotalsBaseType)new TaxAtSourceTotalsBaseType.V5
			{
				TotalTaxableEarning = TotalTaxableEarning,
				TotalTaxAtSource = TotalTaxAtSource,
				TotalCommission = TotalCommission,
				CurrentMonth = CurrentMonth,
				Month = Month,
				Period = TimePeriodType.Create(((IEnvelope)Period)?.Migrate()?.Letter)
			};
			#endregion IEnvelope implementation

			IXTyped ITaxAtSourceTotalsBaseType.Query => base.Query;
			#endregion Implementation of XTypedElement
		}
		#endregion TaxAtSourceTotalsBaseType V4
	}
	#endregion
}
