/*
 * Wraps two XML element types, the month-total declaration request and the month-total salary
 * result consumer, in classes that do not depend on the version. Each class picks a
 * version-specific strategy when it is built and forwards every property and metadata call to it.
 * The V5 strategy holds a V5-namespace letter object and moves child values in and out through the
 * IEnvelope Letter property. The V4 strategy keeps plain in-memory values with no letter. Migrate
 * on V4 builds a V5 strategy from migrated children, while on V5 it re-wraps itself, so calling
 * Migrate moves data forward. V5 setter failures go to the trace instead of being thrown.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
	
	/// <summary>
	/// The strategy field is readonly, so the version chosen in a constructor is fixed for the
	/// object's lifetime. Changing version means building a new wrapper, for example through
	/// Migrate.
	/// </summary>
	public  class MonthTotalDeclarationRequestType : Xml.Schema.Linq.XTypedElement, IMonthTotalDeclarationRequestType {

		/// <summary>
		/// Every member below forwards to this V4 or V5 instance. The parameterless constructor
		/// chooses it from ElmVersions.Default.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		readonly IMonthTotalDeclarationRequestType strategy;
		
		/// <summary>
		/// Returns null for null input, so an absent child stays absent through the getters and
		/// Migrate. Any other value must be the V5-namespace request type, or the object
		/// constructor throws ArgumentException.
		/// </summary>
		public static MonthTotalDeclarationRequestType Create(object value) =>
			value == null ? null : new MonthTotalDeclarationRequestType(value);

		/// <summary>
		/// Parses through the CastXElement entry for ElmVersions.Default. If the default version
		/// has no entry, the dictionary indexer throws KeyNotFoundException.
		/// </summary>
		public static explicit operator MonthTotalDeclarationRequestType(System.Xml.Linq.XElement xe) =>
			CastXElement[Elm.Xsd.ElmVersions.Default](xe);

			public /*conmstructor*/ MonthTotalDeclarationRequestType(): this(Elm.Xsd.ElmVersions.Default) {
			}

			/// <summary>
			/// V4 gets the in-memory strategy and V5 gets a strategy around a new empty letter. Any
			/// other enum value throws ArgumentException before the field is assigned.
			/// </summary>
			public /*conmstructor*/ MonthTotalDeclarationRequestType(Elm.Xsd.ElmVersion version) {

				IMonthTotalDeclarationRequestType result;
				switch (version) {
					case Elm.Xsd.ElmVersion.V4 : {
					                         	result = new V4();
					                         	break;
					                         }
					case Elm.Xsd.ElmVersion.V5 : {
					                         	result = new V5();
					                         	break;
					                         }
					default: throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
				}
				this.strategy = result;
			}

		/// <summary>
		/// Get and set both go to the strategy, so behaviour depends on the version: V5 reads and
		/// writes through its letter, and V4 returns whatever was last stored.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
			get => strategy.RequestContext;
			set => strategy.RequestContext = value;
		}

		public virtual Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType JobMonthTotal {
			get => strategy.JobMonthTotal;
			set => strategy.JobMonthTotal = value;
		}

		public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution {
			get => strategy.Substitution;
			set => strategy.Substitution = value;
		}

		public virtual Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration {
			get => strategy.MonthTotalDeclaration;
			set => strategy.MonthTotalDeclaration = value;
		}
		/// <summary>
		/// For a V5 strategy this is the letter's element. For V4 it is the element held by the
		/// XTypedElement base of the V4 object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		// Pass through methods 


		public override string ToString() => strategy.ToString();
		
		/// <summary>
		/// Returns the strategy's clone as it stands. For V5 that is the letter's clone, not a new
		/// wrapper of this class.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

		// Explicit interface implementations
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object Elm.Xsd.IEnvelope.Letter => ((Elm.Xsd.IEnvelope)strategy).Letter;
		/// <summary>
		/// Version and Letter let callers see which strategy is inside and reach the raw V5 letter.
		/// Letter is null when the strategy is V4.
		/// </summary>
		Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version => ((Elm.Xsd.IEnvelope)strategy).Version;
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		/// <summary>
		/// Produces a new wrapper rather than changing this one, because the strategy field cannot
		/// be reassigned.
		/// </summary>
		Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() => ((Elm.Xsd.IEnvelope)strategy).Migrate();
		
		/// <summary>
		/// Used by the V4 and V5 implicit conversions to place an existing strategy instance in a
		/// wrapper. No copy is made.
		/// </summary>
		internal /*conmstructor*/ MonthTotalDeclarationRequestType(IMonthTotalDeclarationRequestType strategy)
			=> this.strategy = strategy;

		/// <summary>
		/// Accepts only the V5-namespace request type and wraps it in a V5 strategy that shares
		/// that letter. Create filters out null before reaching here, because the failure path
		/// calls value.GetType() to build its message.
		/// </summary>
		internal /*conmstructor*/ MonthTotalDeclarationRequestType(object value) =>
			strategy = (value as Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType) is var _MonthTotalDeclarationRequestType_V5 && _MonthTotalDeclarationRequestType_V5 != null
				? new V5(_MonthTotalDeclarationRequestType_V5)
				: throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(MonthTotalDeclarationRequestType|MonthTotalDeclarationRequestType). Actual: '" + value.GetType().FullName + "'", nameof(value));

		 
		/// <summary>
		/// Both the V5 and V4 entries cast the element to the V5-namespace type. An XElement
		/// therefore never produces a V4 strategy, whatever the default version is. Only the field
		/// is readonly, so entries can still be added or replaced at run time.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion,System.Func<System.Xml.Linq.XElement,MonthTotalDeclarationRequestType>> CastXElement = new System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion,System.Func<System.Xml.Linq.XElement,MonthTotalDeclarationRequestType>>{{Elm.Xsd.ElmVersion.V5, (xe) => new MonthTotalDeclarationRequestType((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType)xe)}, {Elm.Xsd.ElmVersion.V4, (xe) => new MonthTotalDeclarationRequestType((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType)xe)}};
		
		/// <summary>
		/// Returns this wrapper's own base Query, not the one belonging to the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IMonthTotalDeclarationRequestType.Query => base.Query;

		/// <summary>
		/// Strategy backed by a V5-namespace letter. All state lives in that letter, so Untyped,
		/// ToString and Clone all reflect it directly.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, IMonthTotalDeclarationRequestType {

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType letter;

			/// <summary>
			/// Casts the element to the V5-namespace type and holds the result as its letter,
			/// without an outer wrapper.
			/// </summary>
			public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType) xe);
			/// <summary>
			/// Wraps this same instance, so the wrapper and this strategy share one letter, and
			/// later changes through either are seen by both.
			/// </summary>
			public static implicit operator MonthTotalDeclarationRequestType(V5 v5) => new MonthTotalDeclarationRequestType(v5);

			/// <summary>
			/// Starts from a new empty V5-namespace letter.
			/// </summary>
			public /*conmstructor*/ V5()
				: this(new Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType()) { }

			public /*conmstructor*/ V5(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalDeclarationRequestType letter) => this.letter = letter;

			// Strongly typed accessors			
			public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
				// Wraps the letter's child through Create, so a missing child reads as null.
				get => Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
				set {
						try {
							// The value is unwrapped through IEnvelope.Letter and cast to the
							// V5-namespace child type. A value that is null, is not an IEnvelope,
							// or carries a null Letter stores null and so clears the child.
							letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)(value as Elm.Xsd.IEnvelope)?.Letter;
						}
						catch(System.Exception e) {
							// Exceptions are traced and not rethrown. A Letter of the wrong type
							// fails the cast before assignment, so the previous child stays in
							// place.
							Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
				}
			}
			
			/// <summary>
			/// Uses the same unwrap, cast and assign steps as RequestContext, for the JobMonthTotal
			/// child.
			/// </summary>
			public virtual Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType JobMonthTotal {
				get => Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType.Create(letter.JobMonthTotal);
				set {
						try {
							letter.JobMonthTotal = (Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType)(value as Elm.Xsd.IEnvelope)?.Letter;
						}
						catch(System.Exception e) {
							Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
				}
			}
			
			/// <summary>
			/// Same steps again, for the Substitution child.
			/// </summary>
			public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution {
				get => Elm.Xsd.SalaryDeclarationContainer.SubstitutionType.Create(letter.Substitution);
				set {
						try {
							letter.Substitution = (Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType)(value as Elm.Xsd.IEnvelope)?.Letter;
						}
						catch(System.Exception e) {
							Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
				}
			}
			
			/// <summary>
			/// Same steps, but the child type comes from the SalaryDeclaration namespace rather
			/// than SalaryDeclarationContainer.
			/// </summary>
			public virtual Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration {
				get => Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType.Create(letter.MonthTotalDeclaration);
				set {
						try {
							letter.MonthTotalDeclaration = (Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType)(value as Elm.Xsd.IEnvelope)?.Letter;
						}
						catch(System.Exception e) {
							Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
				// Replacing the raw element goes straight to the letter. Any exception is traced
				// rather than thrown, like the typed setters.
				set {
					try {
						letter.Untyped = value; 
					}
					catch(System.Exception e) {
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
				
			public override string ToString() => letter.ToString(); 
			
			/// <summary>
			/// Clones the letter itself, so the result is the V5-namespace type.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

			// Explicit interface implementations
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => letter;
			/// <summary>
			/// The version is fixed at V5, whatever the letter holds.
			/// </summary>
			Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version => Elm.Xsd.ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Already the newest version, so this only re-wraps itself through the implicit
			/// operator. The result shares this strategy and letter.
			/// </summary>
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() => (MonthTotalDeclarationRequestType)this;

			/// <summary>
			/// Returns this strategy's own base Query.
			/// </summary>
			Xml.Schema.Linq.IXTyped IMonthTotalDeclarationRequestType.Query => base.Query;

		}
		
		/// <summary>
		/// In-memory strategy with no letter. The four properties are plain storage and are not
		/// written to any element, so Untyped, ToString and Clone come from the XTypedElement base
		/// unchanged.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, IMonthTotalDeclarationRequestType {
			/// <summary>
			/// Ignores the element's content and returns an empty V4.
			/// </summary>
			public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();
			/// <summary>
			/// Places this V4 instance in a wrapper without copying it.
			/// </summary>
			public static implicit operator MonthTotalDeclarationRequestType(V4 v4) => new MonthTotalDeclarationRequestType(v4);

			public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext { get; set; }
			public virtual Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType JobMonthTotal { get; set; }
			public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution { get; set; }
			public virtual Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration { get; set; }

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => null;
			Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version => Elm.Xsd.ElmVersion.V4;
			/// <summary>
			/// Builds a new V5 and migrates each child. The child is cast to IEnvelope and
			/// migrated, its Letter goes through Create, and the V5 setter then unwraps it again. A
			/// null child stays null along the ?. chain and through Create. For example, with only
			/// RequestContext set, the new letter receives the migrated RequestContext letter and
			/// the other three children stay unset. The V5 object is finally wrapped through the
			/// implicit operator.
			/// </summary>
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() => (MonthTotalDeclarationRequestType) new V5 { 			
				RequestContext = Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(((Elm.Xsd.IEnvelope)RequestContext)?.Migrate()?.Letter), 
				JobMonthTotal = Elm.Xsd.SalaryDeclarationContainer.JobDeclareMonthTotalType.Create(((Elm.Xsd.IEnvelope)JobMonthTotal)?.Migrate()?.Letter), 
				Substitution = Elm.Xsd.SalaryDeclarationContainer.SubstitutionType.Create(((Elm.Xsd.IEnvelope)Substitution)?.Migrate()?.Letter), 
				MonthTotalDeclaration = Elm.Xsd.SalaryDeclaration.MonthTotalDeclarationType.Create(((Elm.Xsd.IEnvelope)MonthTotalDeclaration)?.Migrate()?.Letter) 
			};
			/// <summary>
			/// Returns this strategy's own base Query.
			/// </summary>
			Xml.Schema.Linq.IXTyped IMonthTotalDeclarationRequestType.Query => base.Query;
		}
	}
	
	/// <summary>
	/// Same strategy pattern as the request wrapper, with a single child, SalaryResultMonthTotal.
	/// </summary>
	public  class MonthTotalSalaryResultConsumerType : Xml.Schema.Linq.XTypedElement, IMonthTotalSalaryResultConsumerType {

		/// <summary>
		/// The V4 or V5 instance that every member forwards to. It is fixed at construction.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		readonly IMonthTotalSalaryResultConsumerType strategy;
		
		/// <summary>
		/// Null gives null. Anything else must be the V5-namespace consumer type, or the object
		/// constructor throws ArgumentException.
		/// </summary>
		public static MonthTotalSalaryResultConsumerType Create(object value) =>
			value == null ? null : new MonthTotalSalaryResultConsumerType(value);

		/// <summary>
		/// Looks up the parser for ElmVersions.Default. A version with no entry throws
		/// KeyNotFoundException.
		/// </summary>
		public static explicit operator MonthTotalSalaryResultConsumerType(System.Xml.Linq.XElement xe) =>
			CastXElement[Elm.Xsd.ElmVersions.Default](xe);

			public /*conmstructor*/ MonthTotalSalaryResultConsumerType(): this(Elm.Xsd.ElmVersions.Default) {
			}

			/// <summary>
			/// V4 and V5 each build their own strategy. Any other value throws ArgumentException.
			/// </summary>
			public /*conmstructor*/ MonthTotalSalaryResultConsumerType(Elm.Xsd.ElmVersion version) {

				IMonthTotalSalaryResultConsumerType result;
				switch (version) {
					case Elm.Xsd.ElmVersion.V4 : {
					                         	result = new V4();
					                         	break;
					                         }
					case Elm.Xsd.ElmVersion.V5 : {
					                         	result = new V5();
					                         	break;
					                         }
					default: throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
				}
				this.strategy = result;
			}

		/// <summary>
		/// Forwards to the strategy: V5 reads and writes through its letter, and V4 stores the
		/// value as given.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.ReducedDeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
			get => strategy.SalaryResultMonthTotal;
			set => strategy.SalaryResultMonthTotal = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		// Pass through methods 


		public override string ToString() => strategy.ToString();
		
		/// <summary>
		/// Returns the strategy's clone as it stands, with no outer wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

		// Explicit interface implementations
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object Elm.Xsd.IEnvelope.Letter => ((Elm.Xsd.IEnvelope)strategy).Letter;
		Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version => ((Elm.Xsd.IEnvelope)strategy).Version;
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		/// <summary>
		/// Returns a new wrapper, because strategy is readonly.
		/// </summary>
		Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() => ((Elm.Xsd.IEnvelope)strategy).Migrate();
		
		internal /*conmstructor*/ MonthTotalSalaryResultConsumerType(IMonthTotalSalaryResultConsumerType strategy)
			=> this.strategy = strategy;

		/// <summary>
		/// Only the V5-namespace consumer type is accepted, wrapped in a V5 strategy that shares
		/// it. Null is handled earlier by Create.
		/// </summary>
		internal /*conmstructor*/ MonthTotalSalaryResultConsumerType(object value) =>
			strategy = (value as Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType) is var _MonthTotalSalaryResultConsumerType_V5 && _MonthTotalSalaryResultConsumerType_V5 != null
				? new V5(_MonthTotalSalaryResultConsumerType_V5)
				: throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(MonthTotalSalaryResultConsumerType|MonthTotalSalaryResultConsumerType). Actual: '" + value.GetType().FullName + "'", nameof(value));

		 
		/// <summary>
		/// Both entries cast to the V5-namespace consumer type, so parsing an element never yields
		/// V4.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion,System.Func<System.Xml.Linq.XElement,MonthTotalSalaryResultConsumerType>> CastXElement = new System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion,System.Func<System.Xml.Linq.XElement,MonthTotalSalaryResultConsumerType>>{{Elm.Xsd.ElmVersion.V5, (xe) => new MonthTotalSalaryResultConsumerType((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType)xe)}, {Elm.Xsd.ElmVersion.V4, (xe) => new MonthTotalSalaryResultConsumerType((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType)xe)}};
		
		/// <summary>
		/// Returns this wrapper's own base Query.
		/// </summary>
		Xml.Schema.Linq.IXTyped IMonthTotalSalaryResultConsumerType.Query => base.Query;

		/// <summary>
		/// Strategy whose state lives entirely in its V5-namespace letter.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, IMonthTotalSalaryResultConsumerType {

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType letter;

			/// <summary>
			/// Casts the element and holds the result directly as the letter.
			/// </summary>
			public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType) xe);
			/// <summary>
			/// The new wrapper shares this instance and its letter.
			/// </summary>
			public static implicit operator MonthTotalSalaryResultConsumerType(V5 v5) => new MonthTotalSalaryResultConsumerType(v5);

			public /*conmstructor*/ V5()
				: this(new Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType()) { }

			public /*conmstructor*/ V5(Elm.Xsd.SalaryDeclarationContainer.V5.MonthTotalSalaryResultConsumerType letter) => this.letter = letter;

			// Strongly typed accessors			
			public virtual Elm.Xsd.SalaryDeclarationContainer.ReducedDeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
				// Create turns a missing child into null.
				get => Elm.Xsd.SalaryDeclarationContainer.ReducedDeclareMonthTotalSalaryResultType.Create(letter.SalaryResultMonthTotal);
				set {
						try {
							// A null value, a non-envelope value or a null Letter all clear the
							// child. A Letter of another type fails the cast.
							letter.SalaryResultMonthTotal = (Elm.Xsd.SalaryDeclarationContainer.V5.ReducedDeclareMonthTotalSalaryResultType)(value as Elm.Xsd.IEnvelope)?.Letter;
						}
						catch(System.Exception e) {
							// Failures are traced and swallowed. A failed cast leaves the previous
							// child unchanged.
							Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
						}
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get => letter.Untyped;
				// Writes the raw element to the letter. Exceptions are traced rather than thrown.
				set {
					try {
						letter.Untyped = value; 
					}
					catch(System.Exception e) {
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
				
			public override string ToString() => letter.ToString(); 
			
			/// <summary>
			/// The clone is the letter's own type, not a wrapper.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

			// Explicit interface implementations
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => letter;
			/// <summary>
			/// Always reports V5.
			/// </summary>
			Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version => Elm.Xsd.ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Already current, so this re-wraps the same instance.
			/// </summary>
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() => (MonthTotalSalaryResultConsumerType)this;

			Xml.Schema.Linq.IXTyped IMonthTotalSalaryResultConsumerType.Query => base.Query;

		}
		
		/// <summary>
		/// Letter-less strategy. SalaryResultMonthTotal is plain storage until Migrate copies it
		/// into a V5 letter.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, IMonthTotalSalaryResultConsumerType {
			/// <summary>
			/// Discards the element and returns an empty V4.
			/// </summary>
			public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();
			public static implicit operator MonthTotalSalaryResultConsumerType(V4 v4) => new MonthTotalSalaryResultConsumerType(v4);

			public virtual Elm.Xsd.SalaryDeclarationContainer.ReducedDeclareMonthTotalSalaryResultType SalaryResultMonthTotal { get; set; }

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object Elm.Xsd.IEnvelope.Letter => null;
			Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version => Elm.Xsd.ElmVersion.V4;
			/// <summary>
			/// Migrates the single child and assigns it to a fresh V5 through Create and the V5
			/// setter. A null child stays null.
			/// </summary>
			Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() => (MonthTotalSalaryResultConsumerType) new V5 { 			
				SalaryResultMonthTotal = Elm.Xsd.SalaryDeclarationContainer.ReducedDeclareMonthTotalSalaryResultType.Create(((Elm.Xsd.IEnvelope)SalaryResultMonthTotal)?.Migrate()?.Letter) 
			};
			/// <summary>
			/// Returns this strategy's own base Query.
			/// </summary>
			Xml.Schema.Linq.IXTyped IMonthTotalSalaryResultConsumerType.Query => base.Query;
		}
	}
}
