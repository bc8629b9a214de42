/*
 * Wraps a BVGLPP minimal result-state element so callers work with one type whether the underlying
 * letter follows schema version V4 or V5. Every member of the outer class forwards to a single
 * strategy object fixed at construction, either the nested V4 or V5 adapter. Each adapter holds
 * the version-specific letter, converts property values between the shared wrapper types and that
 * version's letter types, and reports its version through IEnvelope. Migration goes from V4 to V5
 * by rebuilding the two properties; a V5 instance migrates to a wrapper around itself.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclarationContainer
{
	#pragma warning disable 1591
	
	public class BVGLPPMinimalResultStateType: Xml.Schema.Linq.XTypedElement, IBVGLPPMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// The only state of the wrapper; it is readonly, so the version chosen at construction
		/// cannot change afterwards.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		readonly IBVGLPPMinimalResultStateType strategy;
	
		/// <summary>
		/// Returns null for null input; otherwise the internal object constructor picks V4 or V5
		/// from the letter's runtime type and throws ArgumentException for any other type.
		/// </summary>
		public static BVGLPPMinimalResultStateType Create(
			object value
		) {
			if (value == null)
				return null;
	
			return new BVGLPPMinimalResultStateType(value);
		}
	
		public BVGLPPMinimalResultStateType(): this(ElmVersions.Default){}
	
		/// <summary>
		/// The switch sits in an immediately invoked lambda so the readonly field is assigned
		/// exactly once. A known version gets a fresh adapter around a new, empty letter; any other
		/// version throws ArgumentException.
		/// </summary>
		public BVGLPPMinimalResultStateType(
			ElmVersion version
		) {
			var strategy = ((System.Func<IBVGLPPMinimalResultStateType>)(() => {switch(version){
			case ElmVersion.V4: return new V4();
			case ElmVersion.V5: return new V5();
			default: throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}}))();
			this.strategy = strategy;
		}
	
		/// <summary>
		/// Get and set go straight to the strategy, so the conversion rules of the active V4 or V5
		/// adapter apply.
		/// </summary>
		public virtual AddresseeContextType AddresseeContext {
			get {
				return strategy.AddresseeContext;
			}
			set {
				strategy.AddresseeContext = value;
			}
		}

		public virtual Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution {
			get {
				return strategy.Institution;
			}
			set {
				strategy.Institution = value;
			}
		}

	
		/// <summary>
		/// Hidden from the debugger like the other forwarding members; reads and writes reach the
		/// XML element held by the strategy's letter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped {
			get {
				return strategy.Untyped;
			}
			set {
				strategy.Untyped = value;
			}
		}

		public override string ToString()
		{
			return strategy.ToString();
		}
		
		/// <summary>
		/// Returns the strategy's clone, which comes from the letter, so the result is a
		/// version-specific element rather than a new instance of this wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter {
			get {
				return ((IEnvelope)strategy).Letter;
			}
		}
		/// <summary>
		/// Comes from the adapter, so it reports V4 or V5 as fixed at construction.
		/// </summary>
		ElmVersion IEnvelope.Version {
			get {
				return ((IEnvelope)strategy).Version;
			}
		}		

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
			}
		}

		/// <summary>
		/// On a V4 strategy this yields a new wrapper over a V5 copy; on a V5 strategy it yields a
		/// wrapper over the same adapter.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return ((IEnvelope)strategy).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}
	
		/// <summary>
		/// Used by the adapters' implicit conversions to wrap an existing adapter without creating
		/// a new letter.
		/// </summary>
		internal BVGLPPMinimalResultStateType(IBVGLPPMinimalResultStateType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// V5 is tested before V4; a value of neither letter type makes the default case throw with
		/// the actual type name in the message.
		/// </summary>
		internal BVGLPPMinimalResultStateType(object value)
		{
			var strategy = ((System.Func<IBVGLPPMinimalResultStateType>)(() => {switch(value){
			case Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType v5: return new V5(v5);
			case Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType v4: return new V4(v4);
			default: throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType or SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType. Actual: '" + value.GetType().FullName + "'", "value");
			}}))();
			this.strategy = strategy;
		}

		/// <summary>
		/// Unlike the other members, this is answered by the wrapper's own base class rather than
		/// forwarded to the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
			get {
				return base.Query;
			}
		}


		/// <summary>
		/// Adapter over a V5 letter; the same letter is passed to the base class and kept in a
		/// field so both work on one element.
		/// </summary>
		public class V5: Elm.Xsd.SalaryDeclarationContainer.ResultStateBaseType.V5, IBVGLPPMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType letter;
	
			/// <summary>
			/// The cast to the interface selects the strategy constructor, so the adapter itself
			/// becomes the strategy and no new letter is built.
			/// </summary>
			public static implicit operator BVGLPPMinimalResultStateType(
				BVGLPPMinimalResultStateType.V5 v5
			) {
				return new BVGLPPMinimalResultStateType((IBVGLPPMinimalResultStateType)v5);
			}
	
			/// <summary>
			/// Starts from an empty V5 letter.
			/// </summary>
			public V5(): this(new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType()){
			}
	
			public V5(
				global::Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType letter
			):base(letter){
				this.letter = letter;
			}
	
			public override AddresseeContextType AddresseeContext
			{
				get
				{
					return AddresseeContextType.Create(
						letter.AddresseeContext
					);
				}
				// The wrapper value is unwrapped through IEnvelope.Letter and cast to the V5
				// letter type. A null value gives null through the conditional access and clears
				// the property. A value wrapping a V4 letter fails the cast; the exception is
				// caught and traced, and the letter keeps its old value.
				set
				{
					try {
						letter.AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;
					} catch(System.Exception exc) {
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
					
				}
			}
			/// <summary>
			/// The getter wraps the letter's value with the shared Create factory on each read, so
			/// it returns a new wrapper rather than a cached one.
			/// </summary>
			public virtual Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution
			{
				get
				{
					return Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(
						letter.Institution
					);
				}
				// Same unwrap-and-cast rule as AddresseeContext. The value must wrap a V5
				// institution letter, or the failure is only traced.
				set
				{
					try {
						letter.Institution = (global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType)((IEnvelope)value)?.Letter;
					} catch(System.Exception exc) {
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
					
				}
			}
	
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get {
					return letter.Untyped;
				}
				// An exception from the letter's setter is written to the trace and not rethrown.
				set {
					try {
						letter.Untyped = value;
					} catch(System.Exception exc) {
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
					
				}
			}

			public override string ToString()
			{
				return letter.ToString();
			}
			
			/// <summary>
			/// Clones the letter, so the result is the V5 letter type, not this adapter.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return letter.Clone();
			}			
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				object IEnvelope.Letter {
					get {
						return letter;
					}
				}
				/// <summary>
				/// Fixed to V5 regardless of the letter's content.
				/// </summary>
				ElmVersion IEnvelope.Version {
					get {
						return ElmVersion.V5;
					}
				}		
				Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
				}

			/// <summary>
			/// V5 is the target version, so migration only converts this adapter to the outer
			/// wrapper through the implicit operator; no data is copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType)this;
			}

			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
				get {
					return base.Query;
				}
			}

		
		}

		/// <summary>
		/// Adapter over a V4 letter, built the same way as V5 but with V4 letter types in every
		/// cast.
		/// </summary>
		public class V4: Elm.Xsd.SalaryDeclarationContainer.ResultStateBaseType.V4, IBVGLPPMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType letter;
	
			public static implicit operator BVGLPPMinimalResultStateType(
				BVGLPPMinimalResultStateType.V4 v4
			) {
				return new BVGLPPMinimalResultStateType((IBVGLPPMinimalResultStateType)v4);
			}
	
			/// <summary>
			/// Starts from an empty V4 letter.
			/// </summary>
			public V4(): this(new Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType()){
			}
	
			public V4(
				global::Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType letter
			):base(letter){
				this.letter = letter;
			}
	
			public override AddresseeContextType AddresseeContext
			{
				get
				{
					return AddresseeContextType.Create(
						letter.AddresseeContext
					);
				}
				// Accepts only wrappers around V4 AddresseeContext letters; a V5 one fails the
				// cast, is traced, and leaves the letter unchanged.
				set
				{
					try {
						letter.AddresseeContext = (global::Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter;
					} catch(System.Exception exc) {
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
					
				}
			}
			public virtual Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution
			{
				get
				{
					return Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(
						letter.Institution
					);
				}
				// A V5 institution value fails the cast here and is only traced.
				set
				{
					try {
						letter.Institution = (global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType)((IEnvelope)value)?.Letter;
					} catch(System.Exception exc) {
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
					
				}
			}
	
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get {
					return letter.Untyped;
				}
				set {
					try {
						letter.Untyped = value;
					} catch(System.Exception exc) {
						Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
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
				System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
					get {
						return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
					}
				}
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				object IEnvelope.Letter {
					get {
						return letter;
					}
				}
				ElmVersion IEnvelope.Version {
					get {
						return ElmVersion.V4;
					}
				}		
				Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
				{
					return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
				}

			/// <summary>
			/// Builds a fresh V5 adapter and copies only AddresseeContext and Institution into it.
			/// Each one is migrated through its own IEnvelope.Migrate, and its Letter is rewrapped
			/// with Create. The V5 setters then unwrap that Letter again, so the migrated value
			/// must hold a V5 letter for the assignment to succeed.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType)new Elm.Xsd.SalaryDeclarationContainer.BVGLPPMinimalResultStateType.V5() {
					// If a property is null, the conditional accesses pass null to Create instead
					// of calling Migrate.
					AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
					Institution = Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(((IEnvelope)Institution)?.Migrate()?.Letter)
				};
			}

			/// <summary>
			/// Answered by this adapter's V4 base class, which was built over the same letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
				get {
					return base.Query;
				}
			}

		
		}
	}
	#pragma warning restore 1591
}
