#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
	public class FavourInstitutionType : Xml.Schema.Linq.XTypedElement, IFavourInstitutionType
	{
		/// <summary>
		/// Set once by whichever constructor runs, and each forwarding member reads through it.
		/// </summary>
		private readonly IFavourInstitutionType strategy;
		/// <summary>
		/// A null value gives null rather than an exception. Any other value goes to the object
		/// constructor, so for example passing a string throws ArgumentException with a message
		/// ending in Actual: 'System.String'.
		/// </summary>
		public static FavourInstitutionType Create(object value)
		{
			if (value != null)
			{
				return new FavourInstitutionType(value);
			}
			
			return null;
		}
		
		/// <summary>
		/// The element is first converted to the V1 schema type by that type's own explicit cast
		/// and then wrapped by the object constructor. Unlike IBANAccountType, this path calls the
		/// constructor directly instead of going through Create.
		/// </summary>
		public static explicit operator FavourInstitutionType(System.Xml.Linq.XElement xe)
		{
			return new FavourInstitutionType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType) xe)));
		}
		
		/// <summary>
		/// Takes its version from BrivalorVersions.Default, so it succeeds only while that value is
		/// V1.
		/// </summary>
		public FavourInstitutionType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Only BrivalorVersion.V1 is accepted. Any other version throws ArgumentException, so each
		/// new version needs a branch here.
		/// </summary>
		public FavourInstitutionType(BrivalorVersion version)
		{
			if ((version == BrivalorVersion.V1))
			{
				this.strategy = new V1();
				return;
			}
			throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
		}
		
		public virtual decimal Repayment
		{
			get
			{
				// Reads straight from the strategy; only setters on V1 catch exceptions, getters
				// let them through.
				return this.strategy.Repayment;
			}
			set
			{
				// Goes to V1's setter, which traps any failure, so this assignment does not throw
				// even when the value is rejected.
				this.strategy.Repayment = value;
			}
		}
		
		public virtual System.Nullable<decimal> RepaymentThird
		{
			get
			{
				return this.strategy.RepaymentThird;
			}
			set
			{
				this.strategy.RepaymentThird = value;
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
			return this.strategy.Clone();
		}
		
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		/// <summary>
		/// Gives the strategy's letter, which for V1 is the generated schema element itself.
		/// </summary>
		object Brivalor.Xsd.IEnvelope.Letter
		{
			get
			{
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
		
		/// <summary>
		/// Forwarded to the strategy; for V1 the result is a new outer object holding that same V1
		/// instance.
		/// </summary>
		Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate()
		{
			return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Migrate();
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Stores the given strategy by reference, so the implicit conversion from V1 shares the V1
		/// instance rather than copying it.
		/// </summary>
		internal FavourInstitutionType(IFavourInstitutionType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only an instance of the V1 schema type, wrapping it in a new V1 strategy. Any
		/// other non-null object throws ArgumentException naming its runtime type.
		/// </summary>
		internal FavourInstitutionType(object value)
		{
			Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType downcast = (value as Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType);
			if ((downcast != null))
			{
				this.strategy = new V1(downcast);
				return;
			}
			throw new System.ArgumentException(((("Invalid object type. Expected: IncidentDeclaration.V1.FavourInstitutionTyp" +  "e. Actual: \'" + value.GetType().FullName) 
							+ "\'")), "value");
		}
		
		/// <summary>
		/// Member lookup on this skips explicit interface implementations, so this returns the
		/// Query inherited from XTypedElement on this object, not the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped IFavourInstitutionType.Query
		{
			get
			{
				return this.Query;
			}
		}
		
		/// <summary>
		/// Version 1 strategy: holds a reference to a generated V1 schema element and forwards each
		/// member to it.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, IFavourInstitutionType
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType letter;
			/// <summary>
			/// Wraps this instance in a new outer object without copying, so a change made through
			/// either one is seen through the other.
			/// </summary>
			public static implicit operator FavourInstitutionType(V1 v1)
			{
				return new FavourInstitutionType(((IFavourInstitutionType) v1));
			}
			
			/// <summary>
			/// Casts the element to the V1 schema type and wraps it directly, skipping the outer
			/// type check.
			/// </summary>
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType) xe));
			}
			
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.FavourInstitutionType letter)
			{
				this.letter = letter;
			}
			
			public virtual decimal Repayment
			{
				get
				{
					return this.letter.Repayment;
				}
				// Any exception from the letter's setter is caught and written to TraceMT through
				// FormatMessageTree, so the caller gets no signal that the value was not stored.
				set
				{
					try
					{
						this.letter.Repayment = value;
					}
					catch (System.Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Nullable<decimal> RepaymentThird
			{
				get
				{
					return this.letter.RepaymentThird;
				}
				set
				{
					try
					{
						this.letter.RepaymentThird = value;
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
			
			/// <summary>
			/// Returns whatever the letter's Clone returns, not a new outer or V1 wrapper.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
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
				get
				{
					// Fixed at V1 whatever the letter holds.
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
			
			Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate()
			{
				// V1 is the only version, so migration only wraps this instance in a new outer
				// object through the implicit conversion.
				return ((FavourInstitutionType)(this));
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped IFavourInstitutionType.Query
			{
				get
				{
					// Resolves to the Query inherited from XTypedElement on this V1, as with the
					// outer class.
					return this.Query;
				}
			}
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1572
#pragma warning restore CS1573
