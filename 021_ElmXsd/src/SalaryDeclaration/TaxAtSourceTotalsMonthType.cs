/*
 * Presents the monthly tax-at-source totals element of a salary declaration as one version-neutral
 * type, whatever schema version sits underneath. The outer class holds a strategy, either the
 * nested V4 or V5 adapter, and forwards the properties, Untyped, ToString, Clone and the metadata
 * and envelope members to it. Each adapter reads and writes a generated per-version element it
 * calls letter. The strategy is chosen either from an ElmVersion or from the runtime type of an
 * existing element. Migrate on a V4 adapter copies its values into a new V5 adapter, while on V5
 * it only rewraps itself, so migration stops at V5.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using XmlSchemaInfo = System.Xml.Schema.XmlSchemaInfo;
namespace Elm.Xsd.SalaryDeclaration
{
	public class TaxAtSourceTotalsMonthType : XTypedElement, ITaxAtSourceTotalsMonthType, ITaxAtSourceTotalsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Set once in a constructor and never replaced, so a wrapper cannot change version; moving
		/// to another version means getting a new wrapper from IEnvelope.Migrate.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly ITaxAtSourceTotalsMonthType strategy;

		/// <summary>
		/// A null value gives null instead of a wrapper, so the object constructor below only
		/// receives non-null values through this path.
		/// </summary>
		public static TaxAtSourceTotalsMonthType Create(object value)
		{
		    return value != null ? new TaxAtSourceTotalsMonthType(value) : null;
		}
		/// <summary>
		/// Delegates to the version constructor with ElmVersions.Default, so which adapter gets
		/// built depends on that setting.
		/// </summary>
		public TaxAtSourceTotalsMonthType():this(ElmVersions.Default)
		{
		}
		
		/// <summary>
		/// Builds an adapter of the requested version around a blank element, because each
		/// adapter's parameterless constructor creates a new generated element. Any version other
		/// than V4 or V5 throws ArgumentException.
		/// </summary>
		public TaxAtSourceTotalsMonthType(ElmVersion version)
		{
		     if (version == ElmVersion.V4)
		     {   strategy = new V4(); }
		else if (version == ElmVersion.V5)
		     {   strategy = new V5(); }
		else {  throw new ArgumentException(string.Format("Invalid version: {0}.", version)); }
		}

		/// <summary>
		/// Used by the adapters' implicit conversions. The given adapter is stored as is, so this
		/// wrapper and the adapter reference share one letter.
		/// </summary>
		internal TaxAtSourceTotalsMonthType(ITaxAtSourceTotalsMonthType strategy)
		{
		    this.strategy = strategy;
		}

		internal TaxAtSourceTotalsMonthType(object value)
		{
		    // V5 is tried before V4, and a matching element is wrapped in its adapter rather than
		    // copied. A value matching neither type throws ArgumentException, and the message
		    // names its full runtime type.
		    var v5 = value as Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsMonthType;
		    var v4 = value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsMonthType;
		     if (v5 != null)
		     {   strategy = new V5(v5); }
		else if (v4 != null)
		     {   strategy = new V4(v4); }
		else {  throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceTotalsMonthType or SalaryDeclaration.V4.TaxAtSourceTotalsMonthType. Actual: '" + value.GetType().FullName + "'", "value"); }
		}

		/// <summary>
		/// The outer setters have no error handling of their own. The adapter setters shown below
		/// catch any exception from the generated element and write it to the trace, so the caller
		/// gets no exception.
		/// </summary>
		public virtual decimal TotalTaxableEarning {
		    get { return strategy.TotalTaxableEarning; }
		    set { strategy.TotalTaxableEarning = value; }
		}

		public virtual decimal TotalTaxAtSource {
		    get { return strategy.TotalTaxAtSource; }
		    set { strategy.TotalTaxAtSource = value; }
		}

		public virtual decimal TotalCommission {
		    get { return strategy.TotalCommission; }
		    set { strategy.TotalCommission = value; }
		}

		/// <summary>
		/// CurrentMonth_1 is a non-nullable view of the same element field as CurrentMonth. V5
		/// stores that field as DateTime, while V4 stores it as DateTime? and reads null as
		/// default(DateTime).
		/// </summary>
		public virtual DateTime CurrentMonth_1 {
		    get { return strategy.CurrentMonth_1; }
		    set { strategy.CurrentMonth_1 = value; }
		}

		/// <summary>
		/// The wrapper has no XML of its own, so reading or assigning Untyped goes straight to the
		/// letter's element through the strategy.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override XElement Untyped {
		    get { return strategy.Untyped; }
		    set { strategy.Untyped = value; }
		}

		public virtual DateTime? Month {
		    get { return strategy.Month; }
		    set { strategy.Month = value; }
		}

		public virtual Common.TimePeriodType Period {
		    get { return strategy.Period; }
		    set { strategy.Period = value; }
		}

		public virtual DateTime? CurrentMonth {
		    get { return strategy.CurrentMonth; }
		    set { strategy.CurrentMonth = value; }
		}

		public override string ToString()
		  { return strategy.ToString(); }

		/// <summary>
		/// Returns whatever the letter's own Clone produces, which is a generated per-version
		/// element and not a TaxAtSourceTotalsMonthType wrapper.
		/// </summary>
		public override XTypedElement Clone()
		  { return strategy.Clone(); }

		/// <summary>
		/// Letter and Version let callers unwrap the element and learn its version without knowing
		/// which adapter is held.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		// Explicitly implemented interface properties/methods XMetaData:property LocalElements
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		// Explicitly implemented interface properties/methods XMetaData:property SchemaName
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		// Explicitly implemented interface properties/methods XMetaData:property TypeOrigin
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		// Explicitly implemented interface properties/methods XMetaData:property TypeManager
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		/// <summary>
		/// The result is a new wrapper around a V5 adapter. This instance keeps its current
		/// strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
		   return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

		// Explicitly implemented interface properties/methods XTyped:property Query
		IXTyped ITaxAtSourceTotalsBaseType.Query => base.Query;
		
		/// <summary>
		/// Adapter over the V5 generated element. Members overridden here use letter directly, and
		/// the rest come from the V5 base adapter, which is constructed with the same element.
		/// </summary>
		public  class V5 : TaxAtSourceTotalsBaseType.V5, ITaxAtSourceTotalsMonthType, ITaxAtSourceTotalsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsMonthType letter;
			
		    /// <summary>
		    /// Wraps this adapter through the internal strategy constructor without copying it.
		    /// </summary>
		    public static implicit operator TaxAtSourceTotalsMonthType(V5 v5)
		    {
		        return new TaxAtSourceTotalsMonthType(v5);
		    }

			public V5():this (new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsMonthType())
			{
			}

		    /// <summary>
		    /// The same element goes to the base adapter and to this field, so inherited members
		    /// and overridden members act on one element.
		    /// </summary>
		    public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsMonthType letter):base(letter)
		    {
		    this.letter = letter;
		    }

			public override decimal TotalTaxableEarning {
                get { return letter.TotalTaxableEarning; }
                // The exception is formatted as a message tree, traced, and not rethrown.
                set { try { letter.TotalTaxableEarning = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
			}
		
			public override decimal TotalTaxAtSource {
                get { return letter.TotalTaxAtSource; }
                set { try { letter.TotalTaxAtSource = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
			}
		
			public override decimal TotalCommission {
                get { return letter.TotalCommission; }
                set { try { letter.TotalCommission = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
			}
		
			/// <summary>
			/// Reads and writes the element's CurrentMonth field; there is no separate field behind
			/// it.
			/// </summary>
			public virtual DateTime CurrentMonth_1 {
                get { return letter.CurrentMonth; }
                set { try { letter.CurrentMonth = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
			}

			public override string ToString()
			  { return letter.ToString(); }

			public override XTypedElement Clone()
			  { return letter.Clone(); }
		
        // Explicitly implemented interface properties/methods XMetaData:property LocalElements
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
        // Explicitly implemented interface properties/methods XMetaData:property SchemaName
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
        // Explicitly implemented interface properties/methods XMetaData:property TypeOrigin
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
	    // Explicitly implemented interface properties/methods XMetaData:property TypeManager
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => letter;
		/// <summary>
		/// Fixed to V5 rather than read from the letter, so it tells which adapter class is held.
		/// </summary>
		ElmVersion IEnvelope.Version => ElmVersion.V5;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

        /// <summary>
        /// V5 is the last version handled here, so migration only rewraps. The cast to V5 selects
        /// the implicit operator, which gives a new outer wrapper sharing this adapter and its
        /// element.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
		{
		   return (TaxAtSourceTotalsMonthType) (V5) this;
		}
			
		// Explicitly implemented interface properties/methods XTyped:property Query
        IXTyped ITaxAtSourceTotalsBaseType.Query => base.Query;
		}
		
		/// <summary>
		/// Adapter over the V4 generated element, laid out like V5. It also overrides Month, Period
		/// and CurrentMonth, and it converts Period between the V4 period type and
		/// Common.TimePeriodType.
		/// </summary>
		public class V4 : TaxAtSourceTotalsBaseType.V4, ITaxAtSourceTotalsMonthType, ITaxAtSourceTotalsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsMonthType letter;
			
		    /// <summary>
		    /// Wraps this V4 adapter without copying, in the same way as the V5 conversion.
		    /// </summary>
		    public static implicit operator TaxAtSourceTotalsMonthType(V4 v4)
		    {
		        return new TaxAtSourceTotalsMonthType(v4);
		    }

			public V4():this (new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsMonthType())
			{
			}

		    public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsMonthType letter):base(letter)
		    {
		    this.letter = letter;
            }

			public override decimal TotalTaxableEarning {
                get { return letter.TotalTaxableEarning; }
                set { try { letter.TotalTaxableEarning = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
		    }
		
		    public override decimal TotalTaxAtSource {
                get { return letter.TotalTaxAtSource; }
                set { try { letter.TotalTaxAtSource = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
		    }
		
		    public override decimal TotalCommission {
                get { return letter.TotalCommission; }
                set { try { letter.TotalCommission = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
		    }
		
		    public override DateTime? Month {
                get { return letter.Month; }
                set { try { letter.Month = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
		    }
		
		    public override Common.TimePeriodType Period {
                // Each read builds a new Common.TimePeriodType from the V4 period element through
                // Create, so two reads need not return the same object.
                get { return Common.TimePeriodType.Create(letter.Period); }
                // Unwraps the incoming envelope's Letter and casts it to the V4 period type, and a
                // null value stores null. A letter of another version fails the cast, and that
                // failure is caught and traced like any other setter failure.
                set { try { letter.Period = (Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
		    }
		
		    public override DateTime? CurrentMonth {
                get { return letter.CurrentMonth; }
                set { try { letter.CurrentMonth = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
		    }

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
			}
		
			public virtual DateTime CurrentMonth_1 {
                // When the field is null this returns DateTime.MinValue. The setter writes the
                // same field as CurrentMonth, so the two properties differ only when that field is
                // null.
                get { return letter.CurrentMonth.GetValueOrDefault(); }
                set { try { letter.CurrentMonth = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
			}

			public override string ToString()
			  { return letter.ToString(); }

			public override XTypedElement Clone()
			  { return letter.Clone(); }
		
        // Explicitly implemented interface properties/methods XMetaData:property LocalElements
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
        // Explicitly implemented interface properties/methods XMetaData:property SchemaName
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
        // Explicitly implemented interface properties/methods XMetaData:property TypeOrigin
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
	    // Explicitly implemented interface properties/methods XMetaData:property TypeManager
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => letter;
		/// <summary>
		/// Fixed to V4 so that callers can tell this adapter needs migrating.
		/// </summary>
		ElmVersion IEnvelope.Version => ElmVersion.V4;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

        /// <summary>
        /// Copies the values into a new blank V5 adapter and wraps it, leaving the V4 element
        /// untouched and unshared. Period is migrated on its own: its envelope is migrated, and the
        /// resulting letter is rewrapped with Common.TimePeriodType.Create. A null Period passes
        /// null to Create.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
		{
		   return (TaxAtSourceTotalsMonthType) new V5 {
			// Initializers run in the order written. CurrentMonth_1 and CurrentMonth both read the
			// same V4 field. If it is null, CurrentMonth_1 first stores DateTime.MinValue into the
			// V5 element, and the later CurrentMonth assignment, which the V5 base adapter
			// handles, receives null.
			TotalTaxableEarning = TotalTaxableEarning,
			TotalTaxAtSource = TotalTaxAtSource,
			TotalCommission = TotalCommission,
			CurrentMonth_1 = CurrentMonth_1,
			Month = Month,
			Period = Common.TimePeriodType.Create(((IEnvelope)Period)?.Migrate()?.Letter),
			CurrentMonth = CurrentMonth,
			};
		}
			
		// Explicitly implemented interface properties/methods XTyped:property Query
        IXTyped ITaxAtSourceTotalsBaseType.Query => base.Query;
		}
	}
}
