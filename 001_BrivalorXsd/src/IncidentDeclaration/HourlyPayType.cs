#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
	public class HourlyPayType : Xml.Schema.Linq.XTypedElement, IHourlyPayType
	{
		/// <summary>
		/// Assigned once by a constructor; every forwarding member below reads it.
		/// </summary>
		private readonly IHourlyPayType strategy;
		/// <summary>
		/// Returns null for null input, so callers must check the result. A non-null value of any
		/// type other than the V1 schema element throws ArgumentException.
		/// </summary>
		public static HourlyPayType Create(object value)
		{
			if (value != null)
			{
				return new HourlyPayType(value);
			}
			
			return null;
		}
		
		/// <summary>
		/// Converts the element with the V1 schema type's explicit cast and wraps the result
		/// through the object constructor directly, not through Create.
		/// </summary>
		public static explicit operator HourlyPayType(System.Xml.Linq.XElement xe)
		{
			return new HourlyPayType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType) xe)));
		}
		
		/// <summary>
		/// Uses BrivalorVersions.Default, so this constructor throws if that default is anything
		/// but V1.
		/// </summary>
		public HourlyPayType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Only V1 builds a strategy. Any other version throws ArgumentException whose message is
		/// Invalid version: followed by the value.
		/// </summary>
		public HourlyPayType(BrivalorVersion version)
		{
			if ((version == BrivalorVersion.V1))
			{
				this.strategy = new V1();
				return;
			}
			throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
		}
		
		public virtual System.Nullable<decimal> Earnings13th
		{
			get
			{
				// Nullable: null is passed through from the letter unchanged.
				return this.strategy.Earnings13th;
			}
			set
			{
				// Goes to V1's setter, which catches and traces any failure, so this assignment
				// never throws from the letter.
				this.strategy.Earnings13th = value;
			}
		}
		
		public virtual decimal HourlySalary
		{
			get
			{
				// Non-nullable, unlike the two compensation amounts, so it always yields a decimal
				// value from the letter.
				return this.strategy.HourlySalary;
			}
			set
			{
				this.strategy.HourlySalary = value;
			}
		}
		
		public virtual System.Nullable<decimal> VacationAndPublicHolidayCompensation
		{
			get
			{
				return this.strategy.VacationAndPublicHolidayCompensation;
			}
			set
			{
				this.strategy.VacationAndPublicHolidayCompensation = value;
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
				// Replaces the element held by the V1 letter; a rejected element is traced, not
				// thrown.
				this.strategy.Untyped = value;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Returns the letter's clone via V1 rather than a new HourlyPayType.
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
		/// Stores the strategy by reference; used by the implicit conversion from V1.
		/// </summary>
		internal HourlyPayType(IHourlyPayType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only the V1 schema element and wraps it in a new V1 strategy. Any other object
		/// throws ArgumentException naming its runtime type.
		/// </summary>
		internal HourlyPayType(object value)
		{
			Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType downcast = (value as Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType);
			if ((downcast != null))
			{
				this.strategy = new V1(downcast);
				return;
			}
			throw new System.ArgumentException(((("Invalid object type. Expected: IncidentDeclaration.V1.HourlyPayType" +  ". Actual: \'" + value.GetType().FullName) 
							+ "\'")), "value");
		}
		
		/// <summary>
		/// Explicit interface members are not found by lookup on this, so this returns the Query
		/// inherited from XTypedElement on this object.
		/// </summary>
		Xml.Schema.Linq.IXTyped IHourlyPayType.Query
		{
			get
			{
				return this.Query;
			}
		}
		
		/// <summary>
		/// Version 1 strategy holding a generated V1 schema element and forwarding each member to
		/// it.
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, IHourlyPayType
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType letter;
			/// <summary>
			/// Wraps this V1 in an outer object without copying, so edits through either one show
			/// in both.
			/// </summary>
			public static implicit operator HourlyPayType(V1 v1)
			{
				return new HourlyPayType(((IHourlyPayType) v1));
			}
			
			/// <summary>
			/// Casts the element to the V1 schema type and wraps it, skipping the outer type check.
			/// </summary>
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType) xe));
			}
			
			/// <summary>
			/// Begins with a new, empty V1 schema element.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType letter)
			{
				this.letter = letter;
			}
			
			public virtual System.Nullable<decimal> Earnings13th
			{
				get
				{
					return this.letter.Earnings13th;
				}
				// Any exception from the letter's setter is written to TraceMT through
				// FormatMessageTree and not rethrown, leaving the caller unaware of the failure.
				set
				{
					try
					{
						this.letter.Earnings13th = value;
					}
					catch (System.Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
			
			public virtual decimal HourlySalary
			{
				get
				{
					return this.letter.HourlySalary;
				}
				// Same trapping as Earnings13th: the caller sees no exception for a value the
				// letter rejects.
				set
				{
					try
					{
						this.letter.HourlySalary = value;
					}
					catch (System.Exception exception)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Nullable<decimal> VacationAndPublicHolidayCompensation
			{
				get
				{
					return this.letter.VacationAndPublicHolidayCompensation;
				}
				// Traced and swallowed on failure like the other setters.
				set
				{
					try
					{
						this.letter.VacationAndPublicHolidayCompensation = value;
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
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// Returns the letter's clone, whose type comes from the letter, not this class.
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
				// Always reports V1, since only V1 letters are held here.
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
				return ((HourlyPayType)(this));
			}
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			
			Xml.Schema.Linq.IXTyped IHourlyPayType.Query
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
