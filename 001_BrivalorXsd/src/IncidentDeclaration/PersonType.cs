/*
 * Wraps the version 1 generated PersonType behind a version neutral PersonType, so callers read
 * and write Particulars, Work and workplaceIDRef without naming a schema version. The outer class
 * holds one IPersonType strategy, chosen in a constructor and never replaced, and forwards the
 * properties, Untyped, Clone, ToString and the IEnvelope and IXMetaData members to it. The nested
 * V1 class is that strategy: it holds the generated letter, converts child values between neutral
 * and V1 wrappers on each access, and traces rather than rethrows setter failures.
 * BrivalorVersion.V1 and the V1 generated type are the only inputs accepted; anything else makes
 * construction throw ArgumentException.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>Version neutral wrapper for the PersonType local complex type</summary>
    /// <remarks>This form of wrapper only exposes members defined in the PersonType local complex type</remarks>
    public class PersonType : Xml.Schema.Linq.XTypedElement, IPersonType
    {
        /// <summary>
        /// Every forwarding member below targets this one object; the casts to IEnvelope and
        /// IXMetaData rely on the strategy implementing those interfaces as well.
        /// </summary>
        private readonly IPersonType strategy;
        
        /// <summary>
        /// Null maps to a null wrapper, so an absent element stays null. Any other object goes
        /// through the type switch of the object constructor, which throws ArgumentException unless
        /// it is a V1 generated PersonType.
        /// </summary>
        public static PersonType Create(object value)
        {
            return value != null ? new PersonType(value) : null;
        }
        
        /// <summary>
        /// The element is converted to the V1 generated type first, so every XElement is read as
        /// version 1. The cast to object makes overload resolution pick the type-switching
        /// constructor rather than the IPersonType one.
        /// </summary>
        public static explicit operator PersonType(System.Xml.Linq.XElement xe)
        {
            return new PersonType((object) (Brivalor.Xsd.IncidentDeclaration.V1.PersonType) xe);
        }
        
        /// <summary>
        /// Uses BrivalorVersions.Default, so what an empty PersonType holds depends on that setting.
        /// </summary>
        public PersonType() : this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// Builds a V1 strategy around a new, empty generated letter; any other version throws
        /// ArgumentException with the version in the message.
        /// </summary>
        public PersonType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1: strategy = new V1();  break;
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Reads and writes pass straight to the strategy, so unwrapping, casting and error
        /// handling all happen in V1.
        /// </summary>
        public virtual Brivalor.Xsd.Common.ParticularsType Particulars
        {
            get { return strategy.Particulars; }
            set { strategy.Particulars = value; }
        }
        
        public virtual Brivalor.Xsd.Common.WorkType Work
        {
            get { return strategy.Work; }
            set { strategy.Work = value; }
        }
        
        public virtual string workplaceIDRef
        {
            get { return strategy.workplaceIDRef; }
            set { strategy.workplaceIDRef = value; }
        }
        
        #region Untyped content accessors
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        #endregion

        #region Version neutral operations
        /// <summary>
        /// Returns whatever the generated letter's Clone produces, so the copy is not wrapped in
        /// PersonType or V1.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }
        #endregion
        /// <summary>
        /// Yields the generated V1 object held by the strategy; the V1 setters in this document
        /// unwrap neutral children the same way before storing them.
        /// </summary>
        object IEnvelope.Letter
        {
            get { return ((IEnvelope) strategy).Letter; }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope) strategy).Version; }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData) strategy).LocalElementsDictionary; }
        }
        
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((IXMetaData) strategy).SchemaName; }
        }
        
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((IXMetaData) strategy).TypeManager; }
        }
        
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData) strategy).TypeOrigin; }
        }
        
        /// <summary>
        /// The V1 strategy answers by wrapping itself in a new PersonType, so the result is a fresh
        /// wrapper sharing this instance's strategy, not this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return strategy.Migrate();
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((IXMetaData) strategy).GetContentModel();
        }

        /// <summary>
        /// Reached from the implicit conversion on V1; the strategy is stored as given, with no
        /// version check.
        /// </summary>
        internal PersonType(IPersonType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Unlike the forwarded members, this returns the Query this outer wrapper inherits, not
        /// the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IPersonType.Query
        {
            get { return base.Query; }
        }

        
        /// <summary>
        /// Create filters out null before calling here. The pattern match accepts only the V1
        /// generated PersonType and hands that same object to the V1 strategy as its letter.
        /// </summary>
        internal PersonType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.PersonType v1: strategy = new V1(v1);  break;
                default: throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.PersonType. " + "Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Version 1 strategy around one generated letter; it converts implicitly to the neutral
        /// PersonType, so it can be used wherever the neutral type is expected.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IPersonType
        {
            /// <summary>
            /// Never reassigned; every property, Clone, ToString and metadata member reads from or
            /// writes to this object.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.PersonType letter;
            
            /// <summary>
            /// A V1 argument matches the IPersonType constructor, so the neutral wrapper takes this
            /// instance as its strategy without copying anything.
            /// </summary>
            public static implicit operator PersonType(V1 v1)
            {
                return new PersonType(v1);
            }
            
            public static explicit operator V1(System.Xml.Linq.XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.PersonType) xe);
            }
            
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.PersonType())
            {
            }
            
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.PersonType letter)
            {
                this.letter = letter;
            }

            #region Version-specific properties
            public virtual Brivalor.Xsd.Common.ParticularsType Particulars
            {
                get 
                {
                    // Each read calls ParticularsType.Create again on the letter's current child
                    // instead of caching a wrapper.
                    return Brivalor.Xsd.Common.ParticularsType.Create(letter.Particulars); 
                }
                set 
                {
                    // The neutral value is unwrapped through IEnvelope.Letter and cast to the V1
                    // Common type; a null value stores null. If the cast fails, for example on a
                    // value of another version, the assignment never runs, the exception is traced
                    // and the caller sees no error.
                    try { letter.Particulars = (Brivalor.Xsd.Common.V1.ParticularsType) ((IEnvelope) value)?.Letter; }
                    catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            
            public virtual Brivalor.Xsd.Common.WorkType Work
            {
                get 
                {
                    return Brivalor.Xsd.Common.WorkType.Create(letter.Work); 
                }
                set 
                {
                    // Same unwrap and cast as Particulars; a failed cast leaves Work as it was and
                    // is only traced.
                    try { letter.Work = (Brivalor.Xsd.Common.V1.WorkType) ((IEnvelope) value)?.Letter; }
                    catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            
            public virtual string workplaceIDRef
            {
                get 
                {
                    return letter.workplaceIDRef; 
                }
                set 
                {
                    // Plain string pass-through; an exception from the generated setter is traced,
                    // not rethrown.
                    try { letter.workplaceIDRef = value; }
                    catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            #endregion
            #region Untyped content accessors
            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                // Replacing the whole element also traces and swallows any exception from the
                // letter.
                set { try { letter.Untyped = value; } catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            #endregion

            #region Version neutral operations
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            
            public override string ToString()
            {
                return letter.ToString();
            }
            #endregion
            #region Interface mapping support for upconverting
            /// <summary>
            /// Returns the generated object itself, which is what the neutral setters cast to the
            /// V1 type.
            /// </summary>
            object IEnvelope.Letter
            {
                get { return letter; }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                // Fixed at V1 because this strategy only ever holds a version 1 letter.
                get { return BrivalorVersion.V1; }
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData) letter).LocalElementsDictionary; }
            }
            
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((IXMetaData) letter).SchemaName; }
            }
            
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((IXMetaData) letter).TypeManager; }
            }
            
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData) letter).TypeOrigin; }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Uses the implicit operator above, so migration wraps this same strategy in a new
                // PersonType and copies no data.
                return (PersonType) this;
            }
            
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((IXMetaData) letter).GetContentModel();
            }
            #endregion
            /// <summary>
            /// Returns this V1 instance's own inherited Query, not anything from the letter.
            /// </summary>
            IXTyped IPersonType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
