/*
 * Version-neutral wrapper for the controls element, which holds an institution reference string
 * and the ProcessByDistributor flag. The outer class forwards each member to a strategy chosen by
 * version. Its nested V1 strategy forwards to a generated V1 element, the letter, which holds the
 * XML. Values reach it through the version constructors, through Create on a generated V1 object,
 * or through a cast from an XElement, which parses with the V1 generated type. Setters on the V1
 * strategy trace exceptions through TraceMT rather than rethrow them.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    using Alririo;
    using Alririo.Diagnostics;
    using Common;
    using IncidentDeclaration;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    public class ControlsType : XTypedElement, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        private readonly IControlsType strategy;
        
        /// <summary>
        /// Null in, null out. Anything other than the generated V1 controls type ends in
        /// ArgumentException from the object constructor.
        /// </summary>
        public static ControlsType Create(object value)
        {
            if (value == null) return null;
            return new ControlsType(value);
        }
        
        /// <summary>
        /// Converts through the generated V1 type first, so the element is parsed as V1 whatever
        /// the default version is.
        /// </summary>
        public static explicit operator ControlsType(XElement xe)
        {
            return new ControlsType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType)xe);
        }
        
        /// <summary>
        /// Throws ArgumentException whenever BrivalorVersions.Default is not V1.
        /// </summary>
        public ControlsType() : this(BrivalorVersions.Default)
        { }
        
        /// <summary>
        /// Only V1 is recognised; it gets a V1 strategy over a newly constructed generated element.
        /// </summary>
        public ControlsType(BrivalorVersion version)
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
        
        public virtual System.String institutionIDRef
        {
            get { return this.strategy.institutionIDRef; }
            set { strategy.institutionIDRef = value; }
        }
        
        /// <summary>
        /// A Boolean, so there is no null state at this level; the value comes from the letter by
        /// way of the strategy.
        /// </summary>
        public virtual System.Boolean ProcessByDistributor
        {
            get { return this.strategy.ProcessByDistributor; }
            set { strategy.ProcessByDistributor = value; }
        }
        
        /// <summary>
        /// Forwards to the strategy, so the XML read or replaced here is the letter's.
        /// </summary>
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        /// <summary>
        /// The strategy produces the result; under V1 it is a clone of the generated element, not a
        /// ControlsType.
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
        /// Under V1 this yields a new ControlsType around the same strategy, so nothing is copied.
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
        /// Chosen by the V1 implicit operator, since an IControlsType parameter is a better match
        /// than object.
        /// </summary>
        internal ControlsType(IControlsType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps a generated V1 controls object in a new V1 strategy. Any other type throws, and
        /// the message names the actual type.
        /// </summary>
        internal ControlsType(Object value)
        {
            Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType letter = value as Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType;
            if (letter != null)
            {
                this.strategy = new V1(letter);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.ControlsType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Returns this outer object's own base Query rather than delegating.
        /// </summary>
        IXTyped IControlsType.Query
        {
            get { return base.Query; }
        }
        
        /// <summary>
        /// V1 strategy that maps each member straight onto a generated V1 controls element.
        /// </summary>
        public class V1 : XTypedElement, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// When the caller passes in a generated object, this refers to it, so edits through
            /// this strategy show up on the caller's object as well.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType letter;
            
            public static implicit operator ControlsType(V1 v1)
            {
                return new ControlsType(v1);
            }
            
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType)xe);
            }
            
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType())
            { }
            
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType letter)
            {
                this.letter = letter;
            }
            
            public virtual System.String institutionIDRef
            {
                get { return this.letter.institutionIDRef; }
                set
                {
                    // Errors from the generated setter are caught and traced, not thrown.
                    // ProcessByDistributor and Untyped below do the same.
                    try
                    {
                        letter.institutionIDRef = value;
                    } catch (Exception de) { TraceMT.WriteLine(de.FormatMessageTree()); }
                }
            }
            
            public virtual System.Boolean ProcessByDistributor
            {
                get { return this.letter.ProcessByDistributor; }
                set
                {
                    try
                    {
                        letter.ProcessByDistributor = value;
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
                // Constant, matching the only generated type this strategy holds.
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
                // Rewraps this strategy in a ControlsType through the implicit operator, reusing
                // the same letter.
                return (ControlsType)this;
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            IXTyped IControlsType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
