/*
 * Version-neutral wrapper over the generated ValidToType element that forwards every member to a
 * strategy chosen at construction; V1 is the only strategy. The nested V1 class holds the
 * generated element as its letter and maps TakeWorkUpFullyDate and To directly. It also turns the
 * Unknown child, an EmptyType element, into a bool. V1 derives straight from XTypedElement and
 * implements the IEnvelope members itself: it returns its letter, reports version V1 and migrates
 * by wrapping itself back into the outer type. V1 setters catch any exception, trace it and return
 * normally.
 */
using System;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
    /// <summary>
    /// Represents an XML element of type "{http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration}ValidToType".
    /// <para>XML namespace: "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration".</para>
    /// </summary>
    public class ValidToType
       : global::Xml.Schema.Linq.XTypedElement
       , IValidToType
    {
        #region IGenericLetter<IValidToType> Members
        /// <summary>
        /// Creates a wrapper for the specified base instance, if the specified value is not null. 
        /// </summary>
        /// <remarks>
        /// If the specified value is not null, a wrapper is created for it with the concrete version corresponding
        /// the version of the specified base instance. Otherwise, the method returns null.
        /// </remarks>
        /// <param name="value">Base instance. May be null.</param>
        /// <returns>Wrapper for the specified base instance, or null if the specified value is null.</returns> 
        /// <exception cref="ArgumentException">
        /// The specified value is of an unknown or unsupported type.
        /// </exception>  
        public static ValidToType Create(object value)
        {
            // Null maps to null. Any other value that is not a generated V1.ValidToType makes the
            // object constructor throw, and that includes a ValidToType.V1 strategy instance.
            return value != null ? new ValidToType(value) : null; 
        }

        public static explicit operator ValidToType( 
             global::System.Xml.Linq.XElement xe)
        { 
            // Casts the XElement with the generated V1 type's explicit operator, then routes the
            // result through the type-checking object constructor.
            return new ValidToType((object)( global::Brivalor.Xsd.IncidentDeclaration.V1.ValidToType)xe);  
        }

        /// <summary>
        /// Uses BrivalorVersions.Default, so this throws ArgumentException unless that default is
        /// V1.
        /// </summary>
        public ValidToType()
           : this(BrivalorVersions.Default)
        {}

        /// <summary>
        /// Only BrivalorVersion.V1 is supported; any other version throws ArgumentException.
        /// </summary>
        public ValidToType(BrivalorVersion version)   
        { 
            switch (version)
            { 
                case BrivalorVersion.V1:

                    // The V1 strategy starts from a new empty generated element.
                    this.strategy = new V1(); 

                    break;
                   
                default: 
                   
                    throw new ArgumentException( 
                        string.Format("Invalid version: {0}.", version)); 
            } 
        } 

        /// <summary>
        /// The properties forward get and set to the strategy without caching. TakeWorkUpFullyDate
        /// is nullable and To is not, and both pass through unchanged.
        /// </summary>
        public virtual System.Nullable< global::System.DateTime> TakeWorkUpFullyDate
        {
            get { return this.strategy.TakeWorkUpFullyDate; }
            set
            {
                this.strategy.TakeWorkUpFullyDate = value;
            }
        }

        public virtual global::System.DateTime To
        {
            get { return this.strategy.To; }
            set
            {
                this.strategy.To = value;
            }
        }

        /// <summary>
        /// Exposed as a bool although the letter stores an element. The V1 strategy converts
        /// between the two.
        /// </summary>
        public virtual bool Unknown
        {
            get { return this.strategy.Unknown; }
            set
            {
                this.strategy.Unknown = value;
            }
        }

        /// <summary>
        /// Gets or sets the underlying <see cref="global::System.Xml.Linq.XElement"/>  that is wrapped by this instance.
        /// </summary>
        /// <returns>The underlying <see cref="global::System.Xml.Linq.XElement"/>  that is wrapped by this instance.</returns>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Returns a deep copy of this XTypedElement object and its descendants.
        /// </summary>
        /// <returns>A deep copy of this XTypedElement object and its descendants.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // With a V1 strategy this returns a copy of the generated letter element, not a new
            // ValidToType wrapper.
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// These explicit members cast the strategy to IEnvelope. For V1 they return its letter,
        /// BrivalorVersion.V1 and a new outer wrapper.
        /// </summary>
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        BrivalorVersion IEnvelope.Version
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }

        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
            global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; }
        }

        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; }
        }


        global::Xml.Schema.Linq.ILinqToXsdTypeManager
            global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; }
        }

        global::Xml.Schema.Linq.SchemaOrigin
            global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; }
        }

        IEnvelope IEnvelope.Migrate()
        {
            // For a V1 strategy this yields a new ValidToType around the same V1 instance, not
            // this wrapper.
            return ((IEnvelope)this.strategy).Migrate();
        }

        global::Xml.Schema.Linq.ContentModelEntity
            global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }
        #endregion IGenericLetter<IValidToType> Members

        /// <summary>
        /// Assigned once by a constructor and read by every forwarding member.
        /// </summary>
        private readonly IValidToType strategy;

         
        internal ValidToType(IValidToType strategy)
        {
            // Used by the implicit conversion from V1, so this wrapper and that V1 share one
            // strategy and see each other's edits.
            this.strategy = strategy;
        } 

        internal ValidToType(object value)
        {
            // The as cast yields null for any other type, which selects the throw branch below.
            var letter = value as global::Brivalor.Xsd.IncidentDeclaration.V1.ValidToType;

            this.strategy = letter != null ? new V1(letter) : throw new ArgumentException(
	            "Invalid object type. Expected: IncidentDeclaration.V1.ValidToType. Actual: '" + value.GetType().FullName + "'",
	            nameof(value));
        }  

        global::Xml.Schema.Linq.IXTyped IValidToType.Query
        {
            // Answers from this wrapper's own XTypedElement base rather than from the strategy.
            get { return base.Query; }
        }

        /// <summary>
        /// Strategy for the V1 schema. It keeps the letter only in its own field and sends the
        /// XML-facing members to it.
        /// </summary>
        public class V1
           : global::Xml.Schema.Linq.XTypedElement
           , IValidToType
        {
            /// <summary>
            /// The generated element that every V1 member reads and writes. It is fixed at
            /// construction.
            /// </summary>
            private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.ValidToType letter; 

            public static implicit operator ValidToType(V1 v1)
            {
                // Makes this instance the new wrapper's strategy without copying.
                return new ValidToType((IValidToType)v1); 
            } 

            public static explicit operator ValidToType.V1(
                 global::System.Xml.Linq.XElement xe)
            { 
                // Types the XElement with the generated V1 cast and wraps it directly, skipping
                // the outer type check.
                return new ValidToType.V1(( global::Brivalor.Xsd.IncidentDeclaration.V1.ValidToType)xe);   
            } 

            public V1()
                : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.ValidToType())
            {}

            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.ValidToType letter)
            { 
                this.letter = letter;
            }
            public virtual System.Nullable< global::System.DateTime> TakeWorkUpFullyDate
            {
                get
                {
                    return this.letter.TakeWorkUpFullyDate;
                }
                // Any exception from the letter's setter is formatted as a message tree and
                // written to the trace, and the caller receives no exception.
                set { try { this.letter.TakeWorkUpFullyDate = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

             public virtual global::System.DateTime To
            {
                get
                {
                    return this.letter.To;
                }
                set { try { this.letter.To = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

             public virtual bool Unknown
            {
                get
                {
                    // The getter tests only for a non-null Unknown element, so any Unknown child
                    // reads as true whatever its content.
                    return this.letter.Unknown != null;
                }
                // True stores a new EmptyType element and false assigns null. For example, setting
                // true and then false leaves the getter returning false.
                set { try { this.letter.Unknown = value ? new global::Brivalor.Xsd.Common.V1.EmptyType() : null; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Untyped, Clone and ToString go to the letter, so the XML seen through this
                    // V1 is the letter's element.
                    return this.letter.Untyped;
                }
                set { try { this.letter.Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }     

            public override string ToString()
            {
                return this.letter.ToString();
            }

            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
                global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // The IXMetaData members answer with the letter's metadata, so the schema name,
                // element map and content model are those of the generated V1 type.
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; }
            }

            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; }
            }


            global::Xml.Schema.Linq.ILinqToXsdTypeManager
                global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; }
            }

            global::Xml.Schema.Linq.SchemaOrigin
                global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; }
            }

            object IEnvelope.Letter
            {
                // Returns the generated element itself, so callers that unwrap through IEnvelope
                // work on the same XML this V1 edits.
                get { return this.letter; }
            }

            BrivalorVersion IEnvelope.Version
            {
                // Fixed, because this class handles only the V1 schema.
                get { return BrivalorVersion.V1; }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Already at V1, so migration wraps this instance through the implicit conversion,
                // and the result shares this object as its strategy.
                return (ValidToType)this;
            }

            global::Xml.Schema.Linq.ContentModelEntity
                global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            global::Xml.Schema.Linq.IXTyped IValidToType.Query
            {
                // Returns this V1 instance's own XTypedElement base query, not the letter's.
                get { return base.Query; }
            }
        }
    }
}
