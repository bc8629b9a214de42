/*
 * Gives callers one salary-declaration marriage-partner type that works over two schema versions
 * of the same element. The outer class holds a strategy, the nested V5 or V4 class, which is
 * picked once at construction from a version value, an XElement cast or a generated object. The
 * outer class forwards every property, method and metadata call to that strategy. Each strategy
 * wraps a generated schema-specific object, its letter, and converts between the letter's children
 * and the version-neutral types through their IEnvelope Letter. Migrate turns a V4 partner into a
 * freshly built V5 one, migrating nested values first, while a V5 partner migrates to itself.
 */
using System;
using Alririo;
using Alririo.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration
{
#pragma warning disable 1591




	/// <summary>
	/// All state lives in the strategy field, so two wrappers built around the same strategy object
	/// read and write the same data.
	/// </summary>
	public class MarriagePartnerType : XTypedElement, IXMetaData, IMarriagePartnerType, IXmlSerializable, IEnvelope {
        /// <summary>
        /// Returns null for null input instead of throwing. Otherwise the value must be a generated
        /// V5 or V4 MarriagePartnerType, because the object constructor rejects every other type,
        /// the nested V5 and V4 classes included.
        /// </summary>
        public static MarriagePartnerType Create(object value) {
             return (value != null) ? new MarriagePartnerType(value) : null;
        }

		
		
		#region Implementation of IStrategy
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IMarriagePartnerType strategy;//MarriagePartnerType
		/// <summary>
		/// Overload resolution picks this constructor over the object one whenever the argument's
		/// static type is IMarriagePartnerType, which is how the V5 and V4 implicit conversions
		/// wrap themselves without a runtime type check.
		/// </summary>
		internal MarriagePartnerType(IMarriagePartnerType strategy) {
			this.strategy = strategy;
		}
		#endregion //Implementation of IStrategy
        
	    
	    
	    #region Casting from/to XElement
	    /// <summary>
	    /// Maps each supported version to a parser built on the matching generated type's own
	    /// XElement cast. The dictionary is public and mutable, so an added entry becomes reachable
	    /// through the explicit XElement cast below.
	    /// </summary>
	    public static readonly Dictionary<ElmVersion, Func<XElement, MarriagePartnerType>> CastXElement = 
	        new Dictionary<ElmVersion, Func<XElement, MarriagePartnerType>> {
                { ElmVersion.V5, xe => new MarriagePartnerType((Xsd.SalaryDeclaration.V5.MarriagePartnerType)xe) },
                { ElmVersion.V4, xe => new MarriagePartnerType((Xsd.SalaryDeclaration.V4.MarriagePartnerType)xe) },
            };
		/// <summary>
		/// Always parses with ElmVersions.Default, and the dictionary lookup throws
		/// KeyNotFoundException if that version has no entry. To read a specific version, use
		/// CastXElement[version] or the V5 and V4 casts.
		/// </summary>
		public static explicit operator MarriagePartnerType(XElement xe) {
		    return CastXElement[ElmVersions.Default](xe);
		}
	    #endregion //Casting from/to XElement
		
		
		#region Ctors
		/// <summary>
		/// Builds an empty partner for the default version by way of the version constructor below.
		/// </summary>
		public MarriagePartnerType() : this(ElmVersions.Default) { }
		
        /// <summary>
        /// Each supported version gets a new strategy holding a new, empty generated letter.
        /// </summary>
        public MarriagePartnerType(ElmVersion version) {
            switch (version) {
	            case ElmVersion.V5: 
	            {
	                strategy = new V5();
	                break;
	            }
                case ElmVersion.V4: 
                {
                    strategy = new V4();
                    break;
                }
                // Any version without a case here fails with ArgumentException, so a new version
                // needs a case here as well as an entry in CastXElement.
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
		/// <summary>
		/// Dispatches on the runtime type of an already built generated object and stores that same
		/// object as the strategy's letter, without copying it.
		/// </summary>
		internal MarriagePartnerType(object value) {
	        switch (value) {
	            case Xsd.SalaryDeclaration.V5.MarriagePartnerType letter: 
	                strategy = new V5(letter); 
	                break;
	            case Xsd.SalaryDeclaration.V4.MarriagePartnerType letter: 
	                strategy = new V4(letter); 
	                break;
	            // Reached for the nested V5 or V4 wrappers or any other type. Create screens out
	            // null before this point.
	            default:
					throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.V5.{nameof(MarriagePartnerType)} " +
					    $"or {nameof(SalaryDeclaration)}.V4.{nameof(MarriagePartnerType)}. Actual: '{value.GetType().FullName}'", nameof(value));
	        }
		}
		#endregion //Ctors
		
		
		
		#region Wrapped properties
		/// <summary>
		/// Each wrapped property reads and writes straight through the strategy. Where a value is
		/// stored, and whether a failed write is only traced, therefore depends on the version the
		/// strategy holds.
		/// </summary>
		public virtual Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get { return strategy.SocialInsuranceIdentification; }
            set { strategy.SocialInsuranceIdentification = value;}
        }
        
        public virtual String Lastname
        {
            get { return strategy.Lastname; }
            set { strategy.Lastname = value;}
        }
        
        public virtual String Firstname
        {
            get { return strategy.Firstname; }
            set { strategy.Firstname = value;}
        }
        
        public virtual DateTime DateOfBirth
        {
            get { return strategy.DateOfBirth; }
            set { strategy.DateOfBirth = value;}
        }
        
        public virtual Xsd.Common.AddressType Address
        {
            get { return strategy.Address; }
            set { strategy.Address = value;}
        }
        
        public virtual Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType Residence
        {
            get { return strategy.Residence; }
            set { strategy.Residence = value;}
        }
        
        public virtual Xsd.SalaryDeclaration.WorkOrCompensatoryType WorkOrCompensatory
        {
            get { return strategy.WorkOrCompensatory; }
            set { strategy.WorkOrCompensatory = value;}
        }
        
        /// <summary>
        /// Forwards to the strategy and so to the generated letter, which means the wrapper keeps
        /// no XML tree of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped 
 		{
            get {return strategy.Untyped; }
            set {strategy.Untyped = value;}
        }
        
        public virtual Xsd.Common.AddressType SeparateAddress
        {
            get { return strategy.SeparateAddress; }
            set { strategy.SeparateAddress = value;}
        }
        
        public virtual Xsd.SalaryDeclaration.PartnerPaymentType Payment
        {
            get { return strategy.Payment; }
            set { strategy.Payment = value;}
        }
        #endregion //Wrapped properties
        
        #region Wrapped methods
		/// <summary>
		/// Yields the letter's text, because the strategy forwards ToString as well.
		/// </summary>
		public override string ToString(){
		    return strategy.ToString();
		}
		/// <summary>
		/// The result is the clone of the generated letter, not a MarriagePartnerType or a V5 or V4
		/// wrapper. Pass it through Create if the version-neutral type is needed.
		/// </summary>
		public override XTypedElement Clone(){
		    return strategy.Clone();
		}
        #endregion //Wrapped methods
        
        #region Implementation of IXmlMetaData
        /// <summary>
        /// The metadata members are explicit interface implementations, reachable only through an
        /// IXMetaData reference. Each one returns the generated letter's metadata by way of the
        /// strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
        
        ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
        #endregion //Implementation of IXmlMetaData

        #region Implementation of IEnvelope
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		
        /// <summary>
        /// Reports V5 or V4, depending on which strategy the constructor chose.
        /// </summary>
        ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
        
        /// <summary>
        /// Returns a new wrapper rather than this instance. For a V5 strategy it wraps the same V5
        /// object, and for V4 it holds a newly built V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }

        /// <summary>
        /// Returns the Query of this wrapper's own XTypedElement base, not one taken from the
        /// strategy.
        /// </summary>
        IXTyped IMarriagePartnerType.Query => base.Query;
        #endregion


		#region Implementations
		
		#region Implementation of schema SalaryDeclaration version 5
		/// <summary>
		/// Strategy for schema version 5. The letter holds the identification, both names, the
		/// birth date, Address, Residence and WorkOrCompensatory. SeparateAddress and Payment are
		/// auto-properties kept on this object only.
		/// </summary>
		public class V5 : XTypedElement, IXMetaData, IMarriagePartnerType, IXmlSerializable, IEnvelope {

			/// <summary>
			/// The generated version 5 element that every stored property reads and writes. It is
			/// fixed at construction.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Xsd.SalaryDeclaration.V5.MarriagePartnerType letter;

	        /// <summary>
	        /// Parses straight into a version 5 strategy, whatever ElmVersions.Default says.
	        /// </summary>
	        public static explicit operator V5(XElement xe) {
	            return new V5((Xsd.SalaryDeclaration.V5.MarriagePartnerType)xe);
	        }
	        /// <summary>
	        /// Wraps this instance, not a copy, so changes made through either object reach the
	        /// same letter.
	        /// </summary>
	        public static implicit operator MarriagePartnerType(V5 v5) {
	            return new MarriagePartnerType(v5);
	        }

			#region Ctors
	        /// <summary>
	        /// Starts from an empty generated element.
	        /// </summary>
	        public V5() : this(new Xsd.SalaryDeclaration.V5.MarriagePartnerType()) { }

	        public V5(Xsd.SalaryDeclaration.V5.MarriagePartnerType letter) {
			    this.letter = letter;
			}
			#endregion //Ctors
			
			
			#region Wrapped properties
			public virtual Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
	        {
	            // Each read wraps the letter's current child through Create.
	            get { return Xsd.Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification); }
	            set { 
					try{
						// The value's Letter must be a
						// Xsd.Common.V5.SocialInsuranceIdentificationType. A value holding another
						// type fails the cast, the exception is only traced, and the letter keeps
						// its previous child. A null value reaches the letter as null. Every
						// setter below follows the same pattern.
						letter.SocialInsuranceIdentification = (Xsd.Common.V5.SocialInsuranceIdentificationType)((IEnvelope)value)?.Letter; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual String Lastname
	        {
	            get { return letter.Lastname; }
	            set { 
					try{
						letter.Lastname = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual String Firstname
	        {
	            get { return letter.Firstname; }
	            set { 
					try{
						letter.Firstname = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        /// <summary>
	        /// DateTime is copied by value, and a failed write is traced like the others.
	        /// </summary>
	        public virtual DateTime DateOfBirth
	        {
	            get { return letter.DateOfBirth; }
	            set { 
					try{
						letter.DateOfBirth = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual Xsd.Common.AddressType Address
	        {
	            get { return Xsd.Common.AddressType.Create(letter.Address); }
	            set { 
					try{
						letter.Address = (Xsd.Common.V5.AddressType)((IEnvelope)value)?.Letter; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual TaxAtSourceResidencePartnerType Residence
	        {
	            get { return TaxAtSourceResidencePartnerType.Create(letter.Residence); }
	            set { 
					try{
						letter.Residence = (Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType)((IEnvelope)value)?.Letter; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual WorkOrCompensatoryType WorkOrCompensatory
	        {
	            get { return WorkOrCompensatoryType.Create(letter.WorkOrCompensatory); }
	            set { 
					try{
						letter.WorkOrCompensatory = (Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType)((IEnvelope)value)?.Letter; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        /// <summary>
	        /// Reads and writes the generated element's tree directly.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped 
	 		{
	            get {return letter.Untyped; }
	            set {
					try{
						letter.Untyped = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        /// <summary>
	        /// Not part of the letter, so this value is absent from Untyped, ToString and Clone. In
	        /// V4 Migrate it receives the migrated separate address.
	        /// </summary>
	        public virtual Xsd.Common.AddressType SeparateAddress { get; set; }
	        
	        /// <summary>
	        /// Like SeparateAddress, this is held on this object only and stays outside the letter.
	        /// </summary>
	        public virtual Xsd.SalaryDeclaration.PartnerPaymentType Payment { get; set; }
	        #endregion //Wrapped properties
	        
	        #region Wrapped methods
			public override string ToString(){
			    return letter.ToString();
			}
			/// <summary>
			/// Clones only the letter, so the two auto-property values above are not carried into
			/// the copy.
			/// </summary>
			public override XTypedElement Clone(){
			    return letter.Clone();
			}
	        #endregion //Wrapped methods
		    
		    #region Implementation of IXmlMetaData
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
	
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
	
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
	
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            #endregion //Implementation of IXmlMetaData

	        #region Implementation of IEnvelope
	        /// <summary>
	        /// Exposes the generated element itself. Setters in other wrappers cast this object to
	        /// the version type they need.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        object IEnvelope.Letter => letter;

	        /// <summary>
	        /// Fixed version tag, which the outer class's IEnvelope.Version reports.
	        /// </summary>
	        ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Version 5 needs no conversion here, so migration only wraps this instance through
            /// the implicit conversion and copies no data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (MarriagePartnerType)this;

            IXTyped IMarriagePartnerType.Query => base.Query;
	        #endregion

        }
		#endregion //Implementation of schema SalaryDeclaration version 5
		
		#region Implementation of schema SalaryDeclaration version 4
		/// <summary>
		/// Strategy for schema version 4. Here the letter holds the identification, both names, the
		/// birth date, SeparateAddress and Payment, while Address, Residence and WorkOrCompensatory
		/// are auto-properties on this object.
		/// </summary>
		public class V4 : XTypedElement, IXMetaData, IMarriagePartnerType, IXmlSerializable, IEnvelope {

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Xsd.SalaryDeclaration.V4.MarriagePartnerType letter;

	        public static explicit operator V4(XElement xe) {
	            return new V4((Xsd.SalaryDeclaration.V4.MarriagePartnerType)xe);
	        }
	        public static implicit operator MarriagePartnerType(V4 v4) {
	            return new MarriagePartnerType(v4);
	        }

			#region Ctors
	        /// <summary>
	        /// Starts from an empty generated version 4 element.
	        /// </summary>
	        public V4() : this(new Xsd.SalaryDeclaration.V4.MarriagePartnerType()) { }

	        public V4(Xsd.SalaryDeclaration.V4.MarriagePartnerType letter) {
			    this.letter = letter;
			}
			#endregion //Ctors
			
			
			#region Wrapped properties
			public virtual Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
	        {
	            get { return Xsd.Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification); }
	            set { 
					try{
						// Version 4 expects its identification type from the SalaryDeclaration.V4
						// namespace, not from Common as V5 does. The value's Letter must be of
						// that type, or the write is only traced.
						letter.SocialInsuranceIdentification = (Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType)((IEnvelope)value)?.Letter; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual String Lastname
	        {
	            get { return letter.Lastname; }
	            set { 
					try{
						letter.Lastname = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual String Firstname
	        {
	            get { return letter.Firstname; }
	            set { 
					try{
						letter.Firstname = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual DateTime DateOfBirth
	        {
	            get { return letter.DateOfBirth; }
	            set { 
					try{
						letter.DateOfBirth = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        public virtual Xsd.Common.AddressType SeparateAddress
	        {
	            get { return Xsd.Common.AddressType.Create(letter.SeparateAddress); }
	            set { 
					try{
						// The separate address likewise expects
						// Xsd.SalaryDeclaration.V4.AddressType as the value's Letter.
						letter.SeparateAddress = (Xsd.SalaryDeclaration.V4.AddressType)((IEnvelope)value)?.Letter; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        /// <summary>
	        /// Stored in the version 4 letter, whereas V5 keeps Payment outside its letter.
	        /// </summary>
	        public virtual PartnerPaymentType Payment
	        {
	            get { return PartnerPaymentType.Create(letter.Payment); }
	            set { 
					try{
						letter.Payment = (Xsd.SalaryDeclaration.V4.PartnerPaymentType)((IEnvelope)value)?.Letter; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped 
	 		{
	            get {return letter.Untyped; }
	            set {
					try{
						letter.Untyped = value; 
					}catch(Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
	        }
	        
	        /// <summary>
	        /// These three are held on this object only and start null. Migrate copies them into
	        /// the V5 letter.
	        /// </summary>
	        public virtual Xsd.Common.AddressType Address { get; set; }
	        
	        public virtual TaxAtSourceResidencePartnerType Residence { get; set; }
	        
	        public virtual WorkOrCompensatoryType WorkOrCompensatory { get; set; }
	        #endregion //Wrapped properties
	        
	        #region Wrapped methods
			public override string ToString(){
			    return letter.ToString();
			}
			public override XTypedElement Clone(){
			    return letter.Clone();
			}
	        #endregion //Wrapped methods
		    
		    #region Implementation of IXmlMetaData
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
	
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
	
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
	
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            #endregion //Implementation of IXmlMetaData

	        #region Implementation of IEnvelope
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        object IEnvelope.Letter => letter;

	        ElmVersion IEnvelope.Version => ElmVersion.V4;

	        /// <summary>
	        /// Builds a new V5 from this instance's current values and wraps it through the
	        /// implicit conversion. Nested values are migrated first so that their Letter is the
	        /// version 5 type the V5 setters cast to. A Letter of any other type would fail that
	        /// cast and only be traced. A null nested value stays null through the null-conditional
	        /// chain.
	        /// </summary>
	        IEnvelope IEnvelope.Migrate() => 
                (MarriagePartnerType)new V5() { 
                    // Trace of one child: the V4 identification is cast to IEnvelope and migrated,
                    // and its Letter is wrapped by Create. The V5 setter then casts that Letter to
                    // Xsd.Common.V5.SocialInsuranceIdentificationType. The strings and DateOfBirth
                    // copy directly.
                    SocialInsuranceIdentification = Common.SocialInsuranceIdentificationType.Create(((IEnvelope)SocialInsuranceIdentification)?.Migrate()?.Letter), 
                    Lastname = Lastname, 
                    Firstname = Firstname, 
                    DateOfBirth = DateOfBirth, 
                    Address = Common.AddressType.Create(((IEnvelope)Address)?.Migrate()?.Letter), 
                    Residence = TaxAtSourceResidencePartnerType.Create(((IEnvelope)Residence)?.Migrate()?.Letter), 
                    WorkOrCompensatory = WorkOrCompensatoryType.Create(((IEnvelope)WorkOrCompensatory)?.Migrate()?.Letter), 
                    SeparateAddress = Common.AddressType.Create(((IEnvelope)SeparateAddress)?.Migrate()?.Letter), 
                    Payment = PartnerPaymentType.Create(((IEnvelope)Payment)?.Migrate()?.Letter),
                };

            /// <summary>
            /// As in the outer class, this returns the Query of this strategy object's own base.
            /// </summary>
            IXTyped IMarriagePartnerType.Query => base.Query;
	        #endregion

        }
		#endregion //Implementation of schema SalaryDeclaration version 4
		
		
		#endregion //Implementations
		
	}

#pragma warning restore 1591

}
