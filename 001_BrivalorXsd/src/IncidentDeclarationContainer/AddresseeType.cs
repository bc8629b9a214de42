/*
 * Presents one version-neutral AddresseeType to callers while the data lives in a version-specific
 * schema object. The outer class holds a strategy chosen at construction and forwards every
 * property, Clone, ToString and the IEnvelope and IXMetaData members to it. The nested V1 class is
 * the only strategy here; it forwards to a private letter of the V1 schema type, converting
 * ControlsType collections between wrapper and schema items on the way in and out. V1 setters
 * catch every exception and write it to the trace, so a failed assignment never reaches the
 * caller.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections;
using System.Collections.Generic;
using Alririo;
using C = global::System.Collections.Generic;
using XsdName = System.Xml.Linq.XName;

#pragma warning restore 436

namespace Brivalor.Xsd.IncidentDeclarationContainer
{   
    public class AddresseeType : XTypedElement, IAddresseeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced. The explicit interface members below cast
        /// it with as, so a strategy needs IEnvelope and IXMetaData as well as IAddresseeType; V1
        /// has all three.
        /// </summary>
        private readonly IAddresseeType strategy;
        
        /// <summary>
        /// Null input gives null. Any other object goes to the object constructor, which throws
        /// ArgumentException unless it is the V1 schema AddresseeType.
        /// </summary>
        public static AddresseeType Create(object value)
        {
            if (value == null)
            {
                return null;
            }
            return new AddresseeType(value);
        }

        /// <summary>
        /// The (object) cast sends the parsed V1 schema value to the object constructor, which
        /// checks its type and builds a V1 strategy around it, whatever interfaces the schema type
        /// has.
        /// </summary>
        public static explicit operator AddresseeType (XElement xe)
        {
            return new AddresseeType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType)xe); 
        }
        
        /// <summary>
        /// Uses BrivalorVersions.Default. The result depends on that value being V1, because any
        /// other version throws.
        /// </summary>
        public AddresseeType() : this(BrivalorVersions.Default)
        {
            
        }
        
        /// <summary>
        /// Only BrivalorVersion.V1 is accepted; it gets a V1 strategy over a new, empty schema
        /// letter. Any other value throws ArgumentException naming that version.
        /// </summary>
        public AddresseeType(BrivalorVersion version)
        {
            switch(version)
            {
            case (BrivalorVersion.V1):
                this.strategy = new V1();
                return;
            default:
                throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual C::IEnumerable<ControlsType> KTGAMC
        {
            get
            {
                return this.strategy.KTGAMC;
            }
            set
            {
                this.strategy.KTGAMC = value;
            }
        }
        
        public virtual C::IEnumerable<ControlsType> KUAC
        {
            get
            {
                return this.strategy.KUAC;
            }
            set
            {
                this.strategy.KUAC = value;
            }
        }
        
        public virtual C::IEnumerable<ControlsType> UVGLAA
        {
            get
            {
                return this.strategy.UVGLAA;
            }
            set
            {
                this.strategy.UVGLAA = value;
            }
        }
        
        public virtual C::IEnumerable<ControlsType> UVGZLAAC
        {
            get
            {
                return this.strategy.UVGZLAAC;
            }
            set
            {
                this.strategy.UVGZLAAC = value;
            }
        }
        
        public override XElement Untyped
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
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns; for V1 that is a clone of the schema
        /// letter, not a new AddresseeType wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
	    public override string ToString()
		{
			return this.strategy.ToString();
		}
        
		/// <summary>
		/// Exposes the schema object beneath the strategy; V1 answers with its letter.
		/// </summary>
		object IEnvelope.Letter
		{
			get
			{
				return (this.strategy as IEnvelope).Letter;
			} 
		}

		BrivalorVersion IEnvelope.Version
		{
			get
			{
				return (this.strategy as IEnvelope).Version;
			} 
		}

		C::Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return (this.strategy as IXMetaData).LocalElementsDictionary;
			}
		}

		XsdName IXMetaData.SchemaName
		{
			get
			{
				return (this.strategy as IXMetaData).SchemaName;
			}
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return (this.strategy as IXMetaData).TypeManager;
			}
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return (this.strategy as IXMetaData).TypeOrigin;
			}
		}

		/// <summary>
		/// V1 answers by wrapping itself in a new AddresseeType, so the result is a different outer
		/// object sharing the same strategy and letter.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return (this.strategy as IEnvelope).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return (this.strategy as IXMetaData).GetContentModel();
		}
        
        internal AddresseeType(IAddresseeType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps the given V1 schema object in a V1 strategy without copying it, so later writes
        /// through this wrapper change that object.
        /// </summary>
        internal AddresseeType(object value)
        {
            if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType)
            {
                this.strategy = new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType)value);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.AddresseeType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Returns the Query of this outer element's own XTypedElement base, not the strategy's.
        /// </summary>
        IXTyped IAddresseeType.Query
        {
            get
            {
                return base.Query;
            }
        }
    
        /// <summary>
        /// Holds one schema letter and translates between the wrapper types callers use and the
        /// schema types stored in the letter.
        /// </summary>
        public class V1 : XTypedElement, IAddresseeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType letter;
            
            /// <summary>
            /// V1 implements IAddresseeType, so overload resolution picks the internal strategy
            /// constructor over the object one, and this V1 becomes the strategy itself.
            /// </summary>
            public static implicit operator AddresseeType(V1 v1)
            {
                return new AddresseeType(v1);
            }

            public static explicit operator V1 (XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType)xe);
            }
            
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType letter)
            {
                this.letter = letter;
            }

            public virtual C::IEnumerable<ControlsType> KTGAMC
            {
                get
                {
                    // A null schema collection comes back as null rather than as an empty
                    // sequence.
                    var letters = this.letter.KTGAMC;
                    if (letters == null) return null;
                    // Select is deferred: each enumeration calls ControlsType.Create again and
                    // yields new wrappers over the same schema items.
                    return letters.Select(item => ControlsType.Create(item));
                }
                set
                {
                    try
                    {
                        // Each wrapper is unwrapped through IEnvelope.Letter and cast to the V1
                        // schema ControlsType. An item that is not an IEnvelope gives a null
                        // entry, and a letter of another type throws InvalidCastException. ToList
                        // runs these casts now, inside the try, rather than later when the list is
                        // read.
                        this.letter.KTGAMC = value == null ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType)((item as IEnvelope)?.Letter)).ToList();
                    }
                    catch (Exception ex)
                    {
                        // The exception is traced and not rethrown, so the caller sees no failure.
                        // The other three collection setters and Untyped follow the same pattern.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual C::IEnumerable<ControlsType> KUAC
            {
                get
                {
                    var letters = this.letter.KUAC;
                    if (letters == null) return null;
                    return letters.Select(item => ControlsType.Create(item));
                }
                set
                {
                    try
                    {
                        this.letter.KUAC = value == null ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType)((item as IEnvelope)?.Letter)).ToList();
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual C::IEnumerable<ControlsType> UVGLAA
            {
                get
                {
                    var letters = this.letter.UVGLAA;
                    if (letters == null) return null;
                    return letters.Select(item => ControlsType.Create(item));
                }
                set
                {
                    try
                    {
                        this.letter.UVGLAA = value == null ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType)((item as IEnvelope)?.Letter)).ToList();
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual C::IEnumerable<ControlsType> UVGZLAAC
            {
                get
                {
                    var letters = this.letter.UVGZLAAC;
                    if (letters == null) return null;
                    return letters.Select(item => ControlsType.Create(item));
                }
                set
                {
                    try
                    {
                        this.letter.UVGZLAAC = value == null ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType)((item as IEnvelope)?.Letter)).ToList();
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override XElement Untyped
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
                    catch (Exception ex)
                    {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        	
        	/// <summary>
        	/// Returns the letter's clone as is, a schema object and not a V1 or AddresseeType.
        	/// </summary>
        	public override XTypedElement Clone()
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
                    return BrivalorVersion.V1;
                }
            }

            C::Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            XsdName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            /// <summary>
            /// Goes through the implicit conversion above, building a new AddresseeType with this
            /// V1 as strategy. With only one version, there is nothing to convert to.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (AddresseeType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Like the outer class, returns this element's own base Query rather than the
            /// letter's.
            /// </summary>
            IXTyped IAddresseeType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
