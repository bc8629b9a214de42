/*
 * Wraps the company UID element so callers use one type whatever the schema version, forwarding
 * every member to a strategy fixed at construction. The constructors shown here build that
 * strategy as the nested V1 adapter around the generated V1 CompanyUIDType, called the letter. The
 * internal interface constructor takes any implementation. DelegateUIDBFS is a plain string passed
 * straight through. UIDBFS is a Common-namespace element, rewrapped on read through
 * UIDBFSUnknownType.Create and unwrapped on write through IEnvelope.Letter. CompanyIdentitiesType
 * reads its New and Old children through this type's Create.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration
{
	using global::Alririo;
	using global::Brivalor.Xsd.IncidentDeclaration.V1;
	
	
	/// <summary>
	/// Der vom XML-Schema-Editor generierte ComplexType "ns5:CompanyUIDType" wird mit der Klasse CompanyUIDType dargestellt.
	/// </summary>
	public class CompanyUIDType : Xml.Schema.Linq.XTypedElement, ICompanyUIDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Every member below delegates here; readonly, so the strategy cannot be swapped after
		/// construction.
		/// </summary>
		private readonly ICompanyUIDType strategy;
		
		/// <summary>
		/// Null in, null out, which makes an absent New or Old child read as null; other values
		/// must be the generated V1 CompanyUIDType, or the object constructor throws
		/// ArgumentException.
		/// </summary>
		public static CompanyUIDType Create(object value)
		{
			if ((value == null)) {
				return null;
			}
			else {
				return new CompanyUIDType(value);
			}
		}
		
		/// <summary>
		/// Erstellt eine neue Version des Objekts.
		/// </summary>
		/// <returns>Das neue Objekt.</returns>
		public CompanyUIDType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Erstellt eine neue Version des Objekts.
		/// </summary>
		/// <param name="version">Die Version des neuen Objekts.</param>
		/// <returns>Das neue Objekt.</returns>
		public CompanyUIDType(BrivalorVersion version)
		{
			ICompanyUIDType strategy;
			// Only V1 is accepted; any other version, including one coming from
			// BrivalorVersions.Default, throws ArgumentException with the version in the message.
			if ((version == BrivalorVersion.V1)) {
				strategy = new V1();
			}
			else {
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Plain string forwarded to the strategy; with the V1 adapter a failed write is traced,
		/// not thrown.
		/// </summary>
		public virtual string DelegateUIDBFS
		{
			get
			{
				return this.strategy.DelegateUIDBFS;
			}
			set
			{
				this.strategy.DelegateUIDBFS = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.UIDBFSUnknownType UIDBFS
		{
			get
			{
				return this.strategy.UIDBFS;
			}
			set
			{
				this.strategy.UIDBFS = value;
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
		/// With the V1 strategy the clone comes from the generated element and is not wrapped again
		/// as CompanyUIDType.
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
		/// Read by the New and Old setters of CompanyIdentitiesType to unwrap this object; requires
		/// the strategy to implement IEnvelope.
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
		/// With the V1 strategy this returns a new outer wrapper sharing the same adapter and data.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(this.strategy)).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
		}
		
		internal CompanyUIDType(ICompanyUIDType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only the generated V1 CompanyUIDType. A null value would fail the type test and
		/// reach GetType, so null is handled beforehand by Create.
		/// </summary>
		internal CompanyUIDType(object value)
		{
			V1 v1_2;
			if ((value is global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)) {
				v1_2 = new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)(value)));
			}
			else {
				throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.CompanyUIDType. Actual: \'" +
						value.GetType().FullName + "\'", "value");
			}
			this.strategy = v1_2;
		}
		
		/// <summary>
		/// Not delegated: the outer object's own Query is returned.
		/// </summary>
		Xml.Schema.Linq.IXTyped ICompanyUIDType.Query
		{
			get
			{
				return this.Query;
			}
		}
		
		/// <summary>
		/// The XElement is turned into the generated V1 type, and the object cast routes it to the
		/// checking constructor that builds the adapter.
		/// </summary>
		public static explicit operator CompanyUIDType(System.Xml.Linq.XElement xe)
		{
			return new CompanyUIDType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)(xe))));
		}
		
		/// <summary>
		/// Inside the outer class the name V1 is this adapter, so the generated type it holds is
		/// referenced through its global namespace.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, ICompanyUIDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType letter;
			
			/// <summary>
			/// V1 implements ICompanyUIDType, so this call binds to the strategy constructor, not
			/// the type-checking object constructor.
			/// </summary>
			public static implicit operator CompanyUIDType(V1 v1) {
				return new CompanyUIDType(v1);
			}
			
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)(xe)));
			}
			
			/// <summary>
			/// Erstellt eine neue Version des Objekts.
			/// </summary>
			/// <returns>Das neue Objekt.</returns>
			public V1(): 
					this(new global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType())
			{
			}

			/// <summary>
			/// Erstellt eine neue Version des Objekts.
			/// </summary>
			/// <param name="letter">Das Basisobjekt.</param>
			/// <returns>Das neue Objekt.</returns>
			public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Dies ist ein Wrapper für das Element einfachen Typs "ns5:DelegateUIDBFS".
			/// </summary>
			public virtual string DelegateUIDBFS
			{
				get
				{
					// Returned as the letter holds it, with no wrapping, since the value is a
					// simple string.
					return this.letter.DelegateUIDBFS;
				}
				set
				{
					try
					{
						// Assigned straight to the letter; any exception the generated setter
						// raises is caught and only traced.
						this.letter.DelegateUIDBFS = value;
					}
					catch (System.Exception e)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			public virtual Brivalor.Xsd.Common.UIDBFSUnknownType UIDBFS
			{
				get
				{
					// Rewraps the letter's child as the Common UIDBFSUnknownType, built afresh by
					// its Create on each read.
					return Brivalor.Xsd.Common.UIDBFSUnknownType.Create(this.letter.UIDBFS);
				}
				set
				{
					try
					{
						// Null clears the child; otherwise the Letter must be the Common V1
						// UIDBFSUnknownType, and a failing cast is caught and traced without
						// reaching the caller.
						this.letter.UIDBFS = ((Brivalor.Xsd.Common.V1.UIDBFSUnknownType)(value == null ? null : ((IEnvelope)(value)).Letter));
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
						// Replacing the XElement is left to the generated type; its errors are
						// traced and swallowed.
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
					// Constant, because this adapter only ever holds the V1 generated type.
					return BrivalorVersion.V1;
				}
			}
			
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					// Metadata members read from the letter, so they describe the generated V1
					// schema type.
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
				// No newer version exists, so migration only wraps this adapter in a new
				// CompanyUIDType via the implicit conversion.
				return (CompanyUIDType)this;
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped ICompanyUIDType.Query
			{
				get
				{
					// Returns the adapter's own Query rather than the letter's.
					return this.Query;
				}
			}
		}
	}
}

#pragma warning restore 1591
