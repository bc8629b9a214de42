#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
	public class GeneralIncidentDeclarationDescriptionType : Xml.Schema.Linq.XTypedElement, IGeneralIncidentDeclarationDescriptionType
	{
		/// <summary>
		/// Readonly and set by exactly one constructor; the rest of the class only reads it.
		/// </summary>
		private readonly IGeneralIncidentDeclarationDescriptionType strategy;
		/// <summary>
		/// A null value returns null. Anything else is checked by the object constructor, which
		/// throws ArgumentException for any type other than the V1 schema element.
		/// </summary>
		public static GeneralIncidentDeclarationDescriptionType Create(object value)
		{
			if (value != null)
			{
				return new GeneralIncidentDeclarationDescriptionType(value);
			}
			
			return null;
		}
		
		/// <summary>
		/// Converts through the V1 schema type's explicit cast, then wraps through the object
		/// constructor; this path does not go through Create.
		/// </summary>
		public static explicit operator GeneralIncidentDeclarationDescriptionType(System.Xml.Linq.XElement xe)
		{
			return new GeneralIncidentDeclarationDescriptionType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType) xe)));
		}
		
		/// <summary>
		/// Chains to the version constructor with BrivalorVersions.Default.
		/// </summary>
		public GeneralIncidentDeclarationDescriptionType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Only V1 is supported. Other versions, including a changed BrivalorVersions.Default, throw
		/// ArgumentException.
		/// </summary>
		public GeneralIncidentDeclarationDescriptionType(BrivalorVersion version)
		{
			if ((version == BrivalorVersion.V1))
			{
				this.strategy = new V1();
				return;
			}
			throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
		}
		
		public virtual System.DateTime CreationDate
		{
			get
			{
				// Reading is not wrapped in a try block, so an exception raised by the letter's
				// getter reaches the caller.
				return this.strategy.CreationDate;
			}
			set
			{
				// The V1 setter catches any exception and traces it, so this call returns normally
				// even when the date was not stored.
				this.strategy.CreationDate = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				// The outer object's element is the one held by its strategy, so reading or
				// replacing Untyped acts on the V1 letter.
				return this.strategy.Untyped;
			}
			set
			{
				this.strategy.Untyped = value;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Returns the letter's clone through V1, not a new outer wrapper.
			return this.strategy.Clone();
		}
		
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		object Brivalor.Xsd.IEnvelope.Letter
		{
			get
			{
				// Gives the strategy's letter, which for V1 is the wrapped schema element.
				return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Letter;
			}
		}
		
		BrivalorVersion Brivalor.Xsd.IEnvelope.Version
		{
			get
			{
				return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Version;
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
		
		Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate()
		{
			// Forwarded to the strategy; V1 answers with a new outer object that holds the same V1
			// instance.
			return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Keeps the strategy reference as given; the implicit conversion from V1 relies on this to
		/// share rather than copy.
		/// </summary>
		internal GeneralIncidentDeclarationDescriptionType(IGeneralIncidentDeclarationDescriptionType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Wraps only a V1 schema element; any other non-null object throws ArgumentException that
		/// reports its full type name.
		/// </summary>
		internal GeneralIncidentDeclarationDescriptionType(object value)
		{
			Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType downcast = (value as Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType);
			if ((downcast != null))
			{
				this.strategy = new V1(downcast);
				return;
			}
			throw new System.ArgumentException(((("Invalid object type. Expected: IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType" +  ". Actual: \'" + value.GetType().FullName) 
							+ "\'")), "value");
		}
		
		/// <summary>
		/// Member lookup on this does not see explicit interface implementations, so this yields
		/// the Query inherited from XTypedElement on this object.
		/// </summary>
		Xml.Schema.Linq.IXTyped IGeneralIncidentDeclarationDescriptionType.Query
		{
			get
			{
				return this.Query;
			}
		}
		
		/// <summary>
		/// Version 1 strategy that forwards every member to the generated V1 schema element it
		/// holds.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, IGeneralIncidentDeclarationDescriptionType
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType letter;
			/// <summary>
			/// Wraps this V1 in a new outer object by reference, so both see the same data.
			/// </summary>
			public static implicit operator GeneralIncidentDeclarationDescriptionType(V1 v1)
			{
				return new GeneralIncidentDeclarationDescriptionType(((IGeneralIncidentDeclarationDescriptionType) v1));
			}
			
			/// <summary>
			/// Casts the element to the V1 schema type and wraps it with no further type check.
			/// </summary>
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType) xe));
			}
			
			/// <summary>
			/// Starts from a new, empty V1 schema element.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType letter)
			{
				this.letter = letter;
			}
			
			public virtual System.DateTime CreationDate
			{
				get
				{
					return this.letter.CreationDate;
				}
				// Catches every exception from the letter's setter and writes it to TraceMT
				// through FormatMessageTree instead of rethrowing.
				set
				{
					try
					{
						this.letter.CreationDate = value;
					}
					catch (System.Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				// Same trapping as the other setters: a failed element replacement is traced and
				// otherwise ignored.
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch (System.Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// Returns the letter's own clone, so the result is not a
				// GeneralIncidentDeclarationDescriptionType.
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}
			
			object Brivalor.Xsd.IEnvelope.Letter
			{
				get
				{
					return this.letter;
				}
			}
			
			BrivalorVersion Brivalor.Xsd.IEnvelope.Version
			{
				// Always V1, since this class only ever holds a V1 letter.
				get
				{
					return BrivalorVersion.V1;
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
			/// Already at the only version, so migration wraps this instance in a new outer object
			/// through the implicit conversion.
			/// </summary>
			Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate()
			{
				return ((GeneralIncidentDeclarationDescriptionType)(this));
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped IGeneralIncidentDeclarationDescriptionType.Query
			{
				// Resolves to the Query inherited from XTypedElement on this V1, not the letter's.
				get
				{
					return this.Query;
				}
			}
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1572
#pragma warning restore CS1573
