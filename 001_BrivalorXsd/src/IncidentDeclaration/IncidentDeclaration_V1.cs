/*
 * Wraps the version 1 schema classes for payment addresses and payments in version-neutral types.
 * Each outer class holds one strategy object. The strategy is picked by version or built around an
 * existing V1 schema object, and the outer class forwards its properties, Clone, ToString and its
 * IEnvelope and IXMetaData members to it. Each nested V1 class holds the V1 schema object (its
 * letter) and forwards to it. On read, V1 wraps nested address values through Create; on write, it
 * unwraps them through IEnvelope.Letter. V1 setters catch and trace exceptions instead of
 * throwing, and PaymentType uses the two address wrappers for its Company and Person.
 */
#pragma warning disable

using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
	public class PaymentAddressBaseType : Xml.Schema.Linq.XTypedElement, IPaymentAddressBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Set once in a constructor and readonly after that, so a wrapper stays bound to one
		/// strategy, and to one version, for its whole lifetime.
		/// </summary>
		private readonly IPaymentAddressBaseType strategy;
		/// <summary>
		/// Null input gives null instead of an exception. Any other value goes to the object
		/// constructor, which throws ArgumentException unless the value is an
		/// IncidentDeclaration.V1.PaymentAddressBaseType. The PaymentType.V1 Company getter relies
		/// on this to wrap a child that may be absent.
		/// </summary>
		public static PaymentAddressBaseType Create(object value)
		{
			if (value != null) {
				return new PaymentAddressBaseType(value);
			}
			return null;
		}
		
		/// <summary>
		/// Converts the element to the V1 schema class first and then wraps that object through the
		/// object constructor, so a wrapper built from XML always has the V1 strategy.
		/// </summary>
		public static explicit operator PaymentAddressBaseType(System.Xml.Linq.XElement xe)
		{
			return new PaymentAddressBaseType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType)(xe))));
		}
		
		public PaymentAddressBaseType() : 
				this(Brivalor.Xsd.BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Only BrivalorVersion.V1 is accepted, and any other value throws ArgumentException.
		/// BrivalorVersions.Default must therefore resolve to V1, or the parameterless constructor
		/// throws too. Supporting a new version needs a new branch here and in the object
		/// constructor.
		/// </summary>
		public PaymentAddressBaseType(BrivalorVersion version)
		{
			PaymentAddressBaseType.V1 temp;
			if ((((int)(version)) == ((int)(Brivalor.Xsd.BrivalorVersion.V1))))
			{
				// The new strategy creates its own empty V1 schema object, so a wrapper built this
				// way starts with no data.
				temp = new PaymentAddressBaseType.V1();
			}
			else
			{
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = temp;
		}
		
		/// <summary>
		/// Reads and writes go straight to the strategy. Any catching of setter errors therefore
		/// happens in the V1 class, not here.
		/// </summary>
		public virtual string AccountOwner
		{
			get
			{
				return this.strategy.AccountOwner;
			}
			set
			{
				this.strategy.AccountOwner = value;
			}
		}
		
		/// <summary>
		/// Wrapper values pass through here unchanged. The strategy converts them to and from the
		/// V1 schema object.
		/// </summary>
		public virtual Brivalor.Xsd.Common.NameAndAddressType AccountOwnerSpecialAddress
		{
			get
			{
				return this.strategy.AccountOwnerSpecialAddress;
			}
			set
			{
				this.strategy.AccountOwnerSpecialAddress = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.NameAndAddressType FinancialInstitution
		{
			get
			{
				return this.strategy.FinancialInstitution;
			}
			set
			{
				this.strategy.FinancialInstitution = value;
			}
		}
		
		public virtual string IBAN
		{
			get
			{
				return this.strategy.IBAN;
			}
			set
			{
				this.strategy.IBAN = value;
			}
		}
		
		/// <summary>
		/// Exposes the XML element of the strategy, which for V1 is the element of the schema
		/// object. The element of this wrapper's own XTypedElement base is not used.
		/// </summary>
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return this.strategy.Untyped;
			}
			set
			{
				this.strategy.Untyped = value;
			}
		}
		
		/// <summary>
		/// The result is whatever the strategy's Clone returns. For V1 that is a clone of the
		/// schema object, not a new wrapper of this type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return this.strategy.Clone();
		}
		
		/// <summary>
		/// The text comes from the strategy, and the V1 strategy in turn uses the schema object's
		/// ToString.
		/// </summary>
		public override string ToString()
		{
			return ((object)(this.strategy)).ToString();
		}
		
		/// <summary>
		/// Yields the underlying V1 schema object. The V1 setters in this file read this property
		/// to unwrap a value before they store it.
		/// </summary>
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(strategy)).Letter;
			}
		}
		
		/// <summary>
		/// For the V1 strategy this is the constant BrivalorVersion.V1.
		/// </summary>
		Brivalor.Xsd.BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)(strategy)).Version;
			}
		}
		
		/// <summary>
		/// These LINQ to XSD metadata members each forward to the strategy, and V1 takes them from
		/// its schema object. Schema name, element map, type manager, origin and content model
		/// therefore describe the V1 schema type.
		/// </summary>
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
			}
		}
		
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
			}
		}
		
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		/// <summary>
		/// The V1 strategy answers with a new outer wrapper around itself. The result is a
		/// different PaymentAddressBaseType instance that shares this strategy and its data.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(strategy)).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Adopts the given strategy as it is, with no copy. The V1 implicit conversion uses this
		/// constructor, so the new wrapper and the V1 object share their state.
		/// </summary>
		internal PaymentAddressBaseType(IPaymentAddressBaseType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Only an IncidentDeclaration.V1.PaymentAddressBaseType passes; anything else throws
		/// ArgumentException naming the actual type. Value must be non-null, because the error path
		/// calls value.GetType(). Create screens out null before it gets here.
		/// </summary>
		internal PaymentAddressBaseType(object value)
		{
			Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType v1 = value as Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType;
			if ((v1 != null)) {
				this.strategy = new PaymentAddressBaseType.V1(v1);
			}
			else {
				throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.PaymentAddressBaseType. Actual: \'" 
								+ (value.GetType().FullName + "\'")), "value");
			}
		}
		
		/// <summary>
		/// Answers with the Query of this wrapper's own XTypedElement base rather than forwarding
		/// to the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IPaymentAddressBaseType.Query
		{
			get
			{
				return base.Query;
			}
		}
		
		/// <summary>
		/// Version 1 strategy. It holds one V1 schema object and adapts its members to the
		/// version-neutral interface, converting wrapper values to and from V1 schema objects at
		/// the boundary.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, IPaymentAddressBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The schema object that holds the data. Every property and metadata member of this
			/// class reads or writes through it.
			/// </summary>
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType letter;
			/// <summary>
			/// Wraps this strategy in a new outer wrapper without copying, so the wrapper and this
			/// object share one letter.
			/// </summary>
			public static implicit operator PaymentAddressBaseType(PaymentAddressBaseType.V1 v1)
			{
				return new PaymentAddressBaseType(v1);
			}
			
			/// <summary>
			/// Converts the element to the V1 schema class through that class's explicit operator,
			/// then stores the result as the letter.
			/// </summary>
			public static explicit operator PaymentAddressBaseType.V1(System.Xml.Linq.XElement xe)
			{
				return new PaymentAddressBaseType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType)(xe)));
			}
			
			/// <summary>
			/// Starts from a new, empty V1 schema object.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType())
			{
			}
			
			/// <summary>
			/// Stores the given object itself. Changes made through this strategy show up in the
			/// caller's schema object, and the other way round.
			/// </summary>
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType letter)
			{
				this.letter = letter;
			}
			
			public virtual string AccountOwner
			{
				get
				{
					return this.letter.AccountOwner;
				}
				set
				{
					// A failing setter writes its exception tree to the trace through TraceMT and
					// swallows it. The caller gets no exception, so a rejected value shows up only
					// in the trace output.
					try {
						this.letter.AccountOwner = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public virtual Brivalor.Xsd.Common.NameAndAddressType AccountOwnerSpecialAddress
			{
				get
				{
					// Each read wraps the current V1 child again through
					// NameAndAddressType.Create.
					return Brivalor.Xsd.Common.NameAndAddressType.Create(this.letter.AccountOwnerSpecialAddress);
				}
				set
				{
					try {
						// The value is unwrapped through IEnvelope.Letter and cast to the V1
						// common type; null is passed on as null. If the value is not an
						// IEnvelope, or its letter has another type, the cast throws inside the
						// try and is traced like any other setter error.
						this.letter.AccountOwnerSpecialAddress = ((Brivalor.Xsd.Common.V1.NameAndAddressType)((value == null) ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public virtual Brivalor.Xsd.Common.NameAndAddressType FinancialInstitution
			{
				get
				{
					return Brivalor.Xsd.Common.NameAndAddressType.Create(this.letter.FinancialInstitution);
				}
				set
				{
					try {
						this.letter.FinancialInstitution = ((Brivalor.Xsd.Common.V1.NameAndAddressType)((value == null) ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public virtual string IBAN
			{
				get
				{
					return this.letter.IBAN;
				}
				set
				{
					try {
						this.letter.IBAN = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					// Reads the element of the schema object, not of this class's own
					// XTypedElement base.
					return this.letter.Untyped;
				}
				set
				{
					try {
						this.letter.Untyped = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// Clones the schema object, not this strategy, so the result is not a
			/// PaymentAddressBaseType.V1.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return ((object)(this.letter)).ToString();
			}
			
			/// <summary>
			/// Hands out the wrapped schema object itself, and the setters in this file use it to
			/// unwrap values.
			/// </summary>
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}
			
			/// <summary>
			/// Fixed, because this strategy only ever wraps version 1 data.
			/// </summary>
			Brivalor.Xsd.BrivalorVersion IEnvelope.Version
			{
				get
				{
					return Brivalor.Xsd.BrivalorVersion.V1;
				}
			}
			
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
				}
			}
			
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
				}
			}
			
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
				}
			}
			
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
				}
			}
			
			/// <summary>
			/// Uses the implicit conversion above. The result is a new PaymentAddressBaseType that
			/// wraps this strategy, with no data copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return ((Brivalor.Xsd.IncidentDeclaration.PaymentAddressBaseType)(this));
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			/// <summary>
			/// Answers with this strategy's own XTypedElement Query.
			/// </summary>
			Xml.Schema.Linq.IXTyped IPaymentAddressBaseType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
	
	/// <summary>
	/// Version-neutral payment address that adds ValidAsOf to the base address fields. It is built
	/// like PaymentAddressBaseType, but around IncidentDeclaration.V1.PaymentAddressType.
	/// </summary>
	public class PaymentAddressType : Xml.Schema.Linq.XTypedElement, IPaymentAddressType, IPaymentAddressBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Typed as IPaymentAddressType. The base address members are reached through the
		/// IPaymentAddressBaseType view of this same object.
		/// </summary>
		private readonly IPaymentAddressType strategy;
		/// <summary>
		/// Null gives null; any other value must be an IncidentDeclaration.V1.PaymentAddressType,
		/// or ArgumentException is thrown. The PaymentType.V1 Person getter uses this method.
		/// </summary>
		public static PaymentAddressType Create(object value)
		{
			if (value != null) {
				return new PaymentAddressType(value);
			}
			return null;
		}
		
		/// <summary>
		/// Converts the element to the V1 PaymentAddressType schema class and then wraps it, so the
		/// result always has the V1 strategy.
		/// </summary>
		public static explicit operator PaymentAddressType(System.Xml.Linq.XElement xe)
		{
			return new PaymentAddressType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType)(xe))));
		}
		
		public PaymentAddressType() : 
				this(Brivalor.Xsd.BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Same version rule as PaymentAddressBaseType: V1 is the only accepted value and any other
		/// throws ArgumentException. The parameterless constructor above therefore depends on
		/// BrivalorVersions.Default being V1.
		/// </summary>
		public PaymentAddressType(BrivalorVersion version)
		{
			PaymentAddressType.V1 temp;
			if ((((int)(version)) == ((int)(Brivalor.Xsd.BrivalorVersion.V1))))
			{
				temp = new PaymentAddressType.V1();
			}
			else
			{
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = temp;
		}
		
		/// <summary>
		/// Goes through the IPaymentAddressBaseType view. On the V1 strategy the call reaches the
		/// overrides in PaymentAddressType.V1, which use the derived letter.
		/// </summary>
		public virtual string AccountOwner
		{
			get
			{
				return ((IPaymentAddressBaseType)(this.strategy)).AccountOwner;
			}
			set
			{
				((IPaymentAddressBaseType)(this.strategy)).AccountOwner = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.NameAndAddressType AccountOwnerSpecialAddress
		{
			get
			{
				return ((IPaymentAddressBaseType)(this.strategy)).AccountOwnerSpecialAddress;
			}
			set
			{
				((IPaymentAddressBaseType)(this.strategy)).AccountOwnerSpecialAddress = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.NameAndAddressType FinancialInstitution
		{
			get
			{
				return ((IPaymentAddressBaseType)(this.strategy)).FinancialInstitution;
			}
			set
			{
				((IPaymentAddressBaseType)(this.strategy)).FinancialInstitution = value;
			}
		}
		
		public virtual string IBAN
		{
			get
			{
				return ((IPaymentAddressBaseType)(this.strategy)).IBAN;
			}
			set
			{
				((IPaymentAddressBaseType)(this.strategy)).IBAN = value;
			}
		}
		
		/// <summary>
		/// The only member specific to this type, read and written directly through
		/// IPaymentAddressType.
		/// </summary>
		public virtual System.DateTime ValidAsOf
		{
			get
			{
				return this.strategy.ValidAsOf;
			}
			set
			{
				this.strategy.ValidAsOf = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return ((IPaymentAddressBaseType)(this.strategy)).Untyped;
			}
			set
			{
				((IPaymentAddressBaseType)(this.strategy)).Untyped = value;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// For V1 this returns a clone of the V1 PaymentAddressType schema object, not a
			// wrapper.
			return ((IPaymentAddressBaseType)(this.strategy)).Clone();
		}
		
		public override string ToString()
		{
			return ((object)(this.strategy)).ToString();
		}
		
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(strategy)).Letter;
			}
		}
		
		Brivalor.Xsd.BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)(strategy)).Version;
			}
		}
		
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
			}
		}
		
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
			}
		}
		
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		/// <summary>
		/// PaymentAddressType.V1 declares no Migrate of its own, so the one inherited from
		/// PaymentAddressBaseType.V1 runs. That method returns a PaymentAddressBaseType wrapper
		/// around the strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(strategy)).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
		}
		
		internal PaymentAddressType(IPaymentAddressType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only an IncidentDeclaration.V1.PaymentAddressType and throws ArgumentException
		/// for anything else. Null must be screened out first, which Create does.
		/// </summary>
		internal PaymentAddressType(object value)
		{
			Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType v1 = value as Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType;
			if ((v1 != null)) {
				this.strategy = new PaymentAddressType.V1(v1);
			}
			else {
				throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.PaymentAddressType. Actual: \'" 
								+ (value.GetType().FullName + "\'")), "value");
			}
		}
		
		/// <summary>
		/// Answers with the Query of this wrapper's own XTypedElement base.
		/// </summary>
		Xml.Schema.Linq.IXTyped IPaymentAddressBaseType.Query
		{
			get
			{
				return base.Query;
			}
		}
		
		/// <summary>
		/// V1 strategy for PaymentAddressType. It derives from PaymentAddressBaseType.V1 and passes
		/// its schema object to the base constructor as well. IEnvelope.Letter, Version and Migrate
		/// are inherited from that base class.
		/// </summary>
		public class V1 : PaymentAddressBaseType.V1, IPaymentAddressType, IPaymentAddressBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Kept typed as the derived schema class so that ValidAsOf is reachable. The overrides
			/// below read this field, not the base letter.
			/// </summary>
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType letter;
			public static implicit operator PaymentAddressType(PaymentAddressType.V1 v1)
			{
				return new PaymentAddressType(v1);
			}
			
			public static explicit operator PaymentAddressType.V1(System.Xml.Linq.XElement xe)
			{
				return new PaymentAddressType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType)(xe)));
			}
			
			/// <summary>
			/// Starts from a new, empty V1 PaymentAddressType schema object.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType letter) : 
					base(letter)
			{
				this.letter = letter;
			}
			
			/// <summary>
			/// The overrides point the base address members at this class's letter field. Their
			/// setters still trace and swallow errors.
			/// </summary>
			public override string AccountOwner
			{
				get
				{
					return this.letter.AccountOwner;
				}
				set
				{
					try {
						this.letter.AccountOwner = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public override Brivalor.Xsd.Common.NameAndAddressType AccountOwnerSpecialAddress
			{
				get
				{
					// Each read wraps the current V1 child again through
					// NameAndAddressType.Create.
					return Brivalor.Xsd.Common.NameAndAddressType.Create(this.letter.AccountOwnerSpecialAddress);
				}
				set
				{
					try {
						// The value is unwrapped through IEnvelope.Letter and cast to the V1
						// common type, and null stays null. A failing cast is caught and traced.
						this.letter.AccountOwnerSpecialAddress = ((Brivalor.Xsd.Common.V1.NameAndAddressType)((value == null) ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public override Brivalor.Xsd.Common.NameAndAddressType FinancialInstitution
			{
				get
				{
					return Brivalor.Xsd.Common.NameAndAddressType.Create(this.letter.FinancialInstitution);
				}
				set
				{
					try {
						this.letter.FinancialInstitution = ((Brivalor.Xsd.Common.V1.NameAndAddressType)((value == null) ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public override string IBAN
			{
				get
				{
					return this.letter.IBAN;
				}
				set
				{
					try {
						this.letter.IBAN = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// DateTime is a value type, so null never reaches this setter. A value the schema
			/// object rejects is traced and dropped like in the other setters.
			/// </summary>
			public virtual System.DateTime ValidAsOf
			{
				get
				{
					return this.letter.ValidAsOf;
				}
				set
				{
					try {
						this.letter.ValidAsOf = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try {
						this.letter.Untyped = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clones the derived schema object, so the clone keeps ValidAsOf.
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return ((object)(this.letter)).ToString();
			}
			
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
				}
			}
			
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
				}
			}
			
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
				}
			}
			
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
				}
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped IPaymentAddressBaseType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
	
	/// <summary>
	/// Version-neutral payment record. It combines the story fields of IStoryBaseType with a
	/// Company address in base form and a Person address that carries ValidAsOf.
	/// </summary>
	public class PaymentType : Xml.Schema.Linq.XTypedElement, IPaymentType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		private readonly IPaymentType strategy;
		public static PaymentType Create(object value)
		{
			if (value != null) {
				return new PaymentType(value);
			}
			return null;
		}
		
		public static explicit operator PaymentType(System.Xml.Linq.XElement xe)
		{
			return new PaymentType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.PaymentType)(xe))));
		}
		
		public PaymentType() : 
				this(Brivalor.Xsd.BrivalorVersions.Default)
		{
		}
		
		public PaymentType(BrivalorVersion version)
		{
			PaymentType.V1 temp;
			if ((((int)(version)) == ((int)(Brivalor.Xsd.BrivalorVersion.V1))))
			{
				temp = new PaymentType.V1();
			}
			else
			{
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = temp;
		}
		
		/// <summary>
		/// Company and Person forward their wrapper values unchanged. PaymentType.V1 converts them
		/// to and from V1 schema objects.
		/// </summary>
		public virtual Brivalor.Xsd.IncidentDeclaration.PaymentAddressBaseType Company
		{
			get
			{
				return this.strategy.Company;
			}
			set
			{
				this.strategy.Company = value;
			}
		}
		
		/// <summary>
		/// The story fields Creation, StoryID, Untyped and Clone are reached through the
		/// IStoryBaseType view of the strategy.
		/// </summary>
		public virtual System.DateTime Creation
		{
			get
			{
				return ((IStoryBaseType)(this.strategy)).Creation;
			}
			set
			{
				((IStoryBaseType)(this.strategy)).Creation = value;
			}
		}
		
		public virtual Brivalor.Xsd.IncidentDeclaration.PaymentAddressType Person
		{
			get
			{
				return this.strategy.Person;
			}
			set
			{
				this.strategy.Person = value;
			}
		}
		
		public virtual string StoryID
		{
			get
			{
				return ((IStoryBaseType)(this.strategy)).StoryID;
			}
			set
			{
				((IStoryBaseType)(this.strategy)).StoryID = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return ((IStoryBaseType)(this.strategy)).Untyped;
			}
			set
			{
				((IStoryBaseType)(this.strategy)).Untyped = value;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return ((IStoryBaseType)(this.strategy)).Clone();
		}
		
		public override string ToString()
		{
			return ((object)(this.strategy)).ToString();
		}
		
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(strategy)).Letter;
			}
		}
		
		Brivalor.Xsd.BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)(strategy)).Version;
			}
		}
		
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
			}
		}
		
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
			}
		}
		
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(strategy)).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
		}
		
		internal PaymentType(IPaymentType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Only an IncidentDeclaration.V1.PaymentType passes, and anything else throws
		/// ArgumentException. Value must be non-null, because the error path reads value.GetType();
		/// Create screens that case.
		/// </summary>
		internal PaymentType(object value)
		{
			Brivalor.Xsd.IncidentDeclaration.V1.PaymentType v1 = value as Brivalor.Xsd.IncidentDeclaration.V1.PaymentType;
			if ((v1 != null)) {
				this.strategy = new PaymentType.V1(v1);
			}
			else {
				throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.PaymentType. Actual: \'" 
								+ (value.GetType().FullName + "\'")), "value");
			}
		}
		
		/// <summary>
		/// Answers with the Query of this wrapper's own XTypedElement base.
		/// </summary>
		Xml.Schema.Linq.IXTyped IStoryBaseType.Query
		{
			get
			{
				return base.Query;
			}
		}
		
		/// <summary>
		/// V1 strategy for payments. It inherits StoryBaseType.V1 and passes it the same V1 payment
		/// object. Creation and StoryID override members of that base so that they read this
		/// class's letter.
		/// </summary>
		public class V1 : StoryBaseType.V1, IPaymentType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.PaymentType letter;
			public static implicit operator PaymentType(PaymentType.V1 v1)
			{
				return new PaymentType(v1);
			}
			
			public static explicit operator PaymentType.V1(System.Xml.Linq.XElement xe)
			{
				return new PaymentType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.PaymentType)(xe)));
			}
			
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.PaymentType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.PaymentType letter) : 
					base(letter)
			{
				this.letter = letter;
			}
			
			public virtual Brivalor.Xsd.IncidentDeclaration.PaymentAddressBaseType Company
			{
				get
				{
					// Create gives null when the V1 child is null, and otherwise a new wrapper on
					// each read. Edits made through the returned wrapper reach the child, but
					// replacing the company needs this setter.
					return Brivalor.Xsd.IncidentDeclaration.PaymentAddressBaseType.Create(this.letter.Company);
				}
				set
				{
					try {
						// Unwraps the value to its V1 schema object through IEnvelope.Letter. For
						// a wrapper made with the parameterless constructor, the letter is a fresh
						// V1.PaymentAddressBaseType and the cast succeeds. Null is stored as null,
						// and a cast failure is caught and traced.
						this.letter.Company = ((Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressBaseType)((value == null) ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// Reads and writes the creation time on this class's letter. A rejected value is
			/// traced and dropped.
			/// </summary>
			public override System.DateTime Creation
			{
				get
				{
					return this.letter.Creation;
				}
				set
				{
					try {
						this.letter.Creation = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public virtual Brivalor.Xsd.IncidentDeclaration.PaymentAddressType Person
			{
				get
				{
					// Uses PaymentAddressType.Create, which gives null for a missing child and
					// otherwise a new PaymentAddressType wrapper each time.
					return Brivalor.Xsd.IncidentDeclaration.PaymentAddressType.Create(this.letter.Person);
				}
				set
				{
					try {
						// The letter of the value must be a V1.PaymentAddressType. A
						// PaymentAddressType wrapper always holds one, because its object
						// constructor accepts nothing else. Null is stored as null.
						this.letter.Person = ((Brivalor.Xsd.IncidentDeclaration.V1.PaymentAddressType)((value == null) ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// Reads and writes the story ID on this class's letter. A setter error is traced, not
			/// thrown.
			/// </summary>
			public override string StoryID
			{
				get
				{
					return this.letter.StoryID;
				}
				set
				{
					try {
						this.letter.StoryID = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try {
						this.letter.Untyped = value;
					}
					catch (System.Exception __bindingException) {
						Alririo.Diagnostics.TraceMT.WriteLine(__bindingException.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// Clones the V1 payment schema object, so the result is not a PaymentType wrapper.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return ((object)(this.letter)).ToString();
			}
			
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
				}
			}
			
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
				}
			}
			
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
				}
			}
			
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
				}
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			/// <summary>
			/// Answers with this strategy's own XTypedElement Query.
			/// </summary>
			Xml.Schema.Linq.IXTyped IStoryBaseType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
}

#pragma warning restore
