/*
 * Presents one salary-declaration monthly-values element through a single version-neutral API,
 * whichever of two schema versions backs it. The outer MonthlyValuesType holds a strategy, either
 * the nested V4 or V5 wrapper. It forwards the data properties, Untyped, ToString, Clone, metadata
 * and envelope members to that strategy, and each wrapper forwards in turn to its generated schema
 * object, the letter. Instances come from the version constructor, from Create with an existing
 * schema object, from the XElement casts, or from the implicit conversions of V4 and V5. Migrate
 * on a V4 wrapper copies its values into a fresh V5 wrapper, while on V5 it only rewraps, so
 * migration ends at V5.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System.Xml.Linq;
	using Alririo;
	using Xml.Schema.Linq;

	public class MonthlyValuesType : XTypedElement, IMonthlyValuesType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// All data lives in this strategy. A constructor sets it once and it is never replaced, so
		/// the version of an instance is fixed for its lifetime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IMonthlyValuesType strategy;

		/// <summary>
		/// Null in gives null out. Any other object must be one of the two schema types, otherwise
		/// the object constructor throws ArgumentException.
		/// </summary>
		public static MonthlyValuesType Create(object value)
		{
			return value != null ? new MonthlyValuesType(value) : null;
		}

		/// <summary>
		/// Uses ElmVersions.Default, so the backing version of a parameterless instance follows
		/// that setting.
		/// </summary>
		public MonthlyValuesType() : this(ElmVersions.Default) {}
		public MonthlyValuesType(ElmVersion version)
		{
			// Each known version gets a wrapper around a new, empty schema object, and any other
			// ElmVersion value throws ArgumentException.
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
		/// Decimal members are non-nullable here, so a V4 letter that lacks the value reads as 0
		/// through its wrapper.
		/// </summary>
		public virtual decimal GrossBaseSalaryAndRegularAllowance { get  { return strategy.GrossBaseSalaryAndRegularAllowance; } set { strategy.GrossBaseSalaryAndRegularAllowance = value; } }
		public virtual decimal Allowances { get  { return strategy.Allowances; } set { strategy.Allowances = value; } }
		public virtual decimal FamilyIncomeSupplement { get  { return strategy.FamilyIncomeSupplement; } set { strategy.FamilyIncomeSupplement = value; } }
		public virtual decimal PaymentsByThird { get  { return strategy.PaymentsByThird; } set { strategy.PaymentsByThird = value; } }
		public virtual decimal SocialContributions { get  { return strategy.SocialContributions; } set { strategy.SocialContributions = value; } }
		public virtual decimal BVGLPPRegularContribution { get  { return strategy.BVGLPPRegularContribution; } set { strategy.BVGLPPRegularContribution = value; } }

		/// <summary>
		/// The XML element is the letter's own, reached through the strategy, so edits through
		/// Untyped act on the schema object directly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; }}
		/// <summary>
		/// For V5 these three values are kept in auto-properties on the wrapper and are not written
		/// to the schema object. For V4 they are stored in the letter.
		/// </summary>
		public virtual decimal? ActivityRate { get  { return strategy.ActivityRate; } set { strategy.ActivityRate = value; } }
		public virtual decimal? TotalHoursOfWork { get  { return strategy.TotalHoursOfWork; } set { strategy.TotalHoursOfWork = value; } }
		public virtual decimal? TotalLessonsOfWork { get  { return strategy.TotalLessonsOfWork; } set { strategy.TotalLessonsOfWork = value; } }

		/// <summary>
		/// Text comes from the letter, so with V5 the wrapper's three own nullable properties are
		/// absent from it.
		/// </summary>
		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// Returns the letter's clone, typed as XTypedElement, rather than a new MonthlyValuesType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		/// <summary>
		/// Schema name, origin, type manager and content model are all those of the versioned
		/// schema type, not of this wrapper.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		/// <summary>
		/// Reports V4 or V5 depending on which wrapper the strategy is.
		/// </summary>
		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
		/// <summary>
		/// The result always wraps V5 data in a new MonthlyValuesType. For an instance already on
		/// V5 it shares the same V5 wrapper as this one.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }

		/// <summary>
		/// Stores a ready wrapper as the strategy. The implicit conversions from V4 and V5 use this
		/// constructor.
		/// </summary>
		internal MonthlyValuesType(IMonthlyValuesType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// Chooses the wrapper by the runtime type of the schema object. The wrapper keeps that
		/// object by reference, so changes through either view are seen by the other.
		/// </summary>
		internal MonthlyValuesType(object value)
		{
			strategy = value switch
			{
				Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType v5 => new V5(v5),
				Elm.Xsd.SalaryDeclaration.V4.MonthValuesType v4 => new V4(v4),
				_ => throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.MonthlyValuesType or SalaryDeclaration.V4.MonthValuesType. Actual: '" + value.GetType().FullName + "'", nameof(value)),
			};
		}
		/// <summary>
		/// Maps a version to a conversion from XElement through the generated explicit cast of that
		/// version's schema type. Callers can pick a version here instead of the default used by
		/// the explicit operator.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, MonthlyValuesType>> CastXElement = new()
		{
			{ ElmVersion.V5, xe => new(   (Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType   )xe) },
			{ ElmVersion.V4, xe => new(   (Elm.Xsd.SalaryDeclaration.V4.MonthValuesType     )xe) },
		};

		/// <summary>
		/// If ElmVersions.Default has no entry in CastXElement, the dictionary indexer throws
		/// KeyNotFoundException.
		/// </summary>
		public static explicit operator MonthlyValuesType(XElement xe) => CastXElement[ElmVersions.Default](xe);
		/// <summary>
		/// Answers with the outer instance's own base Query, not the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped IMonthlyValuesType.Query { get { return base.Query; } }

		/// <summary>
		/// Wraps a V5 schema object. Each setter that writes to the letter catches any exception,
		/// writes it to TraceMT and does not rethrow, so the caller sees no error.
		/// </summary>
		public class V5 : XTypedElement, IMonthlyValuesType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType letter;

			/// <summary>
			/// Starts from a new, empty V5 schema object.
			/// </summary>
			public V5() : this(new()) {}
			/// <summary>
			/// Keeps the given schema object by reference.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType letter) => this.letter = letter;

			public virtual decimal GrossBaseSalaryAndRegularAllowance { get  { return letter.GrossBaseSalaryAndRegularAllowance; } set { try { letter.GrossBaseSalaryAndRegularAllowance = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal Allowances { get  { return letter.Allowances; } set { try { letter.Allowances = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal FamilyIncomeSupplement { get  { return letter.FamilyIncomeSupplement; } set { try { letter.FamilyIncomeSupplement = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal PaymentsByThird { get  { return letter.PaymentsByThird; } set { try { letter.PaymentsByThird = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal SocialContributions { get  { return letter.SocialContributions; } set { try { letter.SocialContributions = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal BVGLPPRegularContribution { get  { return letter.BVGLPPRegularContribution; } set { try { letter.BVGLPPRegularContribution = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; }}
			/// <summary>
			/// No V5 schema field backs these, so they live only on this wrapper. V4.Migrate fills
			/// them, but a V5 wrapper built from an XElement starts with them null.
			/// </summary>
			public virtual decimal? ActivityRate { get; set; }
			public virtual decimal? TotalHoursOfWork { get; set; }
			public virtual decimal? TotalLessonsOfWork { get; set; }

			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }

			/// <summary>
			/// V5 needs no conversion, so migrating only wraps this same instance in a new
			/// MonthlyValuesType.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (MonthlyValuesType)this;
			public static explicit operator V5(XElement xe) => new((Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType)xe);
			/// <summary>
			/// Wraps this V5 as the strategy of a new outer instance, and both views share its
			/// state.
			/// </summary>
			public static implicit operator MonthlyValuesType(V5 v5) => new MonthlyValuesType((IMonthlyValuesType)v5);
			Xml.Schema.Linq.IXTyped IMonthlyValuesType.Query { get { return base.Query; } }
		}

		/// <summary>
		/// Wraps a V4 schema object whose amount fields are nullable and maps them onto the
		/// version-neutral names. As in V5, setters trace exceptions and swallow them.
		/// </summary>
		public class V4 : XTypedElement, IMonthlyValuesType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.MonthValuesType letter;

			public V4() : this(new()) {}
			public V4(Elm.Xsd.SalaryDeclaration.V4.MonthValuesType letter) => this.letter = letter;

			public virtual decimal? ActivityRate { get  { return letter.ActivityRate; } set { try { letter.ActivityRate = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal? TotalHoursOfWork { get  { return letter.TotalHoursOfWork; } set { try { letter.TotalHoursOfWork = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal? TotalLessonsOfWork { get  { return letter.TotalLessonsOfWork; } set { try { letter.TotalLessonsOfWork = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; }}
			/// <summary>
			/// The V4 field behind the gross base salary is GrossEarnings. A missing value reads as
			/// 0: GrossEarnings null gives 0, and 4500 gives 4500.
			/// </summary>
			public virtual decimal GrossBaseSalaryAndRegularAllowance { get  { return letter.GrossEarnings ?? default; } set { try { letter.GrossEarnings = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal Allowances { get  { return letter.Allowances ?? default; } set { try { letter.Allowances = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal FamilyIncomeSupplement { get  { return letter.FamilyIncomeSupplement ?? default; } set { try { letter.FamilyIncomeSupplement = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal PaymentsByThird { get  { return letter.PaymentsByThird ?? default; } set { try { letter.PaymentsByThird = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal SocialContributions { get  { return letter.SocialContributions ?? default; } set { try { letter.SocialContributions = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }
			public virtual decimal BVGLPPRegularContribution { get  { return letter.BVGLPPRegularContribution ?? default; } set { try { letter.BVGLPPRegularContribution = value;} catch (System.Exception ex) {Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }; } }

			public override string ToString()
			{
				return letter.ToString();
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
			
			/// <summary>
			/// Copies each of the nine values into a new V5 wrapper through its setters, then wraps
			/// it through the implicit conversion. Missing V4 amounts arrive as 0 because the
			/// getters coalesce: Allowances null and SocialContributions 310 become 0 and 310 in
			/// V5. The three nullable values keep null and land on the V5 wrapper's own properties.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (MonthlyValuesType)new V5()
			{
				GrossBaseSalaryAndRegularAllowance      = GrossBaseSalaryAndRegularAllowance,
				Allowances                              = Allowances,
				FamilyIncomeSupplement                  = FamilyIncomeSupplement,
				PaymentsByThird                         = PaymentsByThird,
				SocialContributions                     = SocialContributions,
				BVGLPPRegularContribution               = BVGLPPRegularContribution,

				ActivityRate                            = ActivityRate,
				TotalHoursOfWork                        = TotalHoursOfWork,
				TotalLessonsOfWork                      = TotalLessonsOfWork,
			};
			/// <summary>
			/// Runs the generated cast of the V4 schema type on the element, then wraps the result.
			/// </summary>
			public static explicit operator V4(XElement xe) => new((Elm.Xsd.SalaryDeclaration.V4.MonthValuesType)xe);
			/// <summary>
			/// Wraps this V4 as the strategy of a new outer instance, and both views share its
			/// state.
			/// </summary>
			public static implicit operator MonthlyValuesType(V4 v4) => new MonthlyValuesType((IMonthlyValuesType)v4);
			Xml.Schema.Linq.IXTyped IMonthlyValuesType.Query { get { return base.Query; } }
		}
	}
}
