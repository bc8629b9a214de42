/*
 * Wraps the schema's company-identities element in a version-neutral object that hands every
 * member to a strategy object. The public constructors and the object constructor always build
 * that strategy as the nested V1 adapter. The internal interface constructor takes any
 * implementation. The adapter holds the generated element from the V1 namespace, called the
 * letter. Data passes from the outer wrapper to the adapter and then to the letter. Getters rewrap
 * child elements through CompanyUIDType.Create, and setters unwrap them through IEnvelope.Letter.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration
{
	using global::Alririo;
	using global::Brivalor.Xsd.IncidentDeclaration.V1;
	
	
	/// <summary>
	/// Der vom XML-Schema-Editor generierte ComplexType "ns5:CompanyIdentitiesType" wird mit der Klasse CompanyIdentitiesType dargestellt.
	/// </summary>
	public class CompanyIdentitiesType : Xml.Schema.Linq.XTypedElement, ICompanyIdentitiesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Receives every forwarded call; being readonly, the version picked at construction holds
		/// for the object's whole lifetime.
		/// </summary>
		private readonly ICompanyIdentitiesType strategy;
		
		/// <summary>
		/// Null maps to null, so an absent child reads as null; any other value goes to the object
		/// constructor, which accepts only the generated V1 type and otherwise throws
		/// ArgumentException naming the actual type.
		/// </summary>
		public static CompanyIdentitiesType Create(object value)
		{
			if ((value == null)) {
				return null;
			}
			else {
				return new CompanyIdentitiesType(value);
			}
		}
		
		/// <summary>
		/// Erstellt eine neue Version des Objekts.
		/// </summary>
		/// <returns>Das neue Objekt.</returns>
		public CompanyIdentitiesType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Erstellt eine neue Version des Objekts.
		/// </summary>
		/// <param name="version">Die Version des neuen Objekts.</param>
		/// <returns>Das neue Objekt.</returns>
		public CompanyIdentitiesType(BrivalorVersion version)
		{
			ICompanyIdentitiesType strategy;
			// V1 is the only accepted version; any other value, including one that
			// BrivalorVersions.Default might return, throws ArgumentException.
			if ((version == BrivalorVersion.V1)) {
				// The parameterless adapter creates a new generated element of its own, so each
				// wrapper built this way holds separate data.
				strategy = new V1();
			}
			else {
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Forwarded to the strategy in both directions; with the V1 adapter a failed write is
		/// traced rather than thrown back to the caller.
		/// </summary>
		public virtual CompanyUIDType New
		{
			get
			{
				return this.strategy.New;
			}
			set
			{
				this.strategy.New = value;
			}
		}
		
		public virtual CompanyUIDType Old
		{
			get
			{
				return this.strategy.Old;
			}
			set
			{
				this.strategy.Old = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped
		{
			get {
				return this.strategy.Untyped;
			}
			set {
				this.strategy.Untyped = value;
			}
		}
		
		/// <summary>
		/// With the V1 strategy this returns the generated element's own clone, which is not a
		/// CompanyIdentitiesType wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		/// <summary>
		/// Hands out the underlying generated object so that setters of enclosing wrappers can
		/// unwrap this one; it requires the strategy to implement IEnvelope, as the V1 adapter
		/// does.
		/// </summary>
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(this.strategy)).Letter;
			}
		}
		
		BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)(this.strategy)).Version;
			}
		}
		
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
			}
		}
		
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
			}
		}
		
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
			}
		}
		
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
			}
		}
		
		/// <summary>
		/// With the V1 strategy this yields a new outer wrapper around that same adapter, so the
		/// version stays V1 and the data is shared between old and new wrapper.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(this.strategy)).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Reached from the adapter's implicit conversion; the strategy is stored as given, with no
		/// version or null check.
		/// </summary>
		internal CompanyIdentitiesType(ICompanyIdentitiesType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Wraps an existing generated V1 element. A null value fails the type test and then
		/// reaches GetType, so null must be filtered first, as Create does.
		/// </summary>
		internal CompanyIdentitiesType(object value)
		{
			V1 v1_2;
			if ((value is global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType)) {
				v1_2 = new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType)(value)));
			}
			else {
				throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.CompanyIdentitiesType. Actual: \'" +
						value.GetType().FullName + "\'", "value");
			}
			this.strategy = v1_2;
		}
		
		/// <summary>
		/// Not forwarded like the other members: it returns the Query of this outer object itself.
		/// </summary>
		Xml.Schema.Linq.IXTyped ICompanyIdentitiesType.Query
		{
			get
			{
				return this.Query;
			}
		}
		
		/// <summary>
		/// The XElement is first converted to the generated V1 type; the cast to object then
		/// selects the object constructor, which wraps the result in the V1 adapter.
		/// </summary>
		public static explicit operator CompanyIdentitiesType(System.Xml.Linq.XElement xe)
		{
			return new CompanyIdentitiesType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType)(xe))));
		}
		
		/// <summary>
		/// Inside the outer class the bare name V1 means this adapter, which is why the generated
		/// type is always written with its full global namespace.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, ICompanyIdentitiesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType letter;
			
			/// <summary>
			/// Since V1 implements ICompanyIdentitiesType, overload resolution picks the strategy
			/// constructor rather than the object one, so no type check runs here.
			/// </summary>
			public static implicit operator CompanyIdentitiesType(V1 v1) {
				return new CompanyIdentitiesType(v1);
			}
			
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType)(xe)));
			}
			
			/// <summary>
			/// Erstellt eine neue Version des Objekts.
			/// </summary>
			/// <returns>Das neue Objekt.</returns>
			public V1(): 
					this(new global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType())
			{
			}

			/// <summary>
			/// Erstellt eine neue Version des Objekts.
			/// </summary>
			/// <param name="letter">Das Basisobjekt.</param>
			/// <returns>Das neue Objekt.</returns>
			public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyIdentitiesType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Dies ist ein Wrapper für das Element komplexen Typs "ns5:New".
			/// </summary>
			public virtual CompanyUIDType New
			{
				get
				{
					// Each read builds a new CompanyUIDType over the same generated child, so two
					// reads return different wrapper objects that share data; an absent child
					// gives null.
					return CompanyUIDType.Create(this.letter.New);
				}
				set
				{
					try
					{
						// Null clears the child; otherwise the wrapper is unwrapped to its letter,
						// which must be the V1 CompanyUIDType. A failing cast is caught below and
						// only traced, so the caller gets no exception.
						this.letter.New = ((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception e)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Dies ist ein Wrapper für das Element komplexen Typs "ns5:Old".
			/// </summary>
			public virtual CompanyUIDType Old
			{
				get
				{
					return CompanyUIDType.Create(this.letter.Old);
				}
				set
				{
					try
					{
						this.letter.Old = ((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception e)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
			{
				get {
					return this.letter.Untyped;
				}
				set {
					try
					{
						// Errors raised by the generated type when replacing the XElement are
						// caught and traced, the same as in the child setters.
						this.letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}

			public override string ToString()
			{
				return this.letter.ToString();
			}
			
			object IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}
			
			BrivalorVersion IEnvelope.Version
			{
				get
				{
					// Constant, since this adapter can only hold the V1 generated type.
					return BrivalorVersion.V1;
				}
			}
			
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					// These metadata members all read from the letter, so element map, schema
					// name, type manager, origin and content model are those of the generated V1
					// type.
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
			
			IEnvelope IEnvelope.Migrate()
			{
				// V1 is already the only version, so migration just wraps this adapter in a new
				// outer CompanyIdentitiesType through the implicit conversion.
				return (CompanyIdentitiesType)this;
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped ICompanyIdentitiesType.Query
			{
				get
				{
					// Answers with the adapter's own Query, not the letter's.
					return this.Query;
				}
			}
		}
	}
}

#pragma warning restore 1591
