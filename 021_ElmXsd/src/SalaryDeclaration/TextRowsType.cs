/*
 * Wraps the schema-generated V4 and V5 text-rows elements behind one version-neutral type. Each
 * instance holds a strategy, a nested V4 or V5 adapter, and forwards rows, XML, cloning, metadata
 * and envelope members to it. The strategy is picked by an explicit version, by the runtime type
 * of a wrapped object, or, for XElement casts, by ElmVersions.Default through CastXElement. Each
 * adapter in turn forwards to its own generated element, which it calls the letter. Migrate turns
 * a V4 into a V5 by copying rows, and a V5 into a wrapper around itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using global::Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration {
    public class TextRowsType : XTypedElement, ITextRowsType, IXMetaData, IEnvelope {
        /// <summary>
        /// Set only in the constructors. Every public and interface member here forwards to this
        /// adapter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITextRowsType strategy;

        /// <summary>Instantiates a new typed element and initializes it from a given <param name="value">value</param>.</summary>
        public static TextRowsType Create(object value) { return value == null ? null : new TextRowsType(value); }
        /// <summary>
        /// The lambda is looked up under ElmVersions.Default, so if that version has no entry in
        /// CastXElement the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator TextRowsType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }
		/// <summary>
		/// Each entry casts the XElement to the version's generated type and then to object, so the
		/// call goes to the internal object constructor. That constructor wraps the value in the
		/// matching adapter.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, TextRowsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TextRowsType>>
		{
			{ElmVersion.V5, xe => new TextRowsType((object) (Elm.Xsd.SalaryDeclaration.V5.TextRowsType) xe)},
			{ElmVersion.V4, xe => new TextRowsType((object) (Elm.Xsd.SalaryDeclaration.V4.TextRowsType) xe)},
		};

        public TextRowsType() : this(ElmVersions.Default) {}
        /// <summary>
        /// V4 and V5 each get a new adapter around an empty generated element. Any other version
        /// throws ArgumentException.
        /// </summary>
        public TextRowsType(ElmVersion version) {
			switch(version) {
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}
        
        /// <summary>
        /// Setting passes the sequence to the adapter, which copies it into a list on the generated
        /// element.
        /// </summary>
        public virtual IEnumerable<System.String> row { get => strategy.row; set => strategy.row = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }


		/// <summary>
		/// Concatenating with an empty string turns a null result into an empty string.
		/// </summary>
		public override string ToString() => strategy + "";
		/// <summary>
		/// The result is the adapter's clone of the generated element, not a new TextRowsType
		/// wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
		ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
        internal TextRowsType(ITextRowsType strategy) { this.strategy = strategy; }
        /// <summary>
        /// The V5 type is tested before V4, and any other type throws ArgumentException naming the
        /// actual type. A null value would fail at GetType, so Create checks for null first and
        /// returns null.
        /// </summary>
        internal TextRowsType(object value) { strategy = value is Elm.Xsd.SalaryDeclaration.V5.TextRowsType v5 ? new V5(v5) : value is Elm.Xsd.SalaryDeclaration.V4.TextRowsType v4 ? (ITextRowsType) new V4(v4) : throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.TextRowsType or SalaryDeclaration.V4.TextRowsType. Actual: '{value.GetType().FullName}'", "value"); }

		/// <summary>
		/// Returns this wrapper's own base Query rather than the strategy's.
		/// </summary>
		IXTyped ITextRowsType.Query => base.Query;

		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

		/// <summary>
		/// The result depends on the adapter: V4 produces a new V5-backed wrapper, and V5 rewraps
		/// itself.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
// ReSharper disable All
		#pragma warning disable 1591

		[SuppressMessage("ReSharper", "SuggestVarOrType_BuiltInTypes")]
		[SuppressMessage("ReSharper", "UnusedParameter.Local")]
		[SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[SuppressMessage("ReSharper", "RedundantOverflowCheckingContext")]
		[SuppressMessage("ReSharper", "ConvertPropertyToExpressionBody")]
		public class V5 : XTypedElement, ITextRowsType, IXMetaData, IEnvelope {
			/// <summary>
			/// Adapter over the generated V5 element. The letter is fixed at construction, and all
			/// content members read or write it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V5.TextRowsType letter;

			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.TextRowsType) xe);
			/// <summary>
			/// Wraps the adapter itself, not a copy, so the new TextRowsType shares this letter.
			/// </summary>
			public static implicit operator TextRowsType(V5 v5) => new TextRowsType((ITextRowsType) v5);
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TextRowsType()) {}
			public V5(Elm.Xsd.SalaryDeclaration.V5.TextRowsType letter) { this.letter = letter; }

			/// <summary>
			/// The value is materialised with ToList before assignment. Any exception, such as
			/// ToList on a null sequence, is written to TraceMT and not rethrown, so the caller is
			/// never told the set failed.
			/// </summary>
			public virtual IEnumerable<System.String> row { get => (letter.row); set { try { letter.row = value.ToList(); } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

			public override string ToString() => letter + "";
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			IXTyped ITextRowsType.Query => base.Query;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
			/// <summary>
			/// Migrating a V5 wraps this same adapter through the implicit conversion, so the
			/// result and the source share one letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TextRowsType) this;
		} // V5

		/// <summary>
		/// Adapter over the generated V4 element, built the same way as V5. Only its reported
		/// version and its Migrate differ.
		/// </summary>
		[SuppressMessage("ReSharper", "SuggestVarOrType_BuiltInTypes")]
		[SuppressMessage("ReSharper", "UnusedParameter.Local")]
		[SuppressMessage("ReSharper", "RedundantNameQualifier")]
		[SuppressMessage("ReSharper", "RedundantOverflowCheckingContext")]
		[SuppressMessage("ReSharper", "ConvertPropertyToExpressionBody")]
		public class V4 : XTypedElement, ITextRowsType, IXMetaData, IEnvelope {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V4.TextRowsType letter;

			public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.TextRowsType) xe);
			public static implicit operator TextRowsType(V4 v4) => new TextRowsType((ITextRowsType) v4);

			/// <summary>
			/// Starts from an empty generated V4 element, so row and Untyped begin with that
			/// element's defaults.
			/// </summary>
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TextRowsType()) {}
			public V4(Elm.Xsd.SalaryDeclaration.V4.TextRowsType letter) { this.letter = letter; }

			public virtual IEnumerable<System.String> row { get => (letter.row); set { try { letter.row = value.ToList(); } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

			public override string ToString() => letter + "";
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Reported as the envelope version, which callers can use to tell V4 content from V5.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

			IXTyped ITextRowsType.Query => base.Query;
			/// <summary>
			/// Builds a fresh V5 and copies only row through V5's setter, so Untyped is not carried
			/// over. For example, rows "a" and "b" become a new V5 list holding "a" and "b", which
			/// is then wrapped in a TextRowsType.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TextRowsType) new V5 {row = row};
		} // V4

		#pragma warning restore 1591
// ReSharper restore All
    } // TextRowsType
} // Elm.Xsd.SalaryDeclaration
