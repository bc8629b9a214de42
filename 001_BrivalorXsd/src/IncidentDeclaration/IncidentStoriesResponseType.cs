namespace Brivalor.Xsd.IncidentDeclaration
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using css = Brivalor.Xsd.IncidentDeclaration;
	using v1 = Brivalor.Xsd.IncidentDeclaration.V1;
	using Linq = Xml.Schema.Linq;
	using Alririo;
	
	/// <summary>
	///  Betr. Statusmeldung, s.a. "Gerichtsbescheid" 
	/// </summary>
	/// <remarks>
	///  xs:element name="IncidentStoriesResponse" 
	/// </remarks>
	public class IncidentStoriesResponseType : Linq.XTypedElement, IIncidentStoriesResponseType
	{
		/// <summary>
		/// Every member forwards to this version-specific object. It is set once in a constructor
		/// and never replaced, so an instance keeps its schema version for life.
		/// </summary>
		private readonly IIncidentStoriesResponseType strategy;
		
		public static IncidentStoriesResponseType Create(object value)
		{
			// A null value gives null, so an absent optional element reads as null. Any non-null
			// value of the wrong type still throws in the constructor.
			return value != null ? new IncidentStoriesResponseType(value) : null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IncidentStoriesResponseType"/> class.
		/// </summary>
		public IncidentStoriesResponseType() : this(BrivalorVersions.Default) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IncidentStoriesResponseType"/> class.
		/// </summary>
		/// <param name="version"> The version of BRIVALOR to use. </param>
		public IncidentStoriesResponseType(BrivalorVersion version)
		{
			// Only V1 is accepted, and any other version throws. A new version needs a case here
			// and a type test in the object constructor below.
			switch (version)
			{
				case (BrivalorVersion.V1): this.strategy = new V1(); break;
				default:              throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the 
		/// <see cref="css.IncidentStoriesResponseType"/> class that is a copy of 
		/// the instance referenced by <paramref name="strategy"/>.
		/// </summary>
		/// <param name="strategy"> Instance to copy </param>
		internal IncidentStoriesResponseType(IIncidentStoriesResponseType strategy)
		{
			// The strategy is stored as given, not copied, so this wrapper and the caller share
			// one underlying element.
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IncidentStoriesResponseType"/> class.
		/// </summary>
		/// <param name="value">
		/// The instance is initialized with this XML element.
		/// </param>
		internal IncidentStoriesResponseType(object value)
		{
			// Only the V1 schema class is accepted, so other types throw ArgumentException.
			// Callers reach this through Create, which filters out null first.
			if (value is v1.IncidentStoriesResponseType letter) { this.strategy = new V1(letter); }
			else throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.IncidentStoriesResponseType. Actual: '" + value.GetType().FullName + "'", "value");
		}
		
		#region Properties and Methods
		
		/// <summary>
		/// <para>Element property for CoveredDailyAllowance.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
		/// <para>Contained in a regular property.</para>
		/// </summary>
		public virtual CoveredDailyAllowanceType CoveredDailyAllowance
		{
			get
			{
				// The getter hands back a new wrapper on each call, so two reads are not
				// reference-equal.
				return strategy.CoveredDailyAllowance;
			}
			set
			{
				strategy.CoveredDailyAllowance = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for CrossChannelLink.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
		/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
		/// an auto generated class.</para>
		/// </summary>
		public virtual IEnumerable<CrossChannelLinkType> CrossChannelLink
		{
			get
			{
				// The sequence is lazy. Each enumeration builds fresh wrappers around the current
				// child elements.
				return strategy.CrossChannelLink;
			}
			set
			{
				// The sequence is read once by the strategy setter. Changes made to it afterwards
				// do not reach the XML.
				strategy.CrossChannelLink = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for DialogMessage.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
		/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
		/// an auto generated class.</para>
		/// </summary>
		public virtual IEnumerable<DialogMessageType> DialogMessage
		{
			get
			{
				return strategy.DialogMessage;
			}
			set
			{
				strategy.DialogMessage = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for IncidentContext.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
		/// <para>Contained in a regular property.</para>
		/// </summary>
		public virtual IncidentContextResponseType IncidentContext
		{
			get
			{
				return strategy.IncidentContext;
			}
			set
			{
				strategy.IncidentContext = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for ProcessCtrl.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
		/// <para>Contained in a regular property.</para>
		/// </summary>
		public virtual ProcessCtrlResponseType ProcessCtrl
		{
			get
			{
				return strategy.ProcessCtrl;
			}
			set
			{
				strategy.ProcessCtrl = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for Repayment.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
		/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
		/// an auto generated class.</para>
		/// </summary>
		public virtual IEnumerable<RepaymentType> Repayment
		{
			get
			{
				return strategy.Repayment;
			}
			set
			{
				strategy.Repayment = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for Settlement.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
		/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
		/// an auto generated class.</para>
		/// </summary>
		public virtual IEnumerable<SettlementType> Settlement
		{
			get
			{
				return strategy.Settlement;
			}
			set
			{
				strategy.Settlement = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for State.</para>
		/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
		/// <para>Contained in a regular property.</para>
		/// </summary>
		public virtual StateType State
		{
			get
			{
				return strategy.State;
			}
			set
			{
				strategy.State = value;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the untyped value of the XML element.</para>
		/// </summary>
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				// This exposes the XML element held by the strategy, not a copy, so edits to it
				// change this message.
				return strategy.Untyped;
			}
			set
			{
				strategy.Untyped = value;
			}
		}
		
		/// <summary>
		/// <para>Clones this instance by performing a deep copy.</para> 
		/// </summary>
		public override Linq.XTypedElement Clone()
		{
			// The clone comes from the strategy and is returned as an XTypedElement of the schema
			// class, not as this wrapper type.
			return strategy.Clone();
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		#endregion Properties and Methods
		
		#region Interface implementation
		
		/// <summary>
		/// This is the schema-specific object behind the wrapper. Setters of other wrappers cast it
		/// to their own V1 class.
		/// </summary>
		object IEnvelope.Letter
		{
			get { return strategy.Letter; }
		}
		
		BrivalorVersion IEnvelope.Version
		{
			// The version is reported by the strategy, so it reflects the constructor that chose
			// it.
			get { return strategy.Version; }
		}
		
		Dictionary<System.Xml.Linq.XName, Type> Linq.IXMetaData.LocalElementsDictionary
		{
			get { return strategy.LocalElementsDictionary; }
		}
		
		System.Xml.Linq.XName Linq.IXMetaData.SchemaName
		{
			get { return strategy.SchemaName; }
		}
		
		Linq.ILinqToXsdTypeManager Linq.IXMetaData.TypeManager
		{
			get { return strategy.TypeManager; }
		}
		
		Linq.SchemaOrigin Linq.IXMetaData.TypeOrigin
		{
			get { return strategy.TypeOrigin; }
		}
		
		/// <summary>
		/// Migration is left to the strategy. For V1 it yields a fresh wrapper around the same
		/// strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return strategy.Migrate();
		}
		
		Linq.ContentModelEntity Linq.IXMetaData.GetContentModel()
		{
			return strategy.GetContentModel(); 
		}
		
		Linq.IXTyped IIncidentStoriesResponseType.Query
		{
			get
			{
				// This is the query of this outer element itself, not of the strategy's letter.
				return base.Query;
			}
		}
		
		#endregion Interface implementation
		
		/// <summary>
		/// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement"/>
		/// into an instance of <see cref="IncidentStoriesResponseType"/>.
		/// </summary>
		/// <param name="xe"> Instance to convert. </param>
		public static explicit operator IncidentStoriesResponseType(System.Xml.Linq.XElement xe)
		{
			// Casting to object selects the type-checking constructor rather than the strategy
			// constructor. The XElement is first converted to the V1 schema class.
			return new IncidentStoriesResponseType((object)(v1.IncidentStoriesResponseType)xe);
		}
		
		/// <summary>
		/// This is the V1 strategy. It maps wrapper types to the V1 schema classes through
		/// IEnvelope.Letter.
		/// </summary>
		public class V1 : Linq.XTypedElement, IIncidentStoriesResponseType
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType letter;
			
			/// <summary>
			/// Defines an implicit conversion of a <see cref="V1"/> instance into an 
			/// instance of <see cref="css.IncidentStoriesResponseType"/>.
			/// </summary>
			/// <param name="v1"> Instance to convert. </param>
			public static implicit operator IncidentStoriesResponseType(V1 v1)
			{
				// This wraps the V1 instance as the strategy without copying. Both objects then
				// see the same letter.
				return new IncidentStoriesResponseType(v1);
			}
			
			/// <summary>
			/// Defines an explicit conversion of a <see cref="XElement"/> into an 
			/// instance of <see cref="V1"/>.
			/// </summary>
			/// <param name="xe"> Instance to convert. </param>
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				// The XElement is converted to the V1 schema class before it is wrapped, so an
				// unsuitable element fails in that conversion.
				return new V1((Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType)xe);
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="V1"/> class.
			/// </summary>
			public V1() : this (new Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType()) {}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="V1"/> class
			/// that is a copy of the instance referenced by 
			/// <paramref name="letter"/>.
			/// </summary>
			/// <param name="letter"> Instance to copy. </param>
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType letter)
			{
				// The letter is kept by reference, and every property reads and writes through it.
				this.letter = letter;
			}
			
			#region Properties and Methods
			
			/// <summary>
			/// <para>Element property for CoveredDailyAllowance.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
			/// <para>Contained in a regular property.</para>
			/// </summary>
			public virtual CoveredDailyAllowanceType CoveredDailyAllowance
			{
				get
				{
					// Create maps a missing child element to null.
					return CoveredDailyAllowanceType.Create(letter.CoveredDailyAllowance);
				}
				set
				{try{
					// Null clears the child. A non-null value must carry a V1 letter, otherwise
					// the cast throws. Any exception is traced and not rethrown, so the property
					// keeps its old value.
					letter.CoveredDailyAllowance = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType)((IEnvelope)value).Letter;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for CrossChannelLink.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
			/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
			/// an instance of <see cref="css.CrossChannelLinkType"/> class.</para>
			/// </summary>
			public virtual IEnumerable<CrossChannelLinkType> CrossChannelLink
			{
				get
				{
					var val = letter.CrossChannelLink;
					// The projection is lazy, so wrappers are rebuilt on every enumeration and
					// reflect later changes to the list.
					return (val == null) ? null : val.Select(item =>
					{
						return CrossChannelLinkType.Create(item);
					});
				}
				set
				{try{
					// ToList copies the items at assignment time. Null items become null letters,
					// and a null sequence clears the list. A failed cast is traced and the old
					// list stays.
					letter.CrossChannelLink = (value == null) ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType)(item == null ? null : ((IEnvelope)item).Letter)).ToList();
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for DialogMessage.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
			/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
			/// an instance of <see cref="css.DialogMessageType"/> class.</para>
			/// </summary>
			public virtual IEnumerable<DialogMessageType> DialogMessage
			{
				get
				{
					var val = letter.DialogMessage;
					return (val == null) ? null : val.Select(item =>
					{
						return DialogMessageType.Create(item);
					});
				}
				set
				{try{
					// Same rules as CrossChannelLink: null clears, null items stay null, and a
					// cast failure is only traced.
					letter.DialogMessage = (value == null) ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType)(item == null ? null : ((IEnvelope)item).Letter)).ToList();
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for IncidentContext.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
			/// <para>Contained in a regular property.</para>
			/// </summary>
			public virtual IncidentContextResponseType IncidentContext
			{
				get
				{
					return IncidentContextResponseType.Create(letter.IncidentContext);
				}
				set
				{try{
					letter.IncidentContext = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType)((IEnvelope)value).Letter;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for ProcessCtrl.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
			/// <para>Contained in a regular property.</para>
			/// </summary>
			public virtual ProcessCtrlResponseType ProcessCtrl
			{
				get
				{
					return ProcessCtrlResponseType.Create(letter.ProcessCtrl);
				}
				set
				{try{
					letter.ProcessCtrl = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType)((IEnvelope)value).Letter;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for Repayment.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
			/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
			/// an instance of <see cref="css.RepaymentType"/> class.</para>
			/// </summary>
			public virtual IEnumerable<RepaymentType> Repayment
			{
				get
				{
					var val = letter.Repayment;
					return (val == null) ? null : val.Select(item =>
					{
						return RepaymentType.Create(item);
					});
				}
				set
				{try{
					// Same rules as CrossChannelLink: items are copied now, and a failure leaves
					// the old list in place.
					letter.Repayment = (value == null) ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType)(item == null ? null : ((IEnvelope)item).Letter)).ToList();
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for Settlement.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: unbounded.</para>
			/// <para>In C# represented as <see cref="IEnumerable{T}"/>, where <c>T</c> is 
			/// an instance of <see cref="css.SettlementType"/> class.</para>
			/// </summary>
			public virtual IEnumerable<SettlementType> Settlement
			{
				get
				{
					var val = letter.Settlement;
					return (val == null) ? null : val.Select(item =>
					{
						return SettlementType.Create(item);
					});
				}
				set
				{try{
					// Same rules as CrossChannelLink. Each item must wrap a V1 SettlementType
					// letter.
					letter.Settlement = (value == null) ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.SettlementType)(item == null ? null : ((IEnvelope)item).Letter)).ToList();
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for State.</para>
			/// <para>Minimum occurrences: 0, maximum occurrences: 1.</para>
			/// <para>Contained in a regular property.</para>
			/// </summary>
			public virtual StateType State
			{
				get
				{
					return StateType.Create(letter.State);
				}
				set
				{try{
					letter.State = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.StateType)((IEnvelope)value).Letter;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Gets or sets the untyped value of the XML element.</para>
			/// </summary>
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}
				set
				{try{
					// Exceptions raised while replacing the element are traced and not rethrown.
					letter.Untyped = value;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Clones this instance by performing a deep copy.</para> 
			/// </summary>
			public override Linq.XTypedElement Clone()
			{
				// This returns the letter's deep copy as the schema class, not a wrapper.
				return letter.Clone();
			}
			
			public override string ToString()
			{
				return letter.ToString();
			}
			
			#endregion Properties and Methods
			
			#region Interface implementation
			
			object IEnvelope.Letter
			{
				get { return this.letter; }
			}
			
			BrivalorVersion IEnvelope.Version
			{
				// This is fixed because this strategy only ever holds V1 letters.
				get { return BrivalorVersion.V1; }
			}
			
			Dictionary<System.Xml.Linq.XName, Type> Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Linq.IXMetaData)letter).LocalElementsDictionary; }
			}
			
			System.Xml.Linq.XName Linq.IXMetaData.SchemaName
			{
				get { return ((Linq.IXMetaData)letter).SchemaName; }
			}
			
			Linq.ILinqToXsdTypeManager Linq.IXMetaData.TypeManager
			{
				get { return ((Linq.IXMetaData)letter).TypeManager; }
			}
			
			Linq.SchemaOrigin Linq.IXMetaData.TypeOrigin
			{
				get { return ((Linq.IXMetaData)letter).TypeOrigin; }
			}
			
			IEnvelope IEnvelope.Migrate()
			{
				// V1 is the only version, so migration just wraps this strategy through the
				// implicit conversion.
				return (IncidentStoriesResponseType)this;
			}
			
			Linq.ContentModelEntity Linq.IXMetaData.GetContentModel()
			{
				return ((Linq.IXMetaData)letter).GetContentModel(); 
			}
			
			Linq.IXTyped IIncidentStoriesResponseType.Query
			{
				get
				{
					// This query belongs to this V1 object itself, not to its letter.
					return base.Query;
				}
			}
			
			#endregion Interface implementation
		}
		
	} // IncidentStoriesResponseType
} // Brivalor.Xsd.IncidentDeclaration
