#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
	public class IBANAccountType : Xml.Schema.Linq.XTypedElement, IIBANAccountType
	{
		/// <summary>
		/// Set once by a constructor and read by every forwarding member.
		/// </summary>
		private readonly IIBANAccountType strategy;
		/// <summary>
		/// Null input gives null. A non-null value that is not the V1 schema element throws
		/// ArgumentException from the object constructor.
		/// </summary>
		public static IBANAccountType Create(object value)
		{
			if (value != null)
			{
				return new IBANAccountType(value);
			}
			
			return null;
		}
		
		public static explicit operator IBANAccountType(System.Xml.Linq.XElement xe)
		{
			// Typing the element as V1 and passing it as object routes it through Create and the
			// checked constructor.
			return Create(((object)((Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType) xe)));
		}
		
		/// <summary>
		/// Defers to BrivalorVersions.Default, so it fails unless that default is V1.
		/// </summary>
		public IBANAccountType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Only V1 is accepted; any other version throws ArgumentException with Invalid version:
		/// followed by the value.
		/// </summary>
		public IBANAccountType(BrivalorVersion version)
		{
			if ((version == BrivalorVersion.V1))
			{
				this.strategy = new V1();
				return;
			}
			throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
		}
		
		public virtual string IBAN
		{
			get
			{
				return this.strategy.IBAN;
			}
			set
			{
				// V1's setter catches any failure and traces it, so this assignment returns
				// normally even if the value was not stored.
				this.strategy.IBAN = value;
			}
		}
		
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
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Returns the letter's clone through V1, not a new IBANAccountType.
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
			// Forwarded; V1 returns a new outer object around the same V1 instance.
			return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Keeps the strategy by reference, so the implicit conversion from V1 shares that V1
		/// rather than copying it.
		/// </summary>
		internal IBANAccountType(IIBANAccountType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Wraps only the V1 schema element; any other object throws ArgumentException with its
		/// full type name.
		/// </summary>
		internal IBANAccountType(object value)
		{
			Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType downcast = (value as Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType);
			if ((downcast != null))
			{
				this.strategy = new V1(downcast);
				return;
			}
			throw new System.ArgumentException(((("Invalid object type. Expected: IncidentDeclaration.V1.IBANAccountType." +  " Actual: \'" + value.GetType().FullName) 
							+ "\'")), "value");
		}
		
		/// <summary>
		/// Lookup on this skips explicit interface members, so this returns the Query inherited
		/// from XTypedElement on this object.
		/// </summary>
		Xml.Schema.Linq.IXTyped IIBANAccountType.Query
		{
			get
			{
				return this.Query;
			}
		}
		
		/// <summary>
		/// Version 1 strategy holding the generated V1 schema element and forwarding each member to
		/// it.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, IIBANAccountType
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType letter;
			/// <summary>
			/// Wraps this V1 in an outer object by reference, so both share the same data.
			/// </summary>
			public static implicit operator IBANAccountType(V1 v1)
			{
				return new IBANAccountType(((IIBANAccountType) v1));
			}
			
			/// <summary>
			/// Casts the element to the V1 schema type and wraps it without the outer type check.
			/// </summary>
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType) xe));
			}
			
			/// <summary>
			/// Starts from a new, empty V1 schema element.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.IBANAccountType letter)
			{
				this.letter = letter;
			}
			
			public virtual string IBAN
			{
				get
				{
					return this.letter.IBAN;
				}
				// Any exception from the letter's setter is written to TraceMT through
				// FormatMessageTree and dropped, so the caller is not told the IBAN was refused.
				set
				{
					try
					{
						this.letter.IBAN = value;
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
				// A rejected element is likewise traced and not thrown.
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
				// Returns the letter's clone, whose type is decided by the letter.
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
				// Always V1, since only V1 letters are held.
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
			/// V1 is the only version, so migration wraps this instance in a new outer object
			/// through the implicit conversion.
			/// </summary>
			Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate()
			{
				return ((IBANAccountType)(this));
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped IIBANAccountType.Query
			{
				// Returns the Query inherited from XTypedElement on this V1.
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
