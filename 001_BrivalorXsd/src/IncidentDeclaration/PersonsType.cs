/*
 * Exposes the version 1 generated PersonsType through a version neutral PersonsType whose Person
 * member is a sequence of neutral PersonIncidentType wrappers. The outer class fixes one
 * IPersonsType strategy at construction and forwards Person, Untyped, Clone, ToString and the
 * IEnvelope and IXMetaData members to it. The nested V1 strategy owns the generated letter, maps
 * each list item between neutral and V1 form, and traces setter exceptions instead of passing them
 * on. Only BrivalorVersion.V1 or a V1 generated object can build an instance; anything else throws
 * ArgumentException.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>Version neutral wrapper for the PersonsType local complex type</summary>
    /// <remarks>This form of wrapper only exposes members defined in the PersonsType local complex type</remarks>
    public class PersonsType : Xml.Schema.Linq.XTypedElement, IPersonsType
    {
        /// <summary>
        /// Assigned once in a constructor; all forwarding below, including the interface casts,
        /// depends on this object.
        /// </summary>
        private readonly IPersonsType strategy;
        
        /// <summary>
        /// Returns null for null input; a non-null object that is not the V1 generated PersonsType
        /// makes the object constructor throw ArgumentException.
        /// </summary>
        public static PersonsType Create(object value)
        {
            return value != null ? new PersonsType(value) : null;
        }
        
        public static explicit operator PersonsType(System.Xml.Linq.XElement xe)
        {
            // Reads any XElement as version 1 by converting it to the V1 generated type; the cast
            // to object steers overload resolution to the type-switching constructor.
            return new PersonsType((object) (Brivalor.Xsd.IncidentDeclaration.V1.PersonsType) xe);
        }
        
        /// <summary>
        /// Uses BrivalorVersions.Default, so what an empty PersonsType holds depends on that setting.
        /// </summary>
        public PersonsType() : this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// Only V1 is handled, creating a strategy over a new empty generated letter; every other
        /// version throws.
        /// </summary>
        public PersonsType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1: strategy = new V1();  break;
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Forwarded unchanged, so the lazy mapping and the swallowed setter errors of V1 apply
        /// here too.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<PersonIncidentType> Person
        {
            get { return strategy.Person; }
            set { strategy.Person = value; }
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
        /// The clone comes from the generated letter and is not wrapped in a neutral PersonsType.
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
        /// Answered by the V1 strategy, which wraps itself, so the caller gets a new PersonsType
        /// over the same strategy.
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
        /// Taken by the implicit conversion from V1; no version check is made on the strategy
        /// passed in.
        /// </summary>
        internal PersonsType(IPersonsType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Returns the outer wrapper's inherited Query rather than forwarding to the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IPersonsType.Query
        {
            get { return base.Query; }
        }

        
        /// <summary>
        /// Only the V1 generated PersonsType passes the pattern match; Create keeps null from
        /// reaching the default branch.
        /// </summary>
        internal PersonsType(object value)
        {
            switch (value)
            {
                case Brivalor.Xsd.IncidentDeclaration.V1.PersonsType v1: strategy = new V1(v1);  break;
                default: throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.PersonsType. " + "Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        
        /// <summary>
        /// Version 1 strategy over one generated PersonsType letter, convertible implicitly to the
        /// neutral type.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IPersonsType
        {
            /// <summary>
            /// Set once in the constructor; every member reads from or writes to this generated
            /// object.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.PersonsType letter;
            
            /// <summary>
            /// Chooses the IPersonsType constructor for a V1 argument, so the neutral wrapper
            /// reuses this instance as its strategy.
            /// </summary>
            public static implicit operator PersonsType(V1 v1)
            {
                return new PersonsType(v1);
            }
            
            public static explicit operator V1(System.Xml.Linq.XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.PersonsType) xe);
            }
            
            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.PersonsType())
            {
            }
            
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.PersonsType letter)
            {
                this.letter = letter;
            }

            #region Version-specific properties
            public virtual System.Collections.Generic.IEnumerable<PersonIncidentType> Person
            {
                get 
                {
                    // The letter's list is read once, but Select is deferred, so each enumeration
                    // of the result calls PersonIncidentType.Create again per item. A null list
                    // gives null, not an empty sequence.
                    var element = letter.Person; return element != null ? element.Select(item => PersonIncidentType.Create(item)) : null; 
                }
                set 
                {
                    // Each item is unwrapped through IEnvelope.Letter and cast to the V1 generated
                    // type; a null item becomes a null entry. ToList runs before the assignment,
                    // so if the second of three items fails its cast the exception is traced and
                    // the letter keeps its previous list. A null value stores null.
                    try { letter.Person = value!=null ? value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.PersonIncidentType) ((IEnvelope) item)?.Letter).ToList() : null; }
                    catch(Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); }
                }
            }
            #endregion
            #region Untyped content accessors
            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                // Exceptions from replacing the whole element are traced, not rethrown.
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
            object IEnvelope.Letter
            {
                // Gives out the generated object itself, so callers that unwrap this envelope
                // reach the V1 letter directly.
                get { return letter; }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                // Always V1, since this class is built only around a version 1 letter.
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
                // The implicit operator wraps this instance in a new PersonsType without copying
                // the letter.
                return (PersonsType) this;
            }
            
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((IXMetaData) letter).GetContentModel();
            }
            #endregion
            /// <summary>
            /// Returns this V1 instance's inherited Query, not the letter's.
            /// </summary>
            IXTyped IPersonsType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
