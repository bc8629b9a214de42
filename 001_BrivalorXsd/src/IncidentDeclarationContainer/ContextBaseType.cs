/*
 * Gives callers one version-neutral ContextBaseType over a version-specific schema object. The
 * outer class keeps a strategy picked at construction and forwards the five data properties,
 * Untyped, Clone, ToString and the IEnvelope and IXMetaData members to it. The nested V1 strategy
 * reads and writes a private V1 schema letter, wrapping UserAgent in the common UserAgentType on
 * the way out and unwrapping it on the way in. Every V1 setter catches exceptions and writes them
 * to the trace instead of throwing.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
using Alririo;
using C = global::System.Collections.Generic;
using XsdName = System.Xml.Linq.XName;

#pragma warning restore 436

namespace Brivalor.Xsd.IncidentDeclarationContainer
{   
    public class ContextBaseType : XTypedElement, IContextBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The explicit interface members cast this with as to IEnvelope and IXMetaData, so any
        /// strategy needs those interfaces too; V1 has them.
        /// </summary>
        private readonly IContextBaseType strategy;
        
        /// <summary>
        /// Null maps to null. Any other value must be the V1 schema ContextBaseType, or the object
        /// constructor throws ArgumentException naming the actual type.
        /// </summary>
        public static ContextBaseType Create(object value)
        {
            if (value == null)
            {
                return null;
            }
            return new ContextBaseType(value);
        }

        /// <summary>
        /// The (object) cast sends the parsed V1 schema value to the object constructor rather than
        /// the strategy constructor.
        /// </summary>
        public static explicit operator ContextBaseType (XElement xe)
        {
            return new ContextBaseType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)xe); 
        }
        
        /// <summary>
        /// Uses BrivalorVersions.Default. Any default other than V1 throws from the version
        /// constructor.
        /// </summary>
        public ContextBaseType() : this(BrivalorVersions.Default)
        {
            
        }
        
        /// <summary>
        /// Only V1 is accepted and gets a V1 strategy over a fresh schema letter. Any other version
        /// throws ArgumentException with the version in the message.
        /// </summary>
        public ContextBaseType(BrivalorVersion version)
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

        public virtual string InstitutionName
        {
            get
            {
                return this.strategy.InstitutionName;
            }
            set
            {
                this.strategy.InstitutionName = value;
            }
        }
        
        public virtual string RequestID
        {
            get
            {
                return this.strategy.RequestID;
            }
            set
            {
                this.strategy.RequestID = value;
            }
        }
        
        public virtual string ResponseID
        {
            get
            {
                return this.strategy.ResponseID;
            }
            set
            {
                this.strategy.ResponseID = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so unlike the string properties it cannot be null through this
        /// wrapper.
        /// </summary>
        public virtual DateTime TransmissionDate
        {
            get
            {
                return this.strategy.TransmissionDate;
            }
            set
            {
                this.strategy.TransmissionDate = value;
            }
        }
        
        public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
        {
            get
            {
                return this.strategy.UserAgent;
            }
            set
            {
                this.strategy.UserAgent = value;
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
        
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
	    public override string ToString()
		{
			return this.strategy.ToString();
		}
        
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
		/// V1 answers by wrapping itself in a new ContextBaseType, so this returns a different
		/// outer object sharing the same strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return (this.strategy as IEnvelope).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return (this.strategy as IXMetaData).GetContentModel();
		}
        
        internal ContextBaseType(IContextBaseType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps the given V1 schema object in a V1 strategy without copying it, so later writes
        /// through this wrapper land in that object.
        /// </summary>
        internal ContextBaseType(object value)
        {
            if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)
            {
                this.strategy = new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)value);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.ContextBaseType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        IXTyped IContextBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
    
        /// <summary>
        /// Holds one schema letter. Getters read the letter, and setters write it inside try blocks
        /// that trace and drop exceptions.
        /// </summary>
        public class V1 : XTypedElement, IContextBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType letter;
            
            /// <summary>
            /// Because V1 implements IContextBaseType, overload resolution picks the internal
            /// strategy constructor over the object one, and this V1 becomes the strategy itself.
            /// </summary>
            public static implicit operator ContextBaseType(V1 v1)
            {
                return new ContextBaseType(v1);
            }

            public static explicit operator V1 (XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)xe);
            }
            
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType())
            {
            }

            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType letter)
            {
                this.letter = letter;
            }

            public virtual string InstitutionName
            {
                get
                {
                    return this.letter.InstitutionName;
                }
                set
                {
                    // An exception from the letter's setter is traced and not rethrown. RequestID,
                    // ResponseID, TransmissionDate, UserAgent and Untyped follow the same pattern.
                    try
                    {
                        this.letter.InstitutionName = value;
                    }
                    catch (Exception ex)
                    {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string RequestID
            {
                get
                {
                    return this.letter.RequestID;
                }
                set
                {
                    try
                    {
                        this.letter.RequestID = value;
                    }
                    catch (Exception ex)
                    {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string ResponseID
            {
                get
                {
                    return this.letter.ResponseID;
                }
                set
                {
                    try
                    {
                        this.letter.ResponseID = value;
                    }
                    catch (Exception ex)
                    {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual DateTime TransmissionDate
            {
                get
                {
                    return this.letter.TransmissionDate;
                }
                set
                {
                    try
                    {
                        this.letter.TransmissionDate = value;
                    }
                    catch (Exception ex)
                    {
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
            {
                get
                {
                    // Each read passes the letter's schema user agent through
                    // UserAgentType.Create; the wrapper is not stored in this class.
                    return Brivalor.Xsd.Common.UserAgentType.Create(this.letter.UserAgent);
                }
                set
                {
                    try
                    {
                        // Null clears the value. Otherwise the wrapper is unwrapped through
                        // IEnvelope.Letter and cast to the common V1 schema type. A value that is
                        // not an IEnvelope makes the as give null, so reading Letter throws; a
                        // letter of another type throws InvalidCastException. Both are caught
                        // below.
                        this.letter.UserAgent = value == null ? null : (Brivalor.Xsd.Common.V1.UserAgentType)(value as IEnvelope).Letter;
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
        	/// Returns the letter's clone directly, a schema object rather than a V1 or
        	/// ContextBaseType.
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
            /// Goes through the implicit conversion, so the result is a new ContextBaseType with
            /// this V1 as strategy. V1 is the only version, so nothing is converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ContextBaseType)this;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Returns this V1 element's own base Query, not the letter's.
            /// </summary>
            IXTyped IContextBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
