/*
 * Presents one version-neutral TaxAtSourceSalaryType that can sit on top of either the V4 or the
 * V5 generated salary-declaration element. The outer class holds a strategy object and forwards
 * every member to it. The nested V5 and V4 classes are those strategies. Each wraps a
 * version-specific generated element (its letter) and converts values in both directions between
 * the neutral types and that version's types, using Create factories, IEnvelope.Letter and
 * EnumConverter. IEnvelope.Migrate moves data forward: V4 builds a populated V5 with each nested
 * envelope migrated too, and V5 returns itself wrapped in the facade.
 */
using System.Linq;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Xml.Schema.Linq;
using CantonAddressType = Elm.Xsd.Common.CantonAddressType;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclaration
{
	using System.Collections.Generic;

	/// <summary>
	/// Version-neutral facade: it holds no element data of its own, and each property, XML member
	/// and envelope member is answered by the V4 or V5 strategy chosen at construction.
	/// </summary>
	public
	class TaxAtSourceSalaryType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalaryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Chosen once in a constructor and never replaced, so one facade instance always stays
		/// bound to the same schema version.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly ITaxAtSourceSalaryType strategy;

		/// <summary>
		/// Returns null for null input, so callers that map optional children never reach the
		/// object constructor with null; any other value goes to the type-dispatching constructor
		/// below.
		/// </summary>
		public static TaxAtSourceSalaryType Create(object value)
		{
			if (value == null)
			{
				return null;
			}
			return new TaxAtSourceSalaryType(value);
		}

		/// <summary>
		/// Parses with the delegate stored for ElmVersions.Default, so the XElement is always read
		/// as that one version's type, whatever version it was written in.
		/// </summary>
		public static explicit operator TaxAtSourceSalaryType(XElement xe)
		{
			return CastXElement[ElmVersions.Default].Invoke(xe);
		}

		/// <summary>
		/// Creates an empty element of the default version by way of the version constructor.
		/// </summary>
		public TaxAtSourceSalaryType()
			: this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Builds an empty strategy for the requested version; any ElmVersion value other than V4
		/// or V5 is rejected with an ArgumentException that names the value.
		/// </summary>
		public TaxAtSourceSalaryType(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>
		/// Like the other data properties, this simply forwards to the strategy, so null handling,
		/// conversion and error handling all happen in the V4 or V5 class.
		/// </summary>
		public virtual AdditionalParticularsType AdditionalParticulars
		{
			get
			{
				return strategy.AdditionalParticulars;
			}

			set
			{
				strategy.AdditionalParticulars = value;
			}
		}

		public virtual CantonAddressType TaxAtSourceCanton
		{
			get
			{
				return strategy.TaxAtSourceCanton;
			}

			set
			{
				strategy.TaxAtSourceCanton = value;
			}
		}

		public virtual int TaxAtSourceMunicipalityID
		{
			get
			{
				return strategy.TaxAtSourceMunicipalityID;
			}

			set
			{
				strategy.TaxAtSourceMunicipalityID = value;
			}
		}

		public virtual System.DateTime CurrentMonth
		{
			get
			{
				return strategy.CurrentMonth;
			}

			set
			{
				strategy.CurrentMonth = value;
			}
		}

		public virtual TaxAtSourceCurrentType Current
		{
			get
			{
				return strategy.Current;
			}

			set
			{
				strategy.Current = value;
			}
		}

		public
		virtual
		IEnumerable<TaxAtSourceCorrectionType> Correction
		{
			get
			{
				return strategy.Correction;
			}

			set
			{
				strategy.Correction = value;
			}
		}

		public
		virtual
		IEnumerable<CorrectionConfirmedType> CorrectionConfirmed
		{
			get
			{
				return strategy.CorrectionConfirmed;
			}

			set
			{
				strategy.CorrectionConfirmed = value;
			}
		}

		public virtual string institutionIDRef
		{
			get
			{
				return strategy.institutionIDRef;
			}

			set
			{
				strategy.institutionIDRef = value;
			}
		}

		/// <summary>
		/// Hidden from the debugger; reading or replacing the underlying XElement goes to the
		/// strategy, which passes it on to its letter, so the facade and the letter share one XML
		/// tree.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get
			{
				return strategy.Untyped;
			}

			set
			{
				strategy.Untyped = value;
			}
		}

		public
		virtual
		IEnumerable<TaxAtSourceHistoryType> History
		{
			get
			{
				return strategy.History;
			}

			set
			{
				strategy.History = value;
			}
		}

		public
		virtual
		IEnumerable<TaxAtSourceRecapitulationType> Recapitulation
		{
			get
			{
				return strategy.Recapitulation;
			}

			set
			{
				strategy.Recapitulation = value;
			}
		}

		/// <summary>
		/// Returns the letter's text through the strategy, so the result is the version-specific
		/// element's output.
		/// </summary>
		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// The clone comes from the version-specific letter, not a new facade; callers must wrap it
		/// again with Create if they need the neutral type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}

		/// <summary>
		/// The IXMetaData members are implemented explicitly and only forward to the strategy, so
		/// schema metadata always describes the wrapped version.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
			}
		}

		/// <summary>
		/// Exposes the version-specific letter of the current strategy; the nested setters read
		/// this to unwrap neutral child objects.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)strategy).Letter;
			}
		}

		/// <summary>
		/// Reports V4 or V5 depending on which strategy was chosen.
		/// </summary>
		ElmVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)strategy).Version;
			}
		}

		/// <summary>
		/// Maps each supported version to a parser that casts the XElement to that version's
		/// generated type and then wraps it through the object constructor. The explicit XElement
		/// operator uses only the ElmVersions.Default entry; other entries can be looked up
		/// directly by version.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, TaxAtSourceSalaryType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, TaxAtSourceSalaryType>> {
			{
				ElmVersion.V5,
				xe => new TaxAtSourceSalaryType((object)(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType)xe)
			},
			{
				ElmVersion.V4,
				xe => new TaxAtSourceSalaryType((object)(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType)xe)
			},
		};

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Forwards to the strategy: from V4 this yields a new V5-backed facade, and from V5 a
		/// facade around the same V5 object.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		/// <summary>
		/// Uses this object's own base Query rather than the strategy's.
		/// </summary>
		IXTyped ITaxAtSourceSalaryType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
		/// Used by the implicit V4 and V5 conversion operators to wrap an existing strategy without
		/// copying it.
		/// </summary>
		internal
		TaxAtSourceSalaryType(ITaxAtSourceSalaryType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Dispatches on the runtime type of a generated element: a V5 element gets a V5 strategy
		/// and a V4 element gets a V4 strategy. V5 is checked first and each match returns at once.
		/// </summary>
		internal
		TaxAtSourceSalaryType(object value)
		{
			var value_V5 = value as Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType;
			if (value_V5 != null)
			{
				this.strategy = new V5(value_V5);
				return;
			}
			var value_V4 = value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType;
			if (value_V4 != null)
			{
				this.strategy = new V4(value_V4);
				return;
			}
			// Any other type ends here with an ArgumentException that names the actual type. The
			// message reads value.GetType(), so this constructor expects a non-null value, which
			// Create guarantees.
			throw new System.ArgumentException(@"Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceSalaryType or SalaryDeclaration.V4.TaxAtSourceSalaryType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// V5 strategy: adapts one V5 generated element to the neutral interface and serves as the
		/// target of V4 migration.
		/// </summary>
		public
		class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalaryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The V5 generated element that holds all data except History and Recapitulation,
			/// which this class keeps in auto-properties.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType letter;

			/// <summary>
			/// Casts the XElement to the V5 generated type and wraps it directly, skipping the
			/// ElmVersions.Default lookup the facade's own operator uses.
			/// </summary>
			public static explicit operator TaxAtSourceSalaryType.V5(XElement xe)
			{
				return new TaxAtSourceSalaryType.V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType)xe);
			}

			/// <summary>
			/// Lets a V5 be used wherever the facade is expected by wrapping it as the facade's
			/// strategy.
			/// </summary>
			public static implicit operator TaxAtSourceSalaryType(V5 v5)
			{
				return new TaxAtSourceSalaryType(v5);
			}

			/// <summary>
			/// Starts from a new, empty V5 generated element.
			/// </summary>
			public V5()
				: this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType())
			{
			}

			public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// The getter wraps the V5 child with the neutral Create, so a missing child gives
			/// null.
			/// </summary>
			public virtual AdditionalParticularsType AdditionalParticulars
			{
				get
				{
					return AdditionalParticularsType.Create(letter.AdditionalParticulars);
				}

				set
				{
					try
					{
						// The neutral value is unwrapped to its letter and cast to the V5 type; a
						// null value sets null. If the value wraps a V4 child, the cast throws,
						// and the catch below traces it and leaves the property unchanged.
						this.letter.AdditionalParticulars = (Elm.Xsd.SalaryDeclaration.V5.AdditionalParticularsType)((IEnvelope)value)?.Letter;
					}
					catch (System.Exception ex)
					{
						// Setter failures are written to the trace and never raised, so callers
						// cannot tell from the call alone whether the assignment took effect.
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual int TaxAtSourceMunicipalityID
			{
				get
				{
					return letter.TaxAtSourceMunicipalityID;
				}

				set
				{
					try
					{
						letter.TaxAtSourceMunicipalityID = (int)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual System.DateTime CurrentMonth
			{
				get
				{
					return letter.CurrentMonth;
				}

				set
				{
					try
					{
						letter.CurrentMonth = (System.DateTime)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual TaxAtSourceCurrentType Current
			{
				get
				{
					return TaxAtSourceCurrentType.Create(letter.Current);
				}

				set
				{
					try
					{
						this.letter.Current = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCurrentType)((IEnvelope)value)?.Letter;
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public
			virtual
			IEnumerable<TaxAtSourceCorrectionType> Correction
			{
				get
				{
					// A null list stays null. Otherwise each item is wrapped and copied into a new
					// array, so changing the returned array does not change the letter.
					var v = letter.Correction;
					if (v == null)
					{
						return null;
					}
					return v.Select(item => TaxAtSourceCorrectionType.Create(item)).ToArray();
				}

				set
				{
					try
					{
						// Each neutral item is unwrapped to its V5 letter and the result is stored
						// as a new list. A null input clears the list, and a single item of the
						// wrong version makes the whole assignment fail and be traced.
						letter.Correction = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public
			virtual
			IEnumerable<CorrectionConfirmedType> CorrectionConfirmed
			{
				get
				{
					var v = letter.CorrectionConfirmed;
					if (v == null)
					{
						return null;
					}
					return v.Select(item => CorrectionConfirmedType.Create(item)).ToArray();
				}

				set
				{
					try
					{
						letter.CorrectionConfirmed = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.CorrectionConfirmedType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual string institutionIDRef
			{
				get
				{
					return letter.institutionIDRef;
				}

				set
				{
					try
					{
						letter.institutionIDRef = (string)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}

				set
				{
					try
					{
						letter.Untyped = (System.Xml.Linq.XElement)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual CantonAddressType TaxAtSourceCanton
			{
				get
				{
					// Maps the V5 common enum to the neutral enum through EnumConverter; the
					// setter maps the other way.
					return EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton);
				}

				set
				{
					try
					{
						letter.TaxAtSourceCanton = EnumConverter.Cast<CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public
			virtual
			IEnumerable<TaxAtSourceHistoryType> History
			{
				get; set;
			}
			public
			virtual
			IEnumerable<TaxAtSourceRecapitulationType> Recapitulation
			{
				get; set;
			}
			public override string ToString()
			{
				return letter.ToString();
			}
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return letter.Clone();
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
				}
			}
			/// <summary>
			/// Returns the wrapped V5 generated element itself, with no wrapping or copying.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return letter;
				}
			}
			/// <summary>
			/// Fixed at V5 for this strategy.
			/// </summary>
			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V5;
				}
			}
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// V5 is the target version, so migrating only wraps this same instance in a facade
			/// through the implicit operator; no data is copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (TaxAtSourceSalaryType)this;
			}

			/// <summary>
			/// Uses this wrapper's own base Query, not the letter's.
			/// </summary>
			Xml.Schema.Linq.IXTyped ITaxAtSourceSalaryType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
		/// <summary>
		/// V4 strategy: the same adapter pattern as V5, over the V4 generated element, and the only
		/// one that rebuilds data during Migrate.
		/// </summary>
		public
		class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalaryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The V4 generated element that holds every field, including History and
			/// Recapitulation.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType letter;

			public static explicit operator TaxAtSourceSalaryType.V4(XElement xe)
			{
				// Casts the XElement straight to the V4 generated type, so a V4 document can be
				// read whatever the default version is.
				return new TaxAtSourceSalaryType.V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType)xe);
			}

			public static implicit operator TaxAtSourceSalaryType(V4 v4)
			{
				return new TaxAtSourceSalaryType(v4);
			}

			public V4()
				: this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType())
			{
			}

			public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType letter)
			{
				this.letter = letter;
			}

			public virtual AdditionalParticularsType AdditionalParticulars
			{
				get
				{
					return AdditionalParticularsType.Create(letter.AdditionalParticulars);
				}

				set
				{
					try
					{
						this.letter.AdditionalParticulars = (Elm.Xsd.SalaryDeclaration.V4.AdditionalParticularsType)((IEnvelope)value)?.Letter;
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual int TaxAtSourceMunicipalityID
			{
				get
				{
					return letter.TaxAtSourceMunicipalityID;
				}

				set
				{
					try
					{
						letter.TaxAtSourceMunicipalityID = (int)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual System.DateTime CurrentMonth
			{
				get
				{
					return letter.CurrentMonth;
				}

				set
				{
					try
					{
						letter.CurrentMonth = (System.DateTime)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual TaxAtSourceCurrentType Current
			{
				get
				{
					return TaxAtSourceCurrentType.Create(letter.Current);
				}

				set
				{
					try
					{
						this.letter.Current = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCurrentType)((IEnvelope)value)?.Letter;
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public
			virtual
			IEnumerable<TaxAtSourceCorrectionType> Correction
			{
				get
				{
					var v = letter.Correction;
					if (v == null)
					{
						return null;
					}
					return v.Select(item => TaxAtSourceCorrectionType.Create(item)).ToArray();
				}

				set
				{
					try
					{
						letter.Correction = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public
			virtual
			IEnumerable<CorrectionConfirmedType> CorrectionConfirmed
			{
				get
				{
					var v = letter.CorrectionConfirmed;
					if (v == null)
					{
						return null;
					}
					return v.Select(item => CorrectionConfirmedType.Create(item)).ToArray();
				}

				set
				{
					try
					{
						letter.CorrectionConfirmed = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.CorrectionConfirmedType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual string institutionIDRef
			{
				get
				{
					return letter.institutionIDRef;
				}

				set
				{
					try
					{
						letter.institutionIDRef = (string)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public
			virtual
			IEnumerable<TaxAtSourceHistoryType> History
			{
				get
				{
					// Unlike in V5, History is read from the letter: null stays null, and
					// otherwise each item is wrapped into a new array.
					var v = letter.History;
					if (v == null)
					{
						return null;
					}
					return v.Select(item => TaxAtSourceHistoryType.Create(item)).ToArray();
				}

				set
				{
					try
					{
						// Stores the unwrapped V4 items as a new list; the same rules as
						// Correction apply.
						letter.History = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceHistoryType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public
			virtual
			IEnumerable<TaxAtSourceRecapitulationType> Recapitulation
			{
				get
				{
					var v = letter.Recapitulation;
					if (v == null)
					{
						return null;
					}
					return v.Select(item => TaxAtSourceRecapitulationType.Create(item)).ToArray();
				}

				set
				{
					try
					{
						letter.Recapitulation = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceRecapitulationType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}

				set
				{
					try
					{
						letter.Untyped = (System.Xml.Linq.XElement)(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual CantonAddressType TaxAtSourceCanton
			{
				get
				{
					// The V4 canton enum comes from the SalaryDeclaration.V4 namespace, not from
					// Common like the V5 one, so the converter type arguments differ between the
					// two strategies.
					return EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAddressType, CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton);
				}

				set
				{
					try
					{
						letter.TaxAtSourceCanton = EnumConverter.Cast<CantonAddressType, Elm.Xsd.SalaryDeclaration.V4.CantonAddressType>.Instance.Convert(value);
					}
					catch (System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return letter.Clone();
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					// Returns the wrapped V4 generated element itself.
					return letter;
				}
			}

			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V4;
				}
			}

			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Builds a new V5 from this V4 field by field and returns it wrapped in a facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				// Reads go through the interface so each value arrives in neutral form, with
				// children already wrapped by Create.
				ITaxAtSourceSalaryType old = this;
				// Object-initializer assignments run the V5 setters, so a child that fails to
				// convert is traced and left unset instead of stopping the migration.
				return (TaxAtSourceSalaryType)new V5
				{
					// Each child envelope migrates itself, and its V5 letter is wrapped again with
					// the neutral Create. A null child gives null at every step through the
					// null-conditional chain. The collections below follow the same pattern
					// through lazy Select sequences, and Correction and CorrectionConfirmed are
					// materialized by the V5 setters' ToList.
					AdditionalParticulars = AdditionalParticularsType.Create(((IEnvelope)old.AdditionalParticulars)?.Migrate()?.Letter),
					TaxAtSourceCanton = old.TaxAtSourceCanton,
					TaxAtSourceMunicipalityID = old.TaxAtSourceMunicipalityID,
					CurrentMonth = old.CurrentMonth,
					Current = TaxAtSourceCurrentType.Create(((IEnvelope)old.Current)?.Migrate()?.Letter),
					Correction = old.Correction?.Select(item => TaxAtSourceCorrectionType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
					CorrectionConfirmed = old.CorrectionConfirmed?.Select(item => CorrectionConfirmedType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
					institutionIDRef = old.institutionIDRef,
					History = old.History?.Select(item => TaxAtSourceHistoryType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
					Recapitulation = old.Recapitulation?.Select(item => TaxAtSourceRecapitulationType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				};
			}

			Xml.Schema.Linq.IXTyped ITaxAtSourceSalaryType.Query
			{
				get
				{
					// Uses this wrapper's own base Query.
					return base.Query;
				}
			}

		}

	}

}
