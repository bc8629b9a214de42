/*
 * Wraps the BVG-LPP category, which holds an entry detail, a sequence of mutation details and a
 * withdrawal detail, in a version-neutral class that forwards its properties and metadata to a
 * strategy chosen at construction. The V5 strategy reads and writes a generated V5 schema object.
 * When a child is set, it turns the child wrapper into that wrapper's schema letter; when a child
 * is read, it turns the letter back into a new wrapper through the child type's Create. The V4
 * strategy keeps the three children as plain properties and has no letter. Its Migrate builds a V5
 * strategy by migrating each child and copying over the resulting letter. XElement casts go
 * through CastXElement, keyed by ElmVersions.Default.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System.Linq;
	using System.Xml.Linq;
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Alririo;
	using Alririo.Diagnostics;
	using Xml.Schema.Linq;
	
    
    /// <summary>
    /// Kategorien BVG-LPP
    /// </summary>
	public class BVGLPPDeclarationCategoryType : XTypedElement, IBVGLPPDeclarationCategoryType, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
    
		/// <summary>
		/// Set once by a constructor and never replaced; every forwarded member reads through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IBVGLPPDeclarationCategoryType strategy;
		
		/// <summary>
		/// Null yields null; any other value must be the V5 schema type or the object constructor
		/// throws ArgumentException.
		/// </summary>
		public static BVGLPPDeclarationCategoryType Create( object value)
		{
			if (value == null) return null;

		    return new BVGLPPDeclarationCategoryType(value);
		}

        /// <summary>
        /// Each entry converts the element with the V5 schema type's explicit XElement cast and
        /// wraps the result through the object constructor, so the wrapper it returns always holds
        /// a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, BVGLPPDeclarationCategoryType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, BVGLPPDeclarationCategoryType>>
        {
            {
                ElmVersion.V5,
                xe => new BVGLPPDeclarationCategoryType((object)(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType) xe)
            },
		{            
            ElmVersion.V4,
                xe => new BVGLPPDeclarationCategoryType((object)(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType) xe)
            }
        };

		/// <summary>
		/// Picks the converter registered for ElmVersions.Default; if that version has no entry,
		/// the dictionary indexer throws KeyNotFoundException.
		/// </summary>
		public static explicit operator BVGLPPDeclarationCategoryType(XElement xe)
		{
		    return CastXElement[ElmVersions.Default](xe);
		}
		
		public BVGLPPDeclarationCategoryType() : this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// V5 wraps a new, empty V5 schema object and V4 starts with all three children null; any
		/// other version throws ArgumentException.
		/// </summary>
		public BVGLPPDeclarationCategoryType(ElmVersion version)
		{     
            switch (version)
            {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
		}                         

		
		public virtual BVGLPPDeclarationCategoryDetailEntryType Entry
		{
            get { return strategy.Entry; }
            set { strategy.Entry = value; }
		}
		
		/// <summary>
		/// With a V5 strategy, each read returns a new array of new wrappers, so changes to the
		/// returned collection do not reach the schema object.
		/// </summary>
		public virtual IEnumerable<BVGLPPDeclarationCategoryDetailMutationType> Mutation
		{
            get { return strategy.Mutation; }
            set { strategy.Mutation = value; }
		}
		
		public virtual BVGLPPDeclarationCategoryDetailWithdrawalType Withdrawal
		{
            get { return strategy.Withdrawal; }
            set { strategy.Withdrawal = value; }
		}
		
		/// <summary>
		/// With a V5 strategy this is the wrapped schema object's XML element; with V4 it is
		/// whatever the V4 instance's own base holds.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped {
			get {
				return strategy.Untyped;
			}
			set {
				strategy.Untyped = value;
			}
		}
		
		public override System.String ToString()
		{
		    return this.strategy.ToString();
		}
		
		/// <summary>
		/// Returns the strategy's Clone; for V5 that is a clone of the schema object, not a new
		/// wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return (strategy.Clone());
		} 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return ((IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				return ((IXMetaData)(strategy)).SchemaName;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return ((IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return ((IXMetaData)(strategy)).TypeManager;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(strategy)).Letter;
			}
		}

		ElmVersion IEnvelope.Version
		{
			get { return ((IEnvelope) strategy).Version; }
		}

		/// <summary>
		/// Answers with this wrapper's own base Query rather than the strategy's.
		/// </summary>
		IXTyped IBVGLPPDeclarationCategoryType.Query
		{
			get { return base.Query; }
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)(strategy)).GetContentModel();
		}

		/// <summary>
		/// For a V4 strategy this builds a V5 copy of all three children; for a V5 strategy it only
		/// rewraps the existing letter.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope) strategy).Migrate();
		}

		/// <summary>
		/// Used by the implicit conversions from V5 and V4 to wrap an existing strategy as it is.
		/// </summary>
		internal BVGLPPDeclarationCategoryType(IBVGLPPDeclarationCategoryType strategy)
		{
		    this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only the generated V5 schema type; Create screens out null before this runs.
		/// </summary>
		internal BVGLPPDeclarationCategoryType(object value)
		{
		    var v5Letter = value as Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType;
		    if (v5Letter == null)
		    {
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(BVGLPPDeclarationCategoryType|BVGLPPDeclarationCategoryType). Actual: '"+value.GetType().FullName+"'", nameof(value));
		    }

		    strategy = new V5(v5Letter);
		}
		
		
        /// <summary>
        /// Derives directly from XTypedElement and passes nothing to its base; all content lives in
        /// letter.
        /// </summary>
        public class V5 : XTypedElement, IBVGLPPDeclarationCategoryType, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
        
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType letter;

			/// <summary>
			/// Relies on the V5 schema type's own explicit XElement conversion, then wraps the
			/// result as this adapter's letter.
			/// </summary>
			public static explicit operator BVGLPPDeclarationCategoryType.V5(XElement xe)
			{
				return new BVGLPPDeclarationCategoryType.V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType)xe);
			}

			/// <summary>
			/// Makes this instance the strategy of a new outer object; the letter is shared, not
			/// copied.
			/// </summary>
			public static implicit operator BVGLPPDeclarationCategoryType(V5 v5)
			{
				return new BVGLPPDeclarationCategoryType(v5);
			}
			
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType())
			{
			}

			public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType letter)
			{
				this.letter = letter;
			}

		             
			
			/// <summary>
			/// The getter returns null when the schema has no entry. The setter stores the given
			/// wrapper's letter, and a null wrapper stores null. If that letter is not the V5 entry
			/// schema type, the cast fails; the error is traced and letter.Entry is left unchanged.
			/// </summary>
			public virtual BVGLPPDeclarationCategoryDetailEntryType Entry
			{
				get { return BVGLPPDeclarationCategoryDetailEntryType.Create(letter.Entry); }
				set
				{
				    try
				    {
					    letter.Entry = (Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailEntryType) (((IEnvelope)value)?.Letter);
				    }
				    catch (Exception ex)
				    {
					    TraceMT.WriteLine(ex.FormatMessageTree());
				    }
				}
			}
			
			public virtual IEnumerable<BVGLPPDeclarationCategoryDetailMutationType> Mutation
			{
				// A null schema list reads as null; otherwise every item is rewrapped through
				// Create and collected into an array.
				get { return (letter.Mutation)?.Select(item => BVGLPPDeclarationCategoryDetailMutationType.Create(item)).ToArray(); }
				// The input is copied into a new List of letters, and a null input sets the schema
				// list to null. A null item becomes a null element in the list. A letter of the
				// wrong type makes the cast throw, and the whole assignment is traced and skipped.
				set {
				    try
				    {
					    letter.Mutation = (IList<Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType>) ((value!=null) ? (value.Select(item => (Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType) (((IEnvelope)item)?.Letter)).ToList()) : null);
				    }
				    catch (Exception ex)
				    {
					    TraceMT.WriteLine(ex.FormatMessageTree());
				    }
				}
			}
			
			/// <summary>
			/// Works like Entry: null maps to null in both directions, and a failed cast is traced
			/// and leaves letter.Withdrawal unchanged.
			/// </summary>
			public virtual BVGLPPDeclarationCategoryDetailWithdrawalType Withdrawal
			{
				get { return BVGLPPDeclarationCategoryDetailWithdrawalType.Create(letter.Withdrawal); }
				set
				{
				    try
				    {
					    letter.Withdrawal = (Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailWithdrawalType) (((IEnvelope)value)?.Letter);
				    }
				    catch (Exception ex)
				    {
					    TraceMT.WriteLine(ex.FormatMessageTree());
				    }
				}
			}
			
			/// <summary>
			/// The setter replaces the schema object's XML element; if that throws, the error is
			/// traced and swallowed.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped {
				get {
					return ((XTypedElement)(letter)).Untyped;
				}
				set {
				    try
				    {
					    ((XTypedElement)(letter)).Untyped = value;
				    }
				    catch (Exception ex)
				    {
					    TraceMT.WriteLine(ex.FormatMessageTree());
				    }
				}
			}
			
			/// <summary>
			/// Implements Object.ToString(), returns the XML representation of the object.
			/// </summary>
			/// <returns>XML string</returns>
			public override System.String ToString()
			{
				return letter.ToString();
			}
			
			/// <summary>
			/// Clones the schema object itself, so the result is the V5 schema type rather than
			/// this adapter.
			/// </summary>
			public override XTypedElement Clone()
			{
				return (((XTypedElement)(letter)).Clone());
			} 
				
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
				get {
					return ((IXMetaData)(letter)).LocalElementsDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName IXMetaData.SchemaName {
				get {
					return ((IXMetaData)(letter)).SchemaName;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return ((IXMetaData)(letter)).TypeOrigin;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return ((IXMetaData)(letter)).TypeManager;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return letter; }
			}

			/// <summary>
			/// Fixed at V5 regardless of what the schema object contains.
			/// </summary>
			ElmVersion IEnvelope.Version
			{
				get { return ElmVersion.V5; }
			}

			IXTyped IBVGLPPDeclarationCategoryType.Query
			{
				get { return base.Query; }
			}

			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)(letter)).GetContentModel();
			}

			/// <summary>
			/// No conversion takes place; this instance is rewrapped through the implicit operator.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (BVGLPPDeclarationCategoryType)this;
			}
		}
		
		
		/// <summary>
		/// Holds the three children as auto-properties with no schema object behind them.
		/// </summary>
		public class V4 : XTypedElement, IBVGLPPDeclarationCategoryType, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
        

	        public virtual BVGLPPDeclarationCategoryDetailEntryType Entry { get; set; }
	        
	        public virtual IEnumerable<BVGLPPDeclarationCategoryDetailMutationType> Mutation { get; set; }
	        
	        public virtual BVGLPPDeclarationCategoryDetailWithdrawalType Withdrawal { get; set; }

			/// <summary>
			/// There is no schema object, so this is null, and a parent's Create or V5 setter turns
			/// that null into an absent child.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get { return null; }
			}

			ElmVersion IEnvelope.Version
			{
				get { return ElmVersion.V4; }
			}

			IXTyped IBVGLPPDeclarationCategoryType.Query
			{
				get { return base.Query; }
			}
			                     
			public static explicit operator BVGLPPDeclarationCategoryType.V4(XElement xe)
			{
				return new V4();
			}

			public static implicit operator BVGLPPDeclarationCategoryType(V4 v4)
			{
				return new BVGLPPDeclarationCategoryType(v4);
			}
			     

			/// <summary>
			/// Each child is migrated, its letter is taken, and the letter is rewrapped with
			/// Create; a null child, or one whose migration yields null, stays null. For example,
			/// with Entry null, two mutations and a Withdrawal holding a V5 strategy, the result
			/// has no entry, a two-item mutation list and the same withdrawal letter in a new
			/// wrapper. The mutation Select is lazy and runs when the V5 setter calls ToList.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				V5 migrated = new V5
				{
					Entry = BVGLPPDeclarationCategoryDetailEntryType.Create(((IEnvelope)Entry)?.Migrate()?.Letter)
,
					Mutation = Mutation?.Select(item => BVGLPPDeclarationCategoryDetailMutationType.Create(((IEnvelope)item)?.Migrate()?.Letter))
,
					Withdrawal = BVGLPPDeclarationCategoryDetailWithdrawalType.Create(((IEnvelope)Withdrawal)?.Migrate()?.Letter)

				};

				// Converts the new V5 into a wrapper through V5's implicit operator, so callers
				// receive the version-neutral type.
				return (BVGLPPDeclarationCategoryType)migrated;
			}
		}

	}
}
