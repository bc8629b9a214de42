/*
 * Wraps the success element of a salary declaration result, which exists in two generated schema
 * versions, V4 and V5, behind one version-neutral type. The outer class picks a strategy when it
 * is built, either from an explicit version or from the runtime type of a generated object. It
 * forwards its typed properties, Clone, ToString and the schema metadata to that strategy. Each
 * nested V4 or V5 class wraps one generated "letter" element. On read it turns child values into
 * neutral wrapper types through their Create factories, and on write it unwraps the assigned
 * wrapper's letter, tracing any failure instead of throwing. Migrate lifts a V4 instance into V5
 * by migrating each child, while V5 returns itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
	using System;
	using System.Diagnostics;
	using Alririo;

	public class AHVAVSSuccessType: Xml.Schema.Linq.XTypedElement, IAHVAVSSuccessType, IEnvelope {

		/// <summary>
		/// Set once in a constructor; every typed property and metadata member below reads and
		/// writes through it, so the outer instance behaves as whichever version it was built with.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAHVAVSSuccessType strategy;
		#region Factory
		/// <summary>
		/// Null maps to null, so an absent optional element stays absent. Any other value must be a
		/// V4 or V5 generated success element, or the internal constructor throws
		/// ArgumentException.
		/// </summary>
		public static AHVAVSSuccessType Create(object value) {
			if (value != null) return new AHVAVSSuccessType(value);
			else return null;
		}
		#endregion
		#region Constructors
		/// <summary>
		/// The version comes from ElmVersions.Default, so a change there changes which schema new
		/// empty instances use.
		/// </summary>
		public AHVAVSSuccessType(): this(ElmVersions.Default) {
		}
		/// <summary>
		/// Only V4 and V5 are accepted; any other enum value throws. Each case starts from a fresh,
		/// empty generated element.
		/// </summary>
		public AHVAVSSuccessType(ElmVersion version) {
			switch (version) {
				case ElmVersion.V4 : {
					this.strategy = new V4();
					break;
				}
				case ElmVersion.V5 : {
					this.strategy = new V5();
					break;
				}
				default : throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		#endregion
		#region Properties
		public virtual AddresseeContextType AddresseeContext {
			// The strategy's result is cast back to the neutral wrapper type; a missing child
			// comes through as null.
			get { return (AddresseeContextType)strategy.AddresseeContext; }
			set { strategy.AddresseeContext = value;}
		}
		public virtual Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
			get {return (Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType) strategy.Institution;}
			set { strategy.Institution = value; }
		}
		public virtual Elm.Xsd.SalaryDeclaration.AHVAVSTotalsConsumerType AHVAVSQuittanceWithoutCompletion {
			get {return (Elm.Xsd.SalaryDeclaration.AHVAVSTotalsConsumerType) strategy.AHVAVSQuittanceWithoutCompletion;}
			set { strategy.AHVAVSQuittanceWithoutCompletion = value; }
		}
		/// <summary>
		/// A value type, so unlike the element-valued properties there is no null or wrapper
		/// conversion; the date passes straight through.
		/// </summary>
		public virtual DateTime ChangesConsideredUpTo {
			get {return (DateTime) strategy.ChangesConsideredUpTo;}
			set { strategy.ChangesConsideredUpTo = value; }
		}
		public virtual Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType Staff {
			get {return (Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType) strategy.Staff;}
			set { strategy.Staff = value; }
		}
		public virtual Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType Summary {
			get {return (Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType) strategy.Summary;}
			set { strategy.Summary = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped {
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		public override string ToString() => strategy.ToString();
		#endregion
		#region Methods
		/// <summary>
		/// The result is the strategy's clone, which for V4 and V5 is a clone of the generated
		/// letter, not a new neutral wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
		#endregion
		#region Explicit
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
		/// <summary>
		/// The result is always a neutral wrapper in V5 form, whichever version this instance
		/// holds.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		#endregion
		#region Implementation
		/// <summary>
		/// Takes the strategy as is, with no version check; the implicit lift operators in V4 and
		/// V5 use it.
		/// </summary>
		internal AHVAVSSuccessType(IAHVAVSSuccessType strategy) { this.strategy = strategy; }
		/// <summary>
		/// V5 is tested before V4. Create passes only non-null values here, so the error message
		/// can read the value's type.
		/// </summary>
		internal AHVAVSSuccessType(object value) {
			if (value is Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType) this.strategy = new V5((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType)value);
			else if (value is Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType) this.strategy = new V4((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType)value);
			else throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.AHVAVSSuccessType or SalaryDeclarationContainer.V4.AHVAVSSuccessType. Actual: '{value.GetType().FullName}'", "value");
		}
		#endregion
		#region Explicit
		/// <summary>
		/// Unlike the other members, Query comes from this outer element's own base, not from the
		/// strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
		#endregion
		#region Versions
		/// <summary>
		/// Passes the same letter to the minimal result state V5 base, so inherited members and the
		/// members here work on one generated element.
		/// </summary>
		public class V5 : AHVAVSMinimalResultStateType.V5, IAHVAVSSuccessType, IEnvelope {

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType letter;

			#region Lift operators
			/// <summary>
			/// Wraps this strategy in a new outer instance without copying the letter; Migrate in
			/// both versions relies on it.
			/// </summary>
			public static implicit operator AHVAVSSuccessType(V5 v5) => new AHVAVSSuccessType(v5);
			#endregion
			#region Constructors
			/// <summary>
			/// Starts from an empty generated V5 element; children stay null until set.
			/// </summary>
			public V5(): this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType()) {
			}
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType letter): base(letter) {
				this.letter = letter;
			}
			#endregion
			#region Properties
			public override AddresseeContextType AddresseeContext {
				// A missing child gives null, because Create maps a null letter to null.
				get {return AddresseeContextType.Create(letter.AddresseeContext); }
				// The assigned wrapper's letter must be the V5 generated type, and null clears the
				// child. A V4 letter fails the cast; the exception is caught and written to the
				// trace, so the old value is kept and the caller sees no error.
				set { try {letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public override Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); }
				set { try {letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSTotalsConsumerType AHVAVSQuittanceWithoutCompletion {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSTotalsConsumerType.Create(letter.AHVAVSQuittanceWithoutCompletion); }
				set { try {letter.AHVAVSQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual DateTime ChangesConsideredUpTo {
				get {return letter.ChangesConsideredUpTo; }
				// Date setter failures are traced and swallowed like the others, leaving the
				// previous value in the letter.
				set { try {letter.ChangesConsideredUpTo = value;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType Staff {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType.Create(letter.Staff); }
				set { try {letter.Staff = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType Summary {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType.Create(letter.Summary); }
				set { try {letter.Summary = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get { return letter.Untyped; }
				// Replacing the untyped element goes straight to the letter; a failure is traced,
				// not thrown.
				set { try {letter.Untyped = value;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public override string ToString() => letter.ToString();
			#endregion
			#region Methods
			/// <summary>
			/// Returns the generated letter's clone, so callers get the raw V5 generated type.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
			#endregion
			#region Explicit
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed, so callers can tell the version without inspecting the letter's type.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 is the newest version here, so migration only rewraps this instance in a neutral
			/// wrapper and shares the same letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (IEnvelope)(AHVAVSSuccessType)this;
			/// <summary>
			/// Query is taken from the base class, as in the outer type.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
			#endregion
		}
		/// <summary>
		/// Mirrors V5 member for member over the V4 generated element; its setters accept only
		/// wrappers holding V4 letters.
		/// </summary>
		public class V4 : AHVAVSMinimalResultStateType.V4, IAHVAVSSuccessType, IEnvelope {

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType letter;

			#region Lift operators
			public static implicit operator AHVAVSSuccessType(V4 v4) => new AHVAVSSuccessType(v4);
			#endregion
			#region Constructors
			/// <summary>
			/// Starts from an empty generated V4 element.
			/// </summary>
			public V4(): this(new Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType()) {
			}
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType letter): base(letter) {
				this.letter = letter;
			}
			#endregion
			#region Properties
			public override AddresseeContextType AddresseeContext {
				get {return AddresseeContextType.Create(letter.AddresseeContext); }
				// A V5 letter fails this cast; the exception is traced and the previous child is
				// kept.
				set { try {letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public override Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution); }
				set { try {letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSTotalsConsumerType AHVAVSQuittanceWithoutCompletion {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSTotalsConsumerType.Create(letter.AHVAVSQuittanceWithoutCompletion); }
				set { try {letter.AHVAVSQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual DateTime ChangesConsideredUpTo {
				get {return letter.ChangesConsideredUpTo; }
				set { try {letter.ChangesConsideredUpTo = value;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType Staff {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType.Create(letter.Staff); }
				set { try {letter.Staff = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType Summary {
				get {return Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType.Create(letter.Summary); }
				set { try {letter.Summary = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType)((IEnvelope)value)?.Letter;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get { return letter.Untyped; }
				set { try {letter.Untyped = value;} catch (Exception e) {Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());}}
			}
			public override string ToString() => letter.ToString();
			#endregion
			#region Methods
			/// <summary>
			/// Returns the clone of the generated V4 letter, not a neutral wrapper.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
			#endregion
			#region Explicit
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Reports V4, which tells a caller that Migrate will produce a new V5 object instead
			/// of returning itself.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Builds a fresh V5 and copies each child by migrating its wrapper, taking the
			/// resulting letter and rewrapping it with Create. For example, if Staff is absent, the
			/// getter returns null, the ?. chain yields null, Create(null) gives null and the V5
			/// setter clears Staff. The date is copied directly. The V5 setters trace rather than
			/// throw, so a child whose migrated letter is not a V5 type is dropped silently.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (IEnvelope)(AHVAVSSuccessType)new V5 {AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter), Institution = Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter), AHVAVSQuittanceWithoutCompletion = Elm.Xsd.SalaryDeclaration.AHVAVSTotalsConsumerType.Create(((IEnvelope)AHVAVSQuittanceWithoutCompletion)?.Migrate()?.Letter), ChangesConsideredUpTo = ChangesConsideredUpTo, Staff = Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType.Create(((IEnvelope)Staff)?.Migrate()?.Letter), Summary = Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType.Create(((IEnvelope)Summary)?.Migrate()?.Letter)};
			/// <summary>
			/// Query again comes from the base class, not from the letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
			#endregion
		}
		#endregion
	}
}
