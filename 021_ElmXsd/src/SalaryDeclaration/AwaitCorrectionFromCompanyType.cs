/*
 * Gives one version-neutral type over two generated XML-bound classes for the same element, one
 * per schema version (V4 and V5). The outer class holds a strategy, a nested V4 or V5 adapter,
 * picked either by an ElmVersion or by the runtime type of a wrapped object. It forwards every
 * property, metadata query and envelope call to that strategy. Each adapter owns one versioned
 * object (its letter), unwraps common wrapper types into version-specific types on set and wraps
 * them back on get. Migration turns a V4 adapter into a V5 one by copying fields, while a V5
 * adapter only re-wraps itself.
 */
namespace Elm.Xsd.SalaryDeclaration {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Alririo;
	using Xml.Schema.Linq;
	using SourceTypes = Elm.Xsd.Common;

	public class AwaitCorrectionFromCompanyType : XTypedElement, IEnvelope, IAwaitCorrectionFromCompanyType {
		#region TypeUnion Partials

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAwaitCorrectionFromCompanyType strategy;

		/// <summary>
		/// A null input returns null here and never reaches the object constructor; any other value
		/// must be one of the two versioned generated types, or that constructor throws
		/// ArgumentException.
		/// </summary>
		public static AwaitCorrectionFromCompanyType Create(object value) {
			//only return if the the value is not null
			return (value != null)
				? new AwaitCorrectionFromCompanyType(value)
				: (AwaitCorrectionFromCompanyType)null;
		}

		/// <summary>
		/// Parses through the CastXElement entry for ElmVersions.Default, so the default version
		/// decides which generated class reads the element; a default with no entry makes the
		/// dictionary indexer throw KeyNotFoundException.
		/// </summary>
		public static explicit operator AwaitCorrectionFromCompanyType(XElement xe) {
			return CastXElement[ElmVersions.Default](xe);
		}

		/// <summary>Creates a new instance with the default version</summary>
		public AwaitCorrectionFromCompanyType() : this(ElmVersions.Default) { }
		/// <summary>Creates a new instance with the provide version</summary>
		public AwaitCorrectionFromCompanyType(ElmVersion version) {
			// Only V4 and V5 are accepted; each case builds an adapter around a freshly
			// constructed, default-valued versioned object.
			switch (version) {
			case ElmVersion.V4: strategy = new V4(); break;
			case ElmVersion.V5: strategy = new V5(); break;
			default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		#endregion

		#region    CTOR(s)

		/// <summary>
		/// These properties hold no data of their own, so which version-specific conversion runs on
		/// get or set depends entirely on the strategy chosen at construction.
		/// </summary>
		public virtual System.DateTime ValidAsOf {
			get { return strategy.ValidAsOf; } 
			set { strategy.ValidAsOf = value; } 
		}
		public virtual global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory {
			get { return strategy.TaxAtSourceCategory; } 
			set { strategy.TaxAtSourceCategory = value; } 
		}
		public virtual global::Elm.Xsd.Common.NotificationsType Comment {
			get { return strategy.Comment; } 
			set { strategy.Comment = value; } 
		}

		/// <summary>
		/// Reads and replaces the XElement of the wrapped versioned object, not any element held by
		/// this wrapper's own base state.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped {
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		public override string ToString() {
			return strategy.ToString();
		}
		/// <summary>
		/// Returns whatever the versioned object's Clone returns, reached through the adapter, so
		/// the result is not a new instance of this wrapper type.
		/// </summary>
		public override XTypedElement Clone() {
			return strategy.Clone();
		}
		#endregion

		#region IXMetaData Members

		/// <summary>
		/// The metadata members pass through two levels, wrapper to adapter to letter, so schema
		/// name, element map and type manager all describe the wrapped version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return ((IXMetaData)strategy).SchemaName; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return ((IXMetaData)strategy).TypeManager; }
		}

		#endregion

		#region IEnvelope Members

		/// <summary>
		/// Letter yields the innermost versioned object, because the adapter's own Letter returns
		/// its letter field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Delegates to the adapter: a V5 adapter returns a fresh wrapper around itself, and a V4
		/// adapter builds a new V5 copy.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)strategy).Migrate();
		}


		/// <summary>
		/// Stores the given adapter as is, with no null check; the V4 and V5 implicit operators
		/// reach this constructor because the adapters implement IAwaitCorrectionFromCompanyType.
		/// </summary>
		internal AwaitCorrectionFromCompanyType(IAwaitCorrectionFromCompanyType strategy) { this.strategy = strategy; }

		/// <summary>
		/// The V5 pattern is tested before V4; either match wraps the versioned object in a new
		/// adapter without copying it.
		/// </summary>
		internal AwaitCorrectionFromCompanyType(object value) {
			switch (value) {
			case Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType v5: strategy = new V5(v5); break;
			case Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType v4: strategy = new V4(v4); break;
			default: throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.AwaitCorrectionFromCompanyType or SalaryDeclaration.V4.AwaitCorrectionFromCompanyType. Actual: '{value.GetType().FullName}'", nameof(value));
			}
		}

		#endregion

		#region Explicit Cast Maps

		/// <summary>
		/// The (object) cast in each lambda forces overload resolution onto the object constructor.
		/// For example, CastXElement[ElmVersion.V4](xe) parses xe with the generated V4 cast and
		/// yields a wrapper whose strategy is a V4 adapter.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, AwaitCorrectionFromCompanyType>>
			CastXElement = 
				new Dictionary<ElmVersion, Func<XElement, AwaitCorrectionFromCompanyType>> {
					{ ElmVersion.V5, xe => new AwaitCorrectionFromCompanyType((object)(Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType)xe) },
					{ ElmVersion.V4, xe => new AwaitCorrectionFromCompanyType((object)(Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType)xe) },
			};

		#endregion

		#region Interface Implementation

		/// <summary>
		/// Query comes from this instance's XTypedElement base and is not forwarded to the
		/// strategy.
		/// </summary>
		IXTyped IAwaitCorrectionFromCompanyType.Query { get { return base.Query; } }

		#endregion
		/// <summary>Defines an AwaitCorrectionFromCompanyType for the ELM.Xsd version type V5</summary>
		public class V5 : XTypedElement, IEnvelope, IAwaitCorrectionFromCompanyType {
			#region TypeUnion Partials
			/// <summary>
			/// The versioned object every member reads and writes; being readonly, an adapter
			/// always wraps the same instance, though its XML can still change through Untyped.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType letter;

			public static explicit operator V5(XElement xe) {
				return new V5((Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType)xe);
			}
			/// <summary>
			/// Because V5 implements the interface, this picks the internal adapter constructor, so
			/// the wrapper shares this adapter rather than copying it.
			/// </summary>
			public static implicit operator AwaitCorrectionFromCompanyType(V5 v5) { return new AwaitCorrectionFromCompanyType(v5); }

			/// <summary>Creates a new instance with default values</summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType()) { }

			/// <summary>Creates a new instance using the given XML</summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType letter) {
				this.letter = letter;
			}
			#endregion

			#region    CTOR(s)

			public virtual System.DateTime ValidAsOf {
				get { return letter.ValidAsOf; } 
				// Any exception from the letter is caught and written as a message tree to the
				// trace, so the caller of the setter never sees the failure.
				set { try { letter.ValidAsOf = value; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } } 
			}
			public virtual global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory {
				// Wraps the V5 common-schema value into the version-neutral type on every read, so
				// each get returns a new wrapper.
				get { return Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory); } 
				// Unwraps the common wrapper to its letter and casts it to the V5 common type; a
				// null value stays null through ?., and a letter of another type makes the cast
				// throw, which is caught and traced.
				set { try { letter.TaxAtSourceCategory = (global::Elm.Xsd.Common.V5.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } } 
			}
			public virtual global::Elm.Xsd.Common.NotificationsType Comment {
				get { return Elm.Xsd.Common.NotificationsType.Create(letter.Comment); } 
				set { try { letter.Comment = (global::Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } } 
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } }
			}
			public override string ToString() {
				return letter.ToString();
			}
			public override XTypedElement Clone() {
				return letter.Clone();
			}
			#endregion

			#region IXMetaData Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get { return ((IXMetaData)letter).SchemaName; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get { return ((IXMetaData)letter).TypeManager; }
			}

			#endregion

			#region IEnvelope Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }

			/// <summary>
			/// Fixed for this adapter; the outer wrapper reports the version by asking its
			/// strategy.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }

			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// V5 is treated as the target form, so migration only re-wraps this adapter through
			/// the implicit operator, with no copy of the letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (AwaitCorrectionFromCompanyType)this; }

			#endregion

			#region Interface Implementation

			IXTyped IAwaitCorrectionFromCompanyType.Query { get { return base.Query; } }

			#endregion
		} // V5

		/// <summary>Defines an AwaitCorrectionFromCompanyType for the ELM.Xsd version type V4</summary>
		public class V4 : XTypedElement, IEnvelope, IAwaitCorrectionFromCompanyType {
			#region TypeUnion Partials
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType letter;

			public static explicit operator V4(XElement xe) {
				return new V4((Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType)xe);
			}
			public static implicit operator AwaitCorrectionFromCompanyType(V4 v4) { return new AwaitCorrectionFromCompanyType(v4); }

			/// <summary>Creates a new instance with default values</summary>
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType()) { }

			/// <summary>Creates a new instance using the given XML</summary>
			public V4(Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType letter) {
				this.letter = letter;
			}
			#endregion

			#region    CTOR(s)

			/// <summary>
			/// Same pattern as the V5 adapter: a set failure is traced, not thrown.
			/// </summary>
			public virtual System.DateTime ValidAsOf {
				get { return letter.ValidAsOf; } 
				set { try { letter.ValidAsOf = value; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } } 
			}
			public virtual global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory {
				get { return Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory); } 
				// V4 keeps these nested types under the SalaryDeclaration.V4 namespace, whereas V5
				// uses the Common.V5 types, so the two adapters cast to different targets.
				set { try { letter.TaxAtSourceCategory = (global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } } 
			}
			public virtual global::Elm.Xsd.Common.NotificationsType Comment {
				get { return Elm.Xsd.Common.NotificationsType.Create(letter.Comment); } 
				set { try { letter.Comment = (global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } } 
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get { return letter.Untyped; }
				set { try { letter.Untyped = value; } catch(Exception xo) { Alririo.Diagnostics.TraceMT.WriteLine(xo.FormatMessageTree()); } }
			}
			public override string ToString() {
				return letter.ToString();
			}
			public override XTypedElement Clone() {
				return letter.Clone();
			}
			#endregion

			#region IXMetaData Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get { return ((IXMetaData)letter).SchemaName; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get { return ((IXMetaData)letter).TypeManager; }
			}

			#endregion

			#region IEnvelope Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }

			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }

			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Builds a default V5 adapter and copies fields in listed order. Each nested value is
			/// migrated through its own IEnvelope.Migrate, and the resulting letter is re-wrapped;
			/// a null value stays null through the ?. chain. The assignments run through the V5
			/// setters, so a failed cast is traced and the new object is still returned.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {return (AwaitCorrectionFromCompanyType)new V5{
				ValidAsOf = ValidAsOf,
				TaxAtSourceCategory = Elm.Xsd.Common.TaxAtSourceCategoryType.Create(((IEnvelope)TaxAtSourceCategory)?.Migrate()?.Letter),
				Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter),
			}; }

			#endregion

			#region Interface Implementation

			IXTyped IAwaitCorrectionFromCompanyType.Query { get { return base.Query; } }

			#endregion
		} // V4

	} // AwaitCorrectionFromCompanyType
} // Elm.Xsd.SalaryDeclaration
