/*
 * Wraps the BVG-LPP withdrawal detail in a version-neutral class that forwards its properties and
 * metadata to a per-version strategy chosen at construction. The V5 strategy adapts a generated V5
 * schema object, called its letter: it reads and writes through it and converts the reason enum in
 * both directions. The V4 strategy keeps Reason as a plain auto-property. Create and the internal
 * object constructor wrap an existing V5 schema object, and both nested classes convert implicitly
 * back into the wrapper, which is how V5's Migrate produces its result. V5 setters catch any
 * exception, write it through TraceMT and do not rethrow it.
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
    /// Austritt
    /// </summary>
	public class BVGLPPDeclarationCategoryDetailWithdrawalType : XTypedElement, IBVGLPPDeclarationCategoryDetailWithdrawalType, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
    
		/// <summary>
		/// Set once by a constructor and never replaced; every forwarded member reads through it,
		/// so it must not be null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IBVGLPPDeclarationCategoryDetailWithdrawalType strategy;
		
		/// <summary>
		/// Returns null for null input, so an absent optional element stays null; a non-null value
		/// that is not the V5 schema type makes the object constructor throw ArgumentException.
		/// </summary>
		public static BVGLPPDeclarationCategoryDetailWithdrawalType Create( object value)
		{
			if (value == null) return null;

		    return new BVGLPPDeclarationCategoryDetailWithdrawalType(value);
		}
		
		/// <summary>
		/// The strategy built here depends on ElmVersions.Default, so changing that setting changes
		/// what a parameterless construction produces.
		/// </summary>
		public BVGLPPDeclarationCategoryDetailWithdrawalType() : this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// V5 wraps a new, empty V5 schema object and V4 gets a fresh V4 instance; any other
		/// version throws ArgumentException.
		/// </summary>
		public BVGLPPDeclarationCategoryDetailWithdrawalType(ElmVersion version)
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
            
		
		public virtual System.DateTime ValidAsOf
		{
            get { return strategy.ValidAsOf; }
            set { strategy.ValidAsOf = value; }
		}
		
		public virtual BVGLPPDeclarationCategoryReasonWithdrawalType Reason
		{
            get { return strategy.Reason; }
            set { strategy.Reason = value; }
		}
		
		/// <summary>
		/// With a V5 strategy this is the XML element of the wrapped schema object, so writing it
		/// replaces the underlying content.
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
		/// Returns whatever the strategy's Clone returns; for V5 that is a clone of the schema
		/// object, not a new wrapper.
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
		IXTyped IDeclarationCategoryDetailBaseType.Query
		{
			get { return base.Query; }
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			return ((IXMetaData)(strategy)).GetContentModel();
		}

		/// <summary>
		/// A V5 strategy answers by wrapping itself in a new outer object, so the result shares the
		/// same letter.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope) strategy).Migrate();
		}

		/// <summary>
		/// Used by the implicit conversions from V5 and V4, which wrap an existing strategy without
		/// creating a new schema object.
		/// </summary>
		internal BVGLPPDeclarationCategoryDetailWithdrawalType(IBVGLPPDeclarationCategoryDetailWithdrawalType strategy)
		{
		    this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only the generated V5 schema type; Create screens out null before this runs.
		/// </summary>
		internal BVGLPPDeclarationCategoryDetailWithdrawalType(object value)
		{
		    var v5Letter = value as Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailWithdrawalType;
		    if (v5Letter == null)
		    {
				throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(BVGLPPDeclarationCategoryDetailWithdrawalType|BVGLPPDeclarationCategoryDetailWithdrawalType). Actual: '"+value.GetType().FullName+"'", nameof(value));
		    }

		    strategy = new V5(v5Letter);
		}
		
		
        /// <summary>
        /// Adapts one V5 schema object, held in letter, to the version-neutral interface; the same
        /// object is also passed to the base class.
        /// </summary>
        public class V5 : DeclarationCategoryDetailBaseType.V5, IBVGLPPDeclarationCategoryDetailWithdrawalType, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
        
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailWithdrawalType letter;
			
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailWithdrawalType())
			{
			}

			public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailWithdrawalType letter) : base(letter)
			{
				this.letter = letter;
			}

            /// <summary>
            /// Makes this instance the strategy of a new outer object; the letter is shared, not
            /// copied.
            /// </summary>
            public static implicit operator BVGLPPDeclarationCategoryDetailWithdrawalType(V5 v5)
            {
                return new BVGLPPDeclarationCategoryDetailWithdrawalType(v5);
            }
		             
			
			/// <summary>
			/// The setter writes straight into the schema object; if that throws, the error is
			/// traced and swallowed, so the caller sees no failure.
			/// </summary>
			public override System.DateTime ValidAsOf
			{
				get { return letter.ValidAsOf; }
				set
				{
				    try
				    {
					    letter.ValidAsOf = value;
				    }
				    catch (Exception ex)
				    {
					    TraceMT.WriteLine(ex.FormatMessageTree());
				    }
				}
			}
			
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
			
			public virtual BVGLPPDeclarationCategoryReasonWithdrawalType Reason
			{
				// Maps the schema enum to the version-neutral enum through the Alririo converter.
				get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryReasonWithdrawalType, BVGLPPDeclarationCategoryReasonWithdrawalType>.Instance.Convert(letter.Reason); }
				// The value is converted to the V5 enum before assignment, so a value the
				// converter rejects is traced and never reaches letter.Reason.
				set
				{
				    try
				    {
					    letter.Reason = Alririo.EnumConverter.Cast<BVGLPPDeclarationCategoryReasonWithdrawalType, Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryReasonWithdrawalType>.Instance.Convert(value);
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

			ContentModelEntity IXMetaData.GetContentModel() {
				return ((IXMetaData)(letter)).GetContentModel();
			}

			/// <summary>
			/// No conversion takes place; this instance is rewrapped through the implicit operator.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (BVGLPPDeclarationCategoryDetailWithdrawalType)this;
			}

			IXTyped IDeclarationCategoryDetailBaseType.Query
			{
				get { return base.Query; }
			}
		}
		
		
		/// <summary>
		/// Keeps Reason in memory with no schema object behind it.
		/// </summary>
		public class V4 : DeclarationCategoryDetailBaseType.V4, IBVGLPPDeclarationCategoryDetailWithdrawalType, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
        
            public static implicit operator BVGLPPDeclarationCategoryDetailWithdrawalType(V4 v4)
            {
                return new BVGLPPDeclarationCategoryDetailWithdrawalType(v4);
            }

	        public virtual BVGLPPDeclarationCategoryReasonWithdrawalType Reason { get; set; }

			IXTyped IDeclarationCategoryDetailBaseType.Query
			{
				get { return base.Query; }
			}

		}

	}
}
