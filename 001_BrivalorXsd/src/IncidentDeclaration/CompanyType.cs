/*
 * Gives the company element a version-neutral face whose description, institutions and staff
 * children are reached through a strategy set once at construction. The constructors shown here
 * build that strategy as the nested V1 adapter around the generated V1 CompanyType, called the
 * letter. The internal interface constructor accepts any implementation. Reading a child wraps the
 * letter's child through that child type's Create method. Writing one unwraps the wrapper through
 * IEnvelope.Letter and casts the result to the matching generated type. The description child
 * comes from the Common namespace, while institutions and staff come from IncidentDeclaration.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration
{
	using global::Alririo;
	using global::Brivalor.Xsd.IncidentDeclaration.V1;
	
	
	/// <summary>
	/// Der vom XML-Schema-Editor generierte ComplexType "ns5:CompanyType" wird mit der Klasse CompanyType dargestellt.
	/// </summary>
	public class CompanyType : Xml.Schema.Linq.XTypedElement, ICompanyType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Target of every forwarded member; readonly, so the chosen version cannot change after
		/// construction.
		/// </summary>
		private readonly ICompanyType strategy;
		
		/// <summary>
		/// A null value gives null rather than an empty wrapper; anything else must be the
		/// generated V1 CompanyType, or the object constructor throws ArgumentException.
		/// </summary>
		public static CompanyType Create(object value)
		{
			if ((value == null)) {
				return null;
			}
			else {
				return new CompanyType(value);
			}
		}
		
		/// <summary>
		/// Erstellt eine neue Version des Objekts.
		/// </summary>
		/// <returns>Das neue Objekt.</returns>
		public CompanyType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Erstellt eine neue Version des Objekts.
		/// </summary>
		/// <param name="version">Die Version des neuen Objekts.</param>
		/// <returns>Das neue Objekt.</returns>
		public CompanyType(BrivalorVersion version)
		{
			ICompanyType strategy;
			// Only V1 is supported; other versions throw even when they come from
			// BrivalorVersions.Default.
			if ((version == BrivalorVersion.V1)) {
				// The adapter's parameterless constructor creates its own generated CompanyType,
				// so no data is shared with other instances.
				strategy = new V1();
			}
			else {
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Forwarded unchanged; with the V1 adapter a write that fails is traced and the caller
		/// sees no exception.
		/// </summary>
		public virtual Brivalor.Xsd.Common.CompanyDescriptionType CompanyDescription
		{
			get
			{
				return this.strategy.CompanyDescription;
			}
			set
			{
				this.strategy.CompanyDescription = value;
			}
		}
		
		public virtual CustomerIdentificationType Institutions
		{
			get
			{
				return this.strategy.Institutions;
			}
			set
			{
				this.strategy.Institutions = value;
			}
		}
		
		public virtual PersonsType Staff
		{
			get
			{
				return this.strategy.Staff;
			}
			set
			{
				this.strategy.Staff = value;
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
		/// With the V1 strategy the result is the generated element's clone, typed as
		/// XTypedElement, not a CompanyType wrapper.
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
		/// Lets other wrappers' setters reach the generated object when this company is assigned as
		/// their child; the strategy must implement IEnvelope, which V1 does.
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
		/// With the V1 strategy this returns a new CompanyType around the same adapter, so the data
		/// is shared and the version stays V1.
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
		/// Target of the adapter's implicit conversion; the strategy is stored without checks.
		/// </summary>
		internal CompanyType(ICompanyType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Only the generated V1 CompanyType is accepted. For null the type test fails and GetType
		/// is called on null, so callers go through Create, which returns early for null.
		/// </summary>
		internal CompanyType(object value)
		{
			V1 v1_2;
			if ((value is global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType)) {
				v1_2 = new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType)(value)));
			}
			else {
				throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.CompanyType. Actual: \'" +
						value.GetType().FullName + "\'", "value");
			}
			this.strategy = v1_2;
		}
		
		/// <summary>
		/// Returns the Query of this outer object rather than asking the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped ICompanyType.Query
		{
			get
			{
				return this.Query;
			}
		}
		
		/// <summary>
		/// Converts the XElement to the generated V1 type first; the object cast sends it to the
		/// object constructor, which checks the type and builds the adapter.
		/// </summary>
		public static explicit operator CompanyType(System.Xml.Linq.XElement xe)
		{
			return new CompanyType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType)(xe))));
		}
		
		/// <summary>
		/// Within the outer class the bare name V1 refers to this adapter; the generated type it
		/// holds is always spelled with the global namespace to avoid that clash.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, ICompanyType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType letter;
			
			/// <summary>
			/// V1 implements ICompanyType, so the strategy constructor is chosen over the object
			/// one and the adapter is used as is.
			/// </summary>
			public static implicit operator CompanyType(V1 v1) {
				return new CompanyType(v1);
			}
			
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType)(xe)));
			}
			
			/// <summary>
			/// Erstellt eine neue Version des Objekts.
			/// </summary>
			/// <returns>Das neue Objekt.</returns>
			public V1(): 
					this(new global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType())
			{
			}

			/// <summary>
			/// Erstellt eine neue Version des Objekts.
			/// </summary>
			/// <param name="letter">Das Basisobjekt.</param>
			/// <returns>Das neue Objekt.</returns>
			public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Dies ist ein Wrapper für das Element komplexen Typs "ns5:CompanyDescription".
			/// </summary>
			public virtual Brivalor.Xsd.Common.CompanyDescriptionType CompanyDescription
			{
				get
				{
					// The Common CompanyDescriptionType wrapper's Create builds the returned value
					// from the letter's child, so callers see the Common wrapper, not the
					// generated type.
					return Brivalor.Xsd.Common.CompanyDescriptionType.Create(this.letter.CompanyDescription);
				}
				set
				{
					try
					{
						// The description is unwrapped to its letter and cast to the Common V1
						// type, not to an IncidentDeclaration type; null clears it. Cast or
						// assignment errors are caught and only traced.
						this.letter.CompanyDescription = ((Brivalor.Xsd.Common.V1.CompanyDescriptionType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception e)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Dies ist ein Wrapper für das Element komplexen Typs "ns5:Institutions".
			/// </summary>
			public virtual CustomerIdentificationType Institutions
			{
				get
				{
					return CustomerIdentificationType.Create(this.letter.Institutions);
				}
				set
				{
					try
					{
						// Same unwrapping, but the letter must be the IncidentDeclaration V1
						// CustomerIdentificationType; anything else fails the cast and is only
						// traced.
						this.letter.Institutions = ((global::Brivalor.Xsd.IncidentDeclaration.V1.CustomerIdentificationType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (System.Exception e)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Dies ist ein Wrapper für das Element komplexen Typs "ns5:Staff".
			/// </summary>
			public virtual PersonsType Staff
			{
				get
				{
					return PersonsType.Create(this.letter.Staff);
				}
				set
				{
					try
					{
						// The staff letter must be the generated V1 PersonsType; a failure here
						// leaves the caller without an exception, only a trace entry.
						this.letter.Staff = ((global::Brivalor.Xsd.IncidentDeclaration.V1.PersonsType)(value == null ? null : ((IEnvelope)(value)).Letter));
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
						// The generated type does the replacement; exceptions are traced and
						// swallowed like in the child setters.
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
					// Always V1, as this adapter only wraps the V1 generated CompanyType.
					return BrivalorVersion.V1;
				}
			}
			
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					// All metadata members read from the letter, so they describe the generated V1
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
				// Migration has nowhere further to go, so it only wraps this adapter in a new
				// outer CompanyType via the implicit conversion.
				return (CompanyType)this;
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped ICompanyType.Query
			{
				get
				{
					// The adapter's own Query is returned; the letter is not consulted.
					return this.Query;
				}
			}
		}
	}
}

#pragma warning restore 1591
