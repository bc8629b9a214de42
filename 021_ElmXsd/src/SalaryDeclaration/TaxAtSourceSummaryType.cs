/*
 * Wraps the V4 and V5 generated schema types for a tax-at-source summary behind one
 * version-neutral type, forwarding every member to a strategy object chosen at construction. The
 * outer class picks V4 or V5 from an explicit version, from the runtime type of a supplied letter,
 * or from ElmVersions.Default when cast from an XElement. The nested V4 and V5 classes each hold
 * one letter and forward the count, untyped XML, metadata, cloning and ToString to it, tracing
 * rather than throwing when a setter fails. Migration turns V4 into V5 by copying the count, while
 * V5 migrates to itself.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Schema = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
	public class TaxAtSourceSummaryType : Schema.XTypedElement, ITaxAtSourceSummaryType, Schema.IXMetaData, Schema.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Maps each supported version to a factory that casts the element to that version's
		/// generated type and wraps it; the explicit XElement operator indexes this with the
		/// default version, so a version without an entry here would throw KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary<ElmVersion, System.Func<XElement, TaxAtSourceSummaryType>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, TaxAtSourceSummaryType>>
		{
			{ ElmVersion.V5, xe => new V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType)xe) },
			{ ElmVersion.V4, xe => new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType)xe) },
		};

		/// <summary>
		/// Null yields null instead of an exception; any other value must be a generated V5 or V4
		/// letter, otherwise the object constructor throws ArgumentException, and a V4 or V5
		/// wrapper instance is not accepted here.
		/// </summary>
		public static TaxAtSourceSummaryType Create(object value) => value is null ? null : new TaxAtSourceSummaryType(value);

		public static explicit operator TaxAtSourceSummaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);

		public TaxAtSourceSummaryType() : this(ElmVersions.Default) { }

		/// <summary>
		/// A version outside V4 and V5 throws ArgumentException; a known version gets a wrapper
		/// around a new, empty generated letter.
		/// </summary>
		public TaxAtSourceSummaryType(ElmVersion version) => strategy = version switch
		{
			ElmVersion.V4 => new V4(),
			ElmVersion.V5 => new V5(),
			_ => throw new System.ArgumentException($"Invalid version: {version}.")
		};

		/// <summary>
		/// The only state of the outer type; readonly, so an instance keeps the version it was
		/// built with even after Migrate, which returns a new object instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly ITaxAtSourceSummaryType strategy;

		/// <summary>
		/// Writes go to the strategy's setter, which catches any exception and only traces it, so a
		/// rejected value never surfaces to the caller.
		/// </summary>
		public virtual uint NumberOfTaxAtSourceSalaryTags { get => strategy.NumberOfTaxAtSourceSalaryTags; set => strategy.NumberOfTaxAtSourceSalaryTags = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Returns the clone of the underlying generated letter, not a new wrapper, so callers
		/// receive the version-specific generated type.
		/// </summary>
		public override Schema.XTypedElement Clone() => strategy.Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> Schema.IXMetaData.LocalElementsDictionary => ((Schema.IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Schema.IXMetaData.SchemaName => ((Schema.IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Schema.SchemaOrigin Schema.IXMetaData.TypeOrigin => ((Schema.IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Schema.ILinqToXsdTypeManager Schema.IXMetaData.TypeManager => ((Schema.IXMetaData)strategy).TypeManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		Schema.ContentModelEntity Schema.IXMetaData.GetContentModel() => ((Schema.IXMetaData)strategy).GetContentModel();
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		/// <summary>
		/// Target of the implicit V4 and V5 conversions; the strategy is stored as given, so the
		/// wrapper and the nested instance share one letter.
		/// </summary>
		internal TaxAtSourceSummaryType(ITaxAtSourceSummaryType strategy) => this.strategy = strategy;

		/// <summary>
		/// The V5 arm is tested before V4; the error message names both accepted generated types
		/// and the actual type received.
		/// </summary>
		internal TaxAtSourceSummaryType(object value) => strategy = value switch
		{
			Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType letter => new V5(letter),
			Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType letter => new V4(letter),
			_ => throw new System.ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.{nameof(V5)}.{nameof(TaxAtSourceSummaryType)} or {nameof(SalaryDeclaration)}.{nameof(V4)}.{nameof(TaxAtSourceSummaryType)}. Actual: '{value.GetType().FullName}'", nameof(value))
		};

		/// <summary>
		/// Answers with this wrapper's own inherited Query rather than forwarding to the strategy.
		/// </summary>
		Schema.IXTyped ITaxAtSourceSummaryType.Query => base.Query;

		/// <summary>
		/// Strategy for the V5 schema, holding one generated V5 letter that every member reads from
		/// or writes to.
		/// </summary>
		public class V5 : Schema.XTypedElement, ITaxAtSourceSummaryType, Schema.IXMetaData, IEnvelope
		{
			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType)xe);

			/// <summary>
			/// Wraps this instance without copying, so changes through either object affect the
			/// same letter.
			/// </summary>
			public static implicit operator TaxAtSourceSummaryType(V5 v5) => new TaxAtSourceSummaryType(v5);

			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType()) { }
			public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType letter) => this.letter = letter;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType letter;

			/// <summary>
			/// Any exception from the generated setter is formatted with FormatMessageTree and
			/// written to the trace, then dropped.
			/// </summary>
			public virtual uint NumberOfTaxAtSourceSalaryTags { get => letter.NumberOfTaxAtSourceSalaryTags; set { try { letter.NumberOfTaxAtSourceSalaryTags = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

			public override string ToString() => letter.ToString();
			public override Schema.XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> Schema.IXMetaData.LocalElementsDictionary => ((Schema.IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Schema.IXMetaData.SchemaName => ((Schema.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Schema.SchemaOrigin Schema.IXMetaData.TypeOrigin => ((Schema.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Schema.ILinqToXsdTypeManager Schema.IXMetaData.TypeManager => ((Schema.IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed to V5 regardless of the letter's content.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			Schema.ContentModelEntity Schema.IXMetaData.GetContentModel() => ((Schema.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 is the target of migration, so it only re-wraps itself through the implicit
			/// conversion, keeping the same letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceSummaryType)this;

			Schema.IXTyped ITaxAtSourceSummaryType.Query => base.Query;
		}

		/// <summary>
		/// Strategy for the V4 schema; it mirrors V5 member for member except for Version and
		/// Migrate.
		/// </summary>
		public class V4 : Schema.XTypedElement, ITaxAtSourceSummaryType, Schema.IXMetaData, IEnvelope
		{
			public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType)xe);

			public static implicit operator TaxAtSourceSummaryType(V4 v4) => new TaxAtSourceSummaryType(v4);

			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType()) { }
			public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType letter) => this.letter = letter;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType letter;

			public virtual uint NumberOfTaxAtSourceSalaryTags { get => letter.NumberOfTaxAtSourceSalaryTags; set { try { letter.NumberOfTaxAtSourceSalaryTags = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (System.Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } } }

			public override string ToString() => letter.ToString();
			public override Schema.XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> Schema.IXMetaData.LocalElementsDictionary => ((Schema.IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Schema.IXMetaData.SchemaName => ((Schema.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Schema.SchemaOrigin Schema.IXMetaData.TypeOrigin => ((Schema.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Schema.ILinqToXsdTypeManager Schema.IXMetaData.TypeManager => ((Schema.IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed to V4 regardless of the letter's content.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			Schema.ContentModelEntity Schema.IXMetaData.GetContentModel() => ((Schema.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Builds a fresh V5 and copies only NumberOfTaxAtSourceSalaryTags: a V4 holding 7
			/// migrates to a new V5 holding 7, while the V4 letter is left untouched; a failure in
			/// the V5 setter is traced, not thrown.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceSummaryType)new V5 { NumberOfTaxAtSourceSalaryTags = NumberOfTaxAtSourceSalaryTags };

			Schema.IXTyped ITaxAtSourceSummaryType.Query => base.Query;
		}
	}
}
