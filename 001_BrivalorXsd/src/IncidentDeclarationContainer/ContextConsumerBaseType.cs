/*
 * Version-neutral wrapper for the context consumer element. The outer class holds one strategy,
 * picked by schema version, and forwards every property, the Untyped element, Clone, ToString and
 * the IEnvelope and IXMetaData members to it. The nested V1 strategy in turn forwards to a
 * generated V1 element object, its letter, which holds the actual XML. The public ways in are the
 * version constructors, Create on an existing generated object, and the explicit cast from an
 * XElement; each of them ends with a V1 strategy around a V1 letter. Writes through the V1
 * strategy catch any exception and send it to TraceMT instead of throwing.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    using Alririo;
    using Alririo.Diagnostics;
    using Common;
    using IncidentDeclaration;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    public class ContextConsumerBaseType : XTypedElement, IContextConsumerBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and read by every forwarded member, so a wrapper never changes
        /// version after it is built.
        /// </summary>
        private readonly IContextConsumerBaseType strategy;
        
        /// <summary>
        /// Returns null for null input. Any other value must be the generated V1 type, or the
        /// internal object constructor throws ArgumentException. A nested V1 strategy passed here
        /// is also rejected, because that overload looks only for the generated type.
        /// </summary>
        public static ContextConsumerBaseType Create(object value)
        {
            if (value == null) return null;
            return new ContextConsumerBaseType(value);
        }
        
        /// <summary>
        /// The cast to the V1 generated type runs first, so the element is always read with V1
        /// rules, whatever BrivalorVersions.Default holds.
        /// </summary>
        public static explicit operator ContextConsumerBaseType(XElement xe)
        {
            return new ContextConsumerBaseType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType)xe);
        }
        
        /// <summary>
        /// Uses BrivalorVersions.Default, so this throws ArgumentException whenever that default
        /// holds any value other than V1.
        /// </summary>
        public ContextConsumerBaseType() : this(BrivalorVersions.Default)
        { }
        
        /// <summary>
        /// V1 is the only accepted case, and it starts from a newly constructed generated V1
        /// element.
        /// </summary>
        public ContextConsumerBaseType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        public virtual System.String InstitutionName
        {
            get { return this.strategy.InstitutionName; }
            set { strategy.InstitutionName = value; }
        }
        
        public virtual System.String RequestID
        {
            get { return this.strategy.RequestID; }
            set { strategy.RequestID = value; }
        }
        
        public virtual System.String ResponseID
        {
            get { return this.strategy.ResponseID; }
            set { strategy.ResponseID = value; }
        }
        
        public virtual System.DateTime TransmissionDate
        {
            get { return this.strategy.TransmissionDate; }
            set { strategy.TransmissionDate = value; }
        }
        
        /// <summary>
        /// Reads and writes go through the strategy; see V1.UserAgent for how the child is wrapped
        /// and unwrapped.
        /// </summary>
        public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
        {
            get { return this.strategy.UserAgent; }
            set { strategy.UserAgent = value; }
        }
        
        /// <summary>
        /// Delegated rather than inherited, so the XML seen and replaced here is the letter's
        /// element inside the strategy.
        /// </summary>
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns; for the V1 strategy that is a clone of
        /// the generated letter, not a new wrapper of this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        public override System.String ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The IEnvelope and IXMetaData members below are explicit implementations that forward to
        /// the strategy, so they are reachable only through an interface cast.
        /// </summary>
        Object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }
        
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }
        
        /// <summary>
        /// Forwards to the strategy; the V1 strategy answers with a new wrapper of this class
        /// around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        
        /// <summary>
        /// Wraps a ready strategy as it is. The V1 implicit operator lands here, because for a V1
        /// argument overload resolution prefers the interface parameter over object.
        /// </summary>
        internal ContextConsumerBaseType(IContextConsumerBaseType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps the generated V1 type in a new V1 strategy. Create screens out null before this
        /// runs, which matters because the error message calls value.GetType().
        /// </summary>
        internal ContextConsumerBaseType(Object value)
        {
            Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType letter = value as Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType;
            if (letter != null)
            {
                this.strategy = new V1(letter);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.ContextConsumerBaseType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Answers with this wrapper's own base Query, not the strategy's.
        /// </summary>
        IXTyped IContextConsumerBaseType.Query
        {
            get { return base.Query; }
        }
        
        /// <summary>
        /// Keeps one generated V1 element as its letter and maps each member onto it, converting
        /// child elements between the generated types and their version-neutral wrappers.
        /// </summary>
        public class V1 : XTypedElement, IContextConsumerBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// When passed in through the constructor this is the caller's own object, so changes
            /// made through this strategy are visible on it.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType letter;
            
            /// <summary>
            /// Lets a V1 strategy be used wherever the outer wrapper is expected; the internal
            /// strategy constructor is the overload that runs.
            /// </summary>
            public static implicit operator ContextConsumerBaseType(V1 v1)
            {
                return new ContextConsumerBaseType(v1);
            }
            
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType)xe);
            }
            
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType())
            { }
            
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextConsumerBaseType letter)
            {
                this.letter = letter;
            }
            
            public virtual System.String InstitutionName
            {
                get { return this.letter.InstitutionName; }
                set
                {
                    // A failing assignment is caught and written to TraceMT, so the caller sees no
                    // exception. RequestID, ResponseID, TransmissionDate, UserAgent and Untyped
                    // below follow the same rule.
                    try
                    {
                        letter.InstitutionName = value;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public virtual System.String RequestID
            {
                get { return this.letter.RequestID; }
                set
                {
                    try
                    {
                        letter.RequestID = value;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public virtual System.String ResponseID
            {
                get { return this.letter.ResponseID; }
                set
                {
                    try
                    {
                        letter.ResponseID = value;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public virtual System.DateTime TransmissionDate
            {
                get { return this.letter.TransmissionDate; }
                set
                {
                    try
                    {
                        letter.TransmissionDate = value;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
            {
                // Wraps the generated child through UserAgentType.Create on every read, so the
                // caller gets the version-neutral type rather than the letter's own child object.
                get { return Brivalor.Xsd.Common.UserAgentType.Create(this.letter.UserAgent); }
                set
                {
                    try
                    {
                        // Null clears the child; otherwise the envelope's Letter is cast to the V1
                        // generated type. If the wrapper holds any other type, the cast throws
                        // before the assignment, the catch traces it, and the child is left
                        // unchanged.
                        letter.UserAgent = (value == null) ? null : (Brivalor.Xsd.Common.V1.UserAgentType)((IEnvelope)value).Letter;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public override XTypedElement Clone()
            {
                // Clones the generated letter, so the copy is the generated type and not a V1
                // strategy or an outer wrapper.
                return this.letter.Clone();
            }
            
            public override System.String ToString()
            {
                return this.letter.ToString();
            }
            
            Object IEnvelope.Letter
            {
                get { return this.letter; }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                // Fixed, since this strategy only ever holds the V1 generated type.
                get { return BrivalorVersion.V1; }
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
            }
            
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Rewraps this strategy in the outer class through the implicit operator. The same
                // letter is shared and not copied.
                return (ContextConsumerBaseType)this;
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Returns this strategy's own base Query, not the letter's.
            /// </summary>
            IXTyped IContextConsumerBaseType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
