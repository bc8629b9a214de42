/*
 * A version-neutral wrapper for a tax-at-source recapitulation element: every property, XML
 * member, metadata member and envelope member is forwarded to one strategy object chosen when the
 * wrapper is built. The V4 strategy keeps a generated V4 schema object (its letter) and reads and
 * writes each value through it, while the V5 strategy keeps values in its own auto-properties and
 * has no letter. Wrappers come from a version enum, from Create over an existing V4 object, or
 * from the implicit conversions on V4 and V5. Migrate on either strategy returns a wrapper around
 * that strategy.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Collections.Generic;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
	public class TaxAtSourceRecapitulationType : XTypedElement, ITaxAtSourceRecapitulationType
	{
		/// <summary>
		/// Picks the strategy for whatever version ElmVersions.Default holds.
		/// </summary>
		public TaxAtSourceRecapitulationType() : this(ElmVersions.Default) {}
		public TaxAtSourceRecapitulationType(ElmVersion version) {
			// Only V4 and V5 are mapped; any other enum value throws ArgumentException before the
			// strategy field is assigned.
			strategy = version switch {
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new ArgumentException($"Invalid version: {version}."),
			};
		}
		/// <summary>
		/// Set once by each constructor and never replaced, so the version behind a wrapper is
		/// fixed for its lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ITaxAtSourceRecapitulationType strategy;

		/// <summary>
		/// A null input gives a null result instead of an exception, so callers can pass an absent
		/// optional element straight through.
		/// </summary>
		public static TaxAtSourceRecapitulationType Create(object value) => value switch {
			null => null,
			_ => new TaxAtSourceRecapitulationType(value),
		};

		/// <summary>
		/// Stores the given strategy as is, with no copy; the implicit conversions on V4 and V5
		/// reach this constructor because it is more specific than the object overload.
		/// </summary>
		internal TaxAtSourceRecapitulationType(ITaxAtSourceRecapitulationType strategy) { this.strategy = strategy; }
		/// <summary>
		/// Accepts only the generated V4 type. A V4 or V5 strategy passed as object also lands in
		/// the throwing arm, because the match is on the generated type.
		/// </summary>
		internal TaxAtSourceRecapitulationType(object value) {
			strategy = value switch {
				SalaryDeclaration.V4.TaxAtSourceRecapitulationType v4 => new Elm.Xsd.SalaryDeclaration.TaxAtSourceRecapitulationType.V4(v4),
				_ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V4.(TaxAtSourceRecapitulationType|TaxAtSourceRecapitulationType). Actual: '" + value.GetType().FullName + "'", nameof(value)),
			};
		}

		/// <summary>
		/// Reads and writes the strategy's XElement, which for V4 is the generated letter's
		/// element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
		/// <summary>
		/// Returns this wrapper's own inherited Query, not the strategy's.
		/// </summary>
		IXTyped ITaxAtSourceRecapitulationType.Query => Query;

		public override string ToString() => strategy.ToString();
		/// <summary>
		/// The clone comes from the strategy, so for V4 it is a clone of the generated letter and
		/// not a new wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		/// <summary>
		/// Each property below forwards get and set unchanged; the nullable ones let an optional
		/// value be absent.
		/// </summary>
		public virtual Common.TimePeriodType Period { get => strategy.Period; set => strategy.Period = value; }
		public virtual decimal LastTax { get => strategy.LastTax; set => strategy.LastTax = value; }
		public virtual decimal TaxableEarningCumulative { get => strategy.TaxableEarningCumulative; set => strategy.TaxableEarningCumulative = value; }
		public virtual decimal TaxAtSourceCumulative { get => strategy.TaxAtSourceCumulative; set => strategy.TaxAtSourceCumulative = value; }
		public virtual decimal? ChurchTaxCumulative { get => strategy.ChurchTaxCumulative; set => strategy.ChurchTaxCumulative = value; }
		public virtual decimal? TerminationPayCumulative { get => strategy.TerminationPayCumulative; set => strategy.TerminationPayCumulative = value; }
		public virtual decimal? SporadicBenefitsCumulative { get => strategy.SporadicBenefitsCumulative; set => strategy.SporadicBenefitsCumulative = value; }
		public virtual decimal? OwnershipRightCumulative { get => strategy.OwnershipRightCumulative; set => strategy.OwnershipRightCumulative = value; }
		public virtual decimal? BoardOfDirectorsRemunerationCumulative { get => strategy.BoardOfDirectorsRemunerationCumulative; set => strategy.BoardOfDirectorsRemunerationCumulative = value; }
		public virtual decimal? FamilyIncomeCumulative { get => strategy.FamilyIncomeCumulative; set => strategy.FamilyIncomeCumulative = value; }
		public virtual decimal? ChargesEffectiveCumulative { get => strategy.ChargesEffectiveCumulative; set => strategy.ChargesEffectiveCumulative = value; }
		public virtual decimal? ChargesLumpSumCumulative { get => strategy.ChargesLumpSumCumulative; set => strategy.ChargesLumpSumCumulative = value; }
		public virtual bool GrantTaxAtSourceCode { get => strategy.GrantTaxAtSourceCode; set => strategy.GrantTaxAtSourceCode = value; }
		public virtual decimal? WorkDaysCumulativeCH { get => strategy.WorkDaysCumulativeCH; set => strategy.WorkDaysCumulativeCH = value; }
		public virtual string lastWorkplaceIDRef { get => strategy.lastWorkplaceIDRef; set => strategy.lastWorkplaceIDRef = value; }

		#region IXMetaData Members
		/// <summary>
		/// Metadata is read from the strategy cast to IXMetaData, so schema name and content model
		/// follow the chosen version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin  => ((IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		#endregion IXMetaData Members

		/// <summary>
		/// Gives the generated V4 object for a V4 strategy and null for V5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		/// <summary>
		/// A strategy held only in memory: values live in auto-properties and nothing is written to
		/// a V4 letter.
		/// </summary>
		public class V5 : XTypedElement, ITaxAtSourceRecapitulationType
		{
			public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5();
			/// <summary>
			/// Wraps this V5 in a new wrapper through the strategy constructor; each conversion
			/// gives a fresh wrapper over the same V5.
			/// </summary>
			public static implicit operator TaxAtSourceRecapitulationType(V5 v5) => new TaxAtSourceRecapitulationType(v5);
			public virtual Common.TimePeriodType Period { get; set; }
			public virtual decimal LastTax { get; set; }
			public virtual decimal TaxableEarningCumulative { get; set; }
			public virtual decimal TaxAtSourceCumulative { get; set; }
			public virtual decimal? ChurchTaxCumulative { get; set; }
			public virtual decimal? TerminationPayCumulative { get; set; }
			public virtual decimal? SporadicBenefitsCumulative { get; set; }
			public virtual decimal? OwnershipRightCumulative { get; set; }
			public virtual decimal? BoardOfDirectorsRemunerationCumulative { get; set; }
			public virtual decimal? FamilyIncomeCumulative { get; set; }
			public virtual decimal? ChargesEffectiveCumulative { get; set; }
			public virtual decimal? ChargesLumpSumCumulative { get; set; }
			/// <summary>
			/// A plain flag here, while V4 stores it as the presence of an empty element.
			/// </summary>
			public virtual bool GrantTaxAtSourceCode { get; set; }
			public virtual decimal? WorkDaysCumulativeCH { get; set; }
			public virtual string lastWorkplaceIDRef { get; set; }

			#region IEnvelope Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V5;
			/// <summary>
			/// Uses the implicit conversion, so the result is a wrapper over this same instance.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceRecapitulationType)this;
			#endregion IEnvelope Members
			IXTyped ITaxAtSourceRecapitulationType.Query => Query;
		}

		/// <summary>Cast 'TaxAtSourceRecapitulationType/v4' XML elements to TaxAtSourceRecapitulationType instances.</summary>
		public class V4 : XTypedElement, ITaxAtSourceRecapitulationType
		{
			/// <summary>
			/// Backing generated object; every property reads and writes it directly.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly SalaryDeclaration.V4.TaxAtSourceRecapitulationType letter;
			/// <summary>
			/// Converts the element to the generated V4 type first, then wraps the result.
			/// </summary>
			public static explicit operator V4(System.Xml.Linq.XElement xe) => new SalaryDeclaration.TaxAtSourceRecapitulationType.V4((SalaryDeclaration.V4.TaxAtSourceRecapitulationType)xe);
			public static implicit operator TaxAtSourceRecapitulationType(V4 v4) => new TaxAtSourceRecapitulationType(v4);
			/// <summary>
			/// Starts from a fresh, empty generated object.
			/// </summary>
			public V4() : this(new SalaryDeclaration.V4.TaxAtSourceRecapitulationType()) {}
			public V4(SalaryDeclaration.V4.TaxAtSourceRecapitulationType letter) => this.letter = letter;

			/// <summary>
			/// The getter wraps the letter's period with Common.TimePeriodType.Create. The setter
			/// unwraps the value through IEnvelope.Letter: a null value or a null Letter assigns
			/// null, and a letter of another type throws InvalidCastException, which is caught and
			/// traced.
			/// </summary>
			public virtual Common.TimePeriodType Period { get => Common.TimePeriodType.Create(letter.Period); set { try { letter.Period = (SalaryDeclaration.V4.TimePeriodType)((IEnvelope)value)?.Letter; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			/// <summary>
			/// In this and each setter below, an exception from the generated setter is traced with
			/// TraceMT and not rethrown, so the caller sees no error.
			/// </summary>
			public virtual decimal LastTax { get => letter.LastTax; set { try { letter.LastTax = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal TaxableEarningCumulative { get => letter.TaxableEarningCumulative; set { try { letter.TaxableEarningCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal TaxAtSourceCumulative { get => letter.TaxAtSourceCumulative; set { try { letter.TaxAtSourceCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? ChurchTaxCumulative { get => letter.ChurchTaxCumulative; set { try { letter.ChurchTaxCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? TerminationPayCumulative { get => letter.TerminationPayCumulative; set { try { letter.TerminationPayCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? SporadicBenefitsCumulative { get => letter.SporadicBenefitsCumulative; set { try { letter.SporadicBenefitsCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? OwnershipRightCumulative { get => letter.OwnershipRightCumulative; set { try { letter.OwnershipRightCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? BoardOfDirectorsRemunerationCumulative { get => letter.BoardOfDirectorsRemunerationCumulative; set { try { letter.BoardOfDirectorsRemunerationCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? FamilyIncomeCumulative { get => letter.FamilyIncomeCumulative; set { try { letter.FamilyIncomeCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? ChargesEffectiveCumulative { get => letter.ChargesEffectiveCumulative; set { try { letter.ChargesEffectiveCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? ChargesLumpSumCumulative { get => letter.ChargesLumpSumCumulative; set { try { letter.ChargesLumpSumCumulative = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped { get => ((XTypedElement)letter).Untyped; set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			/// <summary>
			/// True when the letter's element object is non-null. Setting true assigns a new
			/// EmptyType and setting false assigns null, e.g. true then false leaves the getter at
			/// false.
			/// </summary>
			public virtual bool GrantTaxAtSourceCode { get => letter.GrantTaxAtSourceCode != null; set { try { letter.GrantTaxAtSourceCode = value ? new SalaryDeclaration.V4.EmptyType() : default; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual decimal? WorkDaysCumulativeCH { get => letter.WorkDaysCumulativeCH; set { try { letter.WorkDaysCumulativeCH = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual string lastWorkplaceIDRef { get => letter.lastWorkplaceIDRef; set { try { letter.lastWorkplaceIDRef = value; } catch (Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }

			/// <summary>
			/// Text comes from the generated letter, so it follows the V4 XML.
			/// </summary>
			public override string ToString() => letter.ToString();
			/// <summary>
			/// Returns a clone of the generated letter, typed as XTypedElement, not a V4 strategy.
			/// </summary>
			public override XTypedElement Clone() => ((XTypedElement)letter).Clone();

			#region IXMetaData Members
			/// <summary>
			/// Each metadata member forwards to the letter, so the V4 schema's names and content
			/// model are used.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin  => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			#endregion IXMetaData Members

			#region IEnvelope Members
			/// <summary>
			/// Lets other wrappers unwrap this value, as the Period setter does with its
			/// TimePeriodType argument.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V4;
			/// <summary>
			/// Wraps this V4 through the implicit conversion; the letter is shared, not copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceRecapitulationType)this;
			#endregion IEnvelope Members
			/// <summary>
			/// Returns the strategy's own inherited Query, not the letter's.
			/// </summary>
			IXTyped ITaxAtSourceRecapitulationType.Query => Query;
		}
	}
}
