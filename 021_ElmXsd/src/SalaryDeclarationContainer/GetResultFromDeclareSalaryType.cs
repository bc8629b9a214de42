/*
 * Gives one version-neutral object model for the result of a declare-salary request, over two
 * schema versions whose generated letter classes differ. The outer class holds a strategy, which
 * is a nested V5 or V4 adapter, and forwards almost every member to it. Each adapter in turn
 * forwards to its own version-specific letter, wrapping and unwrapping child elements through
 * their version-neutral types. Instances come from the version constructor, from Create with a
 * letter object, or from an XElement cast that picks the parser by version. Migrate lifts a V4
 * result to V5 by rebuilding its two children; on V5 it only rewraps.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {

	/// <summary>
	/// The strategy is assigned once in a constructor and never replaced, so a given wrapper keeps
	/// its version; getting another version means calling Migrate, which returns a new envelope.
	/// </summary>
	public class GetResultFromDeclareSalaryType : global::Xml.Schema.Linq.XTypedElement, global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType {

		/// <summary>
		/// Holds either a V5 or a V4 adapter; every public constructor ends in one of the two
		/// internal constructors that set it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType strategy;

		/// <summary>
		/// Null input gives null, so an absent element stays absent; any other value goes to the
		/// object constructor, which accepts only a V5 or V4 letter and throws ArgumentException
		/// for anything else.
		/// </summary>
		public static global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType Create(
			object value) =>
			value is null ? default :
			new global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType(value);

		/// <summary>
		///   Enables explicit cast from loosely-typed to typed object model.</summary>
		/// <param name="xe">
		///   Loosely-typed element which gets wrapped.</param>
		/// <returns>
		///   Typed object model based on same XML data.</returns>
		public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType(global::System.Xml.Linq.XElement xe) =>
			CastXElement[ElmVersions.Default](xe);

		/// <summary>
		///   Initializes an instance of this type by creating a new strategy based on the
		///   default version.</summary>
		public GetResultFromDeclareSalaryType() : this(ElmVersions.Default) {
		}

		/// <summary>
		///   Initializes an instance of this type by creating a new strategy based on the
		///   given version.</summary>
		public GetResultFromDeclareSalaryType(ElmVersion version) : this(version switch {
			ElmVersion.V5 => new Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V5(),
			ElmVersion.V4 => new Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V4(),
			_ => throw new System.ArgumentException($"Invalid version: {version}."),
		}) {
		}

		/// <summary>
		///   Gets or sets request context.</summary>
		public virtual global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
			// Reading returns a version-neutral RequestContextType built by the adapter from its
			// letter; writing hands the value to the adapter, which unwraps it to its own
			// version's type and traces, rather than throws, if that fails.
			get => strategy.RequestContext;
			set => strategy.RequestContext = value;
		}

		/// <summary>
		///   Gets or sets domain identification.</summary>
		public virtual global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType Domain {
			// Same pattern as RequestContext: a failed set is traced inside the adapter and the
			// setter still returns normally.
			get => strategy.Domain;
			set => strategy.Domain = value;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped {
			// Passes through to the adapter and on to the letter's Untyped, so the XML seen here
			// is the one held by the version-specific letter.
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		/// <summary>
		///   Provides a human-readable message. For debugging purposes only.</summary>
		public override string ToString() => strategy.ToString();

		/// <summary>
		///   Produces a deep copy of this element.</summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

		/// <summary>
		/// These IXMetaData members forward to the strategy, which forwards to its letter, so
		/// schema name, type origin, type manager, element map and content model are those of the
		/// wrapped version's letter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
			((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

		/// <summary>
		/// Returns the strategy's letter, the generated V5 or V4 object, not the adapter; the
		/// adapters' setters rely on this when they unwrap child values.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		object global::Elm.Xsd.IEnvelope.Letter =>
			((global::Elm.Xsd.IEnvelope)strategy).Letter;

		/// <summary>
		/// Reports the version of the adapter chosen at construction.
		/// </summary>
		global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version =>
			((global::Elm.Xsd.IEnvelope)strategy).Version;

		/// <summary>
		/// Query here is the member inherited from the base type, so unlike the neighbouring
		/// members it is not forwarded to the strategy.
		/// </summary>
		global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType.Query => Query;

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() =>
			((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

		/// <summary>
		/// A V5 adapter returns a new wrapper around itself, while a V4 adapter builds a V5 copy of
		/// its two children.
		/// </summary>
		global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() =>
			((global::Elm.Xsd.IEnvelope)strategy).Migrate();

		/// <summary>
		///   This constructor is for the internal use.</summary>
		internal GetResultFromDeclareSalaryType(
			global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType strategy) {
			// Reached from the version constructor and the implicit conversions; since V5 and V4
			// implement the strategy interface, overload resolution picks this constructor over
			// the object one, so the adapter is stored as is, without a copy.
			this.strategy = strategy;
		}

		/// <summary>
		/// Picks the adapter by the runtime type of the letter: a V5.GetResultFromDeclareSalaryType
		/// letter yields a V5 adapter around that same letter, a V4 letter a V4 adapter, and any
		/// other type throws ArgumentException naming the actual type.
		/// </summary>
		internal GetResultFromDeclareSalaryType(
			object value) => strategy = value switch {
				global::Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType e => new Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V5(e),
				global::Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType e => new Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V4(e),
				_ => throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType or SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType. Actual: '{value.GetType().FullName}'", nameof(value)),
			};

		/// <summary>
		/// Maps each version to an XElement parser: the element is cast to that version's generated
		/// letter type, then wrapped through the object constructor. The explicit XElement operator
		/// uses the entry for ElmVersions.Default; a caller that knows the version can index V5 or
		/// V4 directly. The lambdas are static, so they capture nothing.
		/// </summary>
		public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType>>
			CastXElement = new() {
				[ElmVersion.V5] = static xe => new(((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType)xe)),
				[ElmVersion.V4] = static xe => new(((Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType)xe)),
			};

		#region V5

		/// <summary>
		/// Adapter over a V5 letter: it stores the letter, converts children between the
		/// version-neutral wrappers and V5 types, and reports version V5.
		/// </summary>
		public class V5 : global::Xml.Schema.Linq.XTypedElement, global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType {

			/// <summary>
			///   Enables explicit cast from loosely-typed to typed object model.</summary>
			/// <param name="xe">
			///   Loosely-typed element which gets wrapped.</param>
			/// <returns>
			///   Typed object model based on same XML data.</returns>
			public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V5(global::System.Xml.Linq.XElement xe) =>
				new(((global::Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType)xe));

			/// <summary>
			///   Enables implicit cast from strict to loose typed.</summary>
			/// <param name="v5">
			///   Strictly typed instance which gets wrapped (without copy) and returned typed
			///   under more generic type.</param>
			/// <returns>
			///   New instance of the loose typed GetResultFromDeclareSalaryType
			///   which wraps the strict typed instance.</returns>
			public static implicit operator Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType(
				global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V5 v5) => new(v5);

			/// <summary>
			/// Creates its own new V5 letter; the next constructor instead stores a letter supplied
			/// by the caller, without copying it.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType()) {
			}

			public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType letter) {
				this.letter = letter;
			}

			/// <summary>
			/// The adapter's only state; every member reads or writes through it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType letter;

			/// <summary>
			///   Gets or sets request context.</summary>
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
				// The letter's child is passed to RequestContextType.Create on each read rather
				// than cached in the adapter.
				get => (global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext));
				// The value is cast to IEnvelope and its Letter cast to the V5 type; a null value
				// makes the ?. yield null, which is what the letter receives. If either cast
				// throws, the exception tree is formatted and written with TraceMT and nothing is
				// assigned, because the assignment runs only after both casts succeed. For
				// example, a value whose letter is not the V5 type leaves the child as it was and
				// the setter returns normally.
				set { try { letter.RequestContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			/// <summary>
			///   Gets or sets domain identification.</summary>
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType Domain {
				get => (global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType.Create(letter.Domain));
				// Same unwrap, cast and trace-only failure handling as RequestContext, with the V5
				// domain type.
				set { try { letter.Domain = (global::Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
				// Exceptions from the letter's Untyped setter are traced and swallowed, as in the
				// child setters.
				set { try { letter.Untyped = value; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			/// <summary>
			///   Provides a human-readable message. For debugging purposes only.</summary>
			public override string ToString() => letter.ToString();

			/// <summary>
			///   Produces a deep copy of this element.</summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
				((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

			/// <summary>
			/// Returns the V5 letter itself; the outer class forwards Letter here, and V4 migration
			/// reads migrated children through this member.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object global::Elm.Xsd.IEnvelope.Letter => letter;

			global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version => global::Elm.Xsd.ElmVersion.V5;

			/// <summary>
			/// As in the outer class, Query resolves to this adapter's inherited member, not to the
			/// letter.
			/// </summary>
			global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType.Query => Query;

			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Already the newest version: the implicit conversion wraps this adapter in a new
			/// outer instance that shares the same letter, so edits made through the result also
			/// show up here.
			/// </summary>
			global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() => (Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType)this;

		} // V5

		#endregion

		#pragma warning disable 612
		#region V4

		/// <summary>
		/// Adapter over a V4 letter, with the same shape as V5; the V4 marker and Migrate are what
		/// differ.
		/// </summary>
		public class V4 : global::Xml.Schema.Linq.XTypedElement, global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType {

			/// <summary>
			///   Enables explicit cast from loosely-typed to typed object model.</summary>
			/// <param name="xe">
			///   Loosely-typed element which gets wrapped.</param>
			/// <returns>
			///   Typed object model based on same XML data.</returns>
			public static explicit operator global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V4(global::System.Xml.Linq.XElement xe) =>
				new(((global::Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType)xe));

			/// <summary>
			///   Enables implicit cast from strict to loose typed.</summary>
			/// <param name="v4">
			///   Strictly typed instance which gets wrapped (without copy) and returned typed
			///   under more generic type.</param>
			/// <returns>
			///   New instance of the loose typed GetResultFromDeclareSalaryType
			///   which wraps the strict typed instance.</returns>
			public static implicit operator Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType(
				global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V4 v4) => new(v4);

			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType()) {
			}

			/// <summary>
			/// Stores the caller's letter without copying it; the parameterless constructor
			/// supplies a new V4 letter instead.
			/// </summary>
			public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType letter) {
				this.letter = letter;
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType letter;

			/// <summary>
			///   Gets or sets request context.</summary>
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
				get => (global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext));
				// Same unwrap as the V5 setter but cast to the V4 type; a value whose letter is
				// not that type is only traced and nothing is stored.
				set { try { letter.RequestContext = (global::Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			/// <summary>
			///   Gets or sets domain identification.</summary>
			public virtual global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType Domain {
				get => (global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType.Create(letter.Domain));
				// Same trace-only failure handling, with the V4 domain type.
				set { try { letter.Domain = (global::Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
				// Exceptions from the letter's Untyped setter are traced and swallowed.
				set { try { letter.Untyped = value; } catch (System.Exception w) { global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(w, null)); } }
			}

			/// <summary>
			///   Provides a human-readable message. For debugging purposes only.</summary>
			public override string ToString() => letter.ToString();

			/// <summary>
			///   Produces a deep copy of this element.</summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
				((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object global::Elm.Xsd.IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed V4 marker; this is the adapter whose Migrate changes the version.
			/// </summary>
			global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version => global::Elm.Xsd.ElmVersion.V4;

			global::Xml.Schema.Linq.IXTyped global::Elm.Xsd.SalaryDeclarationContainer.IGetResultFromDeclareSalaryType.Query => Query;

			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Builds a new V5 adapter with a fresh letter, fills only RequestContext and Domain,
			/// then wraps it in the outer class through the implicit conversion. Nothing else from
			/// the V4 letter is copied, and the V4 adapter and its letter are left unchanged.
			/// </summary>
			global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() => (Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType)new Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.V5 {
				// Each child is read as a neutral wrapper, migrated through its own
				// IEnvelope.Migrate, unwrapped to its Letter and rewrapped by Create; the V5
				// setter then casts that letter to the V5 type. A missing child keeps the ?. chain
				// at null, so Create receives null. If the migrated letter is not the V5 type, the
				// setter only traces the cast failure and the child is not set.
				RequestContext = RequestContextType.Create(((global::Elm.Xsd.IEnvelope)RequestContext)?.Migrate()?.Letter),
				Domain = DomainIdentificationType.Create(((global::Elm.Xsd.IEnvelope)Domain)?.Migrate()?.Letter),
			}; //> wrap

		} // V4

		#endregion

		#pragma warning restore 612, 618
	}

}
