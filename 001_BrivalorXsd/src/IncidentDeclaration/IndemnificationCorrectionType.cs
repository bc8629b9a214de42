namespace Brivalor.Xsd.IncidentDeclaration
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using css = Brivalor.Xsd.IncidentDeclaration;
	using v1 = Brivalor.Xsd.IncidentDeclaration.V1;
	using Linq = Xml.Schema.Linq;
	using Alririo;
	
	/// <summary>
	///  Betr. Änderungserstattung 
	/// </summary>
	/// <remarks>
	///  xs:element name="IndemnificationCorrection" 
	/// </remarks>
	public class IndemnificationCorrectionType : Linq.XTypedElement, IIndemnificationCorrectionType
	{
		/// <summary>
		/// The strategy is set once and receives every member call, which fixes the schema version
		/// for life.
		/// </summary>
		private readonly IIndemnificationCorrectionType strategy;
		
		public static IndemnificationCorrectionType Create(object value)
		{
			// Null maps to null for absent elements. A non-null value of another type throws.
			return value != null ? new IndemnificationCorrectionType(value) : null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IndemnificationCorrectionType"/> class.
		/// </summary>
		public IndemnificationCorrectionType() : this(BrivalorVersions.Default) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IndemnificationCorrectionType"/> class.
		/// </summary>
		/// <param name="version"> The version of BRIVALOR to use. </param>
		public IndemnificationCorrectionType(BrivalorVersion version)
		{
			// Only V1 is supported, and other versions throw ArgumentException.
			switch (version)
			{
				case (BrivalorVersion.V1): this.strategy = new V1(); break;
				default:              throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the 
		/// <see cref="css.IndemnificationCorrectionType"/> class that is a copy of 
		/// the instance referenced by <paramref name="strategy"/>.
		/// </summary>
		/// <param name="strategy"> Instance to copy </param>
		internal IndemnificationCorrectionType(IIndemnificationCorrectionType strategy)
		{
			// The strategy is shared, not copied.
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IndemnificationCorrectionType"/> class.
		/// </summary>
		/// <param name="value">
		/// The instance is initialized with this XML element.
		/// </param>
		internal IndemnificationCorrectionType(object value)
		{
			// Only the V1 schema class is accepted. Create screens out null before this point.
			if (value is v1.IndemnificationCorrectionType letter) { this.strategy = new V1(letter); }
			else throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.IndemnificationCorrectionType. Actual: '" + value.GetType().FullName + "'", "value");
		}
		
		#region Properties and Methods
		
		/// <summary>
		/// <para>Element property for LinkToOldIndemnification.</para>
		/// <para>Minimum occurrences: 1, maximum occurrences: 1.</para>
		/// <para>Contained in a regular property.</para>
		/// </summary>
		public virtual LinkToOldIndemnificationType LinkToOldIndemnification
		{
			get
			{
				// The schema requires exactly one of this element, but the getter can still return
				// null when the XML lacks it.
				return strategy.LinkToOldIndemnification;
			}
			set
			{
				strategy.LinkToOldIndemnification = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for New.</para>
		/// <para>Minimum occurrences: 1, maximum occurrences: 1.</para>
		/// <para>Contained in a regular property.</para>
		/// </summary>
		public virtual IndemnificationType New
		{
			get
			{
				return strategy.New;
			}
			set
			{
				strategy.New = value;
			}
		}
		
		/// <summary>
		/// <para>Element property for Old.</para>
		/// <para>Minimum occurrences: 1, maximum occurrences: 1.</para>
		/// <para>Contained in a regular property.</para>
		/// </summary>
		public virtual IndemnificationType Old
		{
			get
			{
				return strategy.Old;
			}
			set
			{
				strategy.Old = value;
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the untyped value of the XML element.</para>
		/// </summary>
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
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
			return strategy.Clone();
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		#endregion Properties and Methods
		
		#region Interface implementation
		
		object IEnvelope.Letter
		{
			// Wrappers holding this type are unwrapped through this when assigned to a parent V1
			// letter.
			get { return strategy.Letter; }
		}
		
		BrivalorVersion IEnvelope.Version
		{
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
		
		IEnvelope IEnvelope.Migrate()
		{
			// Migration is delegated to the strategy. For V1 it rewraps the same strategy.
			return strategy.Migrate();
		}
		
		Linq.ContentModelEntity Linq.IXMetaData.GetContentModel()
		{
			return strategy.GetContentModel(); 
		}
		
		Linq.IXTyped IIndemnificationCorrectionType.Query
		{
			get
			{
				// This returns the outer element's own query rather than the strategy's.
				return base.Query;
			}
		}
		
		#endregion Interface implementation
		
		/// <summary>
		/// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement"/>
		/// into an instance of <see cref="IndemnificationCorrectionType"/>.
		/// </summary>
		/// <param name="xe"> Instance to convert. </param>
		public static explicit operator IndemnificationCorrectionType(System.Xml.Linq.XElement xe)
		{
			// The object cast picks the type-checking constructor. The XElement is converted to
			// the V1 schema class first.
			return new IndemnificationCorrectionType((object)(v1.IndemnificationCorrectionType)xe);
		}
		
		public class V1 : Linq.XTypedElement, IIndemnificationCorrectionType
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType letter;
			
			/// <summary>
			/// Defines an implicit conversion of a <see cref="V1"/> instance into an 
			/// instance of <see cref="css.IndemnificationCorrectionType"/>.
			/// </summary>
			/// <param name="v1"> Instance to convert. </param>
			public static implicit operator IndemnificationCorrectionType(V1 v1)
			{
				// This wraps without copying, so both objects share the V1 letter.
				return new IndemnificationCorrectionType(v1);
			}
			
			/// <summary>
			/// Defines an explicit conversion of a <see cref="XElement"/> into an 
			/// instance of <see cref="V1"/>.
			/// </summary>
			/// <param name="xe"> Instance to convert. </param>
			public static explicit operator V1(System.Xml.Linq.XElement xe)
			{
				return new V1((Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType)xe);
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="V1"/> class.
			/// </summary>
			public V1() : this (new Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType()) {}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="V1"/> class
			/// that is a copy of the instance referenced by 
			/// <paramref name="letter"/>.
			/// </summary>
			/// <param name="letter"> Instance to copy. </param>
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationCorrectionType letter)
			{
				// The letter is held by reference, and property changes write straight into it.
				this.letter = letter;
			}
			
			#region Properties and Methods
			
			/// <summary>
			/// <para>Element property for LinkToOldIndemnification.</para>
			/// <para>Minimum occurrences: 1, maximum occurrences: 1.</para>
			/// <para>Contained in a regular property.</para>
			/// </summary>
			public virtual LinkToOldIndemnificationType LinkToOldIndemnification
			{
				get
				{
					return LinkToOldIndemnificationType.Create(letter.LinkToOldIndemnification);
				}
				set
				{try{
					// Null is stored as null even though the schema requires one occurrence. A
					// wrong letter type throws, and the exception is traced and swallowed, so the
					// old link stays.
					letter.LinkToOldIndemnification = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.LinkToOldIndemnificationType)((IEnvelope)value).Letter;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for New.</para>
			/// <para>Minimum occurrences: 1, maximum occurrences: 1.</para>
			/// <para>Contained in a regular property.</para>
			/// </summary>
			public virtual IndemnificationType New
			{
				get
				{
					return IndemnificationType.Create(letter.New);
				}
				set
				{try{
					// Same handling as the link: null clears, and a cast failure is traced and
					// leaves the old value.
					letter.New = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType)((IEnvelope)value).Letter;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Element property for Old.</para>
			/// <para>Minimum occurrences: 1, maximum occurrences: 1.</para>
			/// <para>Contained in a regular property.</para>
			/// </summary>
			public virtual IndemnificationType Old
			{
				get
				{
					return IndemnificationType.Create(letter.Old);
				}
				set
				{try{
					// Old and New share the same schema class, so either can take a wrapper meant
					// for the other.
					letter.Old = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.IndemnificationType)((IEnvelope)value).Letter;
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
					letter.Untyped = value;
				}catch(Exception __){Alririo.Diagnostics.TraceMT.WriteLine(__.FormatMessageTree((IIndent)null));}}
			}
			
			/// <summary>
			/// <para>Clones this instance by performing a deep copy.</para> 
			/// </summary>
			public override Linq.XTypedElement Clone()
			{
				// This returns a deep copy of the letter as the schema class.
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
				// Already at V1, so migration only wraps this strategy.
				return (IndemnificationCorrectionType)this;
			}
			
			Linq.ContentModelEntity Linq.IXMetaData.GetContentModel()
			{
				return ((Linq.IXMetaData)letter).GetContentModel(); 
			}
			
			Linq.IXTyped IIndemnificationCorrectionType.Query
			{
				get
				{
					return base.Query;
				}
			}
			
			#endregion Interface implementation
		}
		
	} // IndemnificationCorrectionType
} // Brivalor.Xsd.IncidentDeclaration
