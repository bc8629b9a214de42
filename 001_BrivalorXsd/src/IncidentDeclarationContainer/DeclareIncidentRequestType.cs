/*
 * Version-neutral wrapper for the incident declaration request, whose children are an
 * IncidentDeclaration, a Job and a RequestContext. The outer class forwards every member to a
 * strategy chosen by version. The nested V1 strategy keeps the generated V1 request element, the
 * letter, and converts each child between generated V1 objects and their wrappers. Reading a child
 * wraps the generated object through that child type's Create. Writing a child unwraps it through
 * IEnvelope.Letter and casts it to the matching V1 generated type. Failed writes are traced
 * through TraceMT and not rethrown.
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
    
    public class DeclareIncidentRequestType : XTypedElement, IDeclareIncidentRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        private readonly IDeclareIncidentRequestType strategy;
        
        /// <summary>
        /// Returns null for null. Otherwise it requires the generated V1 request type and throws
        /// ArgumentException for anything else, including a nested V1 strategy.
        /// </summary>
        public static DeclareIncidentRequestType Create(object value)
        {
            if (value == null) return null;
            return new DeclareIncidentRequestType(value);
        }
        
        /// <summary>
        /// Parses through the generated V1 request type, so an XElement is read as V1 regardless of
        /// the default version.
        /// </summary>
        public static explicit operator DeclareIncidentRequestType(XElement xe)
        {
            return new DeclareIncidentRequestType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType)xe);
        }
        
        /// <summary>
        /// Depends on BrivalorVersions.Default; a default other than V1 makes this throw.
        /// </summary>
        public DeclareIncidentRequestType() : this(BrivalorVersions.Default)
        { }
        
        /// <summary>
        /// V1 gets a strategy over a newly constructed generated request; any other version throws
        /// ArgumentException.
        /// </summary>
        public DeclareIncidentRequestType(BrivalorVersion version)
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
        
        /// Return value of IncidentDeclaration element.
        public virtual Brivalor.Xsd.IncidentDeclaration.IncidentDeclarationType IncidentDeclaration
        {
            // Both accessors go through the strategy; see V1.IncidentDeclaration for how the child
            // is wrapped and unwrapped.
            get { return this.strategy.IncidentDeclaration; }
            set { strategy.IncidentDeclaration = value; }
        }
        
        /// Return value of Job element.
        public virtual JobType Job
        {
            get { return this.strategy.Job; }
            set { strategy.Job = value; }
        }
        
        /// Return value of RequestContext element.
        public virtual RequestContextType RequestContext
        {
            get { return this.strategy.RequestContext; }
            set { strategy.RequestContext = value; }
        }
        
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        /// <summary>
        /// Under V1 this is a clone of the generated request, not a DeclareIncidentRequestType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        public override System.String ToString()
        {
            return this.strategy.ToString();
        }
        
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
        /// Under V1 this returns a new DeclareIncidentRequestType over the same strategy and
        /// letter.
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
        /// Target of the V1 implicit operator; an IDeclareIncidentRequestType argument binds here
        /// rather than to the object overload.
        /// </summary>
        internal DeclareIncidentRequestType(IDeclareIncidentRequestType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V1 request type. Create filters out null first, which the
        /// error message needs because it calls value.GetType().
        /// </summary>
        internal DeclareIncidentRequestType(Object value)
        {
            Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType letter = value as Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType;
            if (letter != null)
            {
                this.strategy = new V1(letter);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.DeclareIncidentRequestType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Uses this wrapper's own base Query, not the strategy's.
        /// </summary>
        IXTyped IDeclareIncidentRequestType.Query
        {
            get { return base.Query; }
        }
        
        /// <summary>
        /// V1 strategy over one generated V1 request element, converting the three child elements
        /// in both directions.
        /// </summary>
        public class V1 : XTypedElement, IDeclareIncidentRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Holds the generated object passed in by reference, so writes here also change the
            /// caller's object.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType letter;
            
            public static implicit operator DeclareIncidentRequestType(V1 v1)
            {
                return new DeclareIncidentRequestType(v1);
            }
            
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType)xe);
            }
            
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType())
            { }
            
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType letter)
            {
                this.letter = letter;
            }
            
            /// Return value of IncidentDeclaration element.
            public virtual Brivalor.Xsd.IncidentDeclaration.IncidentDeclarationType IncidentDeclaration
            {
                // Wraps the generated child through IncidentDeclarationType.Create on every read.
                get { return Brivalor.Xsd.IncidentDeclaration.IncidentDeclarationType.Create(this.letter.IncidentDeclaration); }
                set
                {
                    try
                    {
                        // Null clears the child. Otherwise the wrapper's Letter is cast to the V1
                        // generated declaration type. If the wrapper holds something else, the
                        // cast throws before the assignment, the catch traces it, and the old
                        // child stays.
                        letter.IncidentDeclaration = (value == null) ? null : (Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType)((IEnvelope)value).Letter;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            /// Return value of Job element.
            public virtual JobType Job
            {
                get { return JobType.Create(this.letter.Job); }
                set
                {
                    try
                    {
                        // Same unwrap-and-cast as IncidentDeclaration, against the V1 generated
                        // job type.
                        letter.Job = (value == null) ? null : (Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType)((IEnvelope)value).Letter;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            /// Return value of RequestContext element.
            public virtual RequestContextType RequestContext
            {
                get { return RequestContextType.Create(this.letter.RequestContext); }
                set
                {
                    try
                    {
                        // Same pattern for the request context: a letter of the wrong type is
                        // traced and leaves the child unchanged.
                        letter.RequestContext = (value == null) ? null : (Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType)((IEnvelope)value).Letter;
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
                        // A failure while replacing the XML is also traced, and execution
                        // continues without an exception.
                        letter.Untyped = value;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public override XTypedElement Clone()
            {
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
                // V1 in every case, since the letter can only be the V1 generated type.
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
                // The implicit operator rewraps this strategy, so migrating from V1 shares the
                // letter rather than copying it.
                return (DeclareIncidentRequestType)this;
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            IXTyped IDeclareIncidentRequestType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
