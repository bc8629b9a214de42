/*
 * Wraps XML-typed values from the Brivalor.Xsd.Common.V1 namespace (incident case IDs, with or
 * without a map, messages with a language, and name-and-address records) in classes that hide
 * which schema version stands behind them. Each outer class holds a readonly strategy object and
 * forwards every property, Clone, ToString, IEnvelope and IXMetaData member to it. The nested V1
 * class is that strategy: it keeps the V1 "letter", reads from it directly, and in its setters
 * catches any exception and writes it to TraceMT instead of throwing. An outer object comes from
 * its default or version constructor (a fresh V1), from Create(object), or from an explicit
 * XElement cast. Migrate on a V1 hands back the outer class wrapping it.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.Common
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo;
    
    
    /// <summary>
    /// Facade over an incident case ID. The public members only delegate to the strategy, so how
    /// values are stored, and what happens when a write fails, is decided in the nested V1.
    /// </summary>
    public class IncidentCaseIDType : XTypedElement, IIncidentCaseIDType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Set exactly once by a constructor. Every member reads through it, so a facade without a
        /// strategy could not answer any call.
        /// </summary>
        private readonly IIncidentCaseIDType strategy;
        
        /// <summary>
        /// Returns null for null, so an optional value stays absent. The null check is needed
        /// because the object constructor calls value.GetType() to build its error message.
        /// Example: Create("x") throws ArgumentException naming System.String, and Create of a V1
        /// letter gives a facade whose Version is V1.
        /// </summary>
        public static IncidentCaseIDType Create(object value)
        {
            if (value != null)
            {
                return new IncidentCaseIDType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Converts the element to the V1 letter first, then casts the result to object. That cast
        /// makes the call go to the constructor that checks the letter's type and wraps it in a new
        /// V1.
        /// </summary>
        public static explicit operator IncidentCaseIDType(XElement xe)
        {
            return new IncidentCaseIDType(((object)((Brivalor.Xsd.Common.V1.IncidentCaseIDType)(xe))));
        }
        
        /// <summary>
        /// Defers to BrivalorVersions.Default, so what the parameterless constructor builds depends
        /// on that value at run time.
        /// </summary>
        public IncidentCaseIDType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// V1 is the only accepted version. Any other value, including a different
        /// BrivalorVersions.Default, throws ArgumentException.
        /// </summary>
        public IncidentCaseIDType(BrivalorVersion version)
        {
            if ((version == BrivalorVersion.V1))
            {
                // V1() makes its own empty letter, so the new facade starts with no value.
                this.strategy = new V1();
                return;
            }
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Any type conversion or error handling happens in the strategy. With V1, a write that
        /// fails is traced and the caller gets no exception.
        /// </summary>
        public virtual string TypedValue
        {
            get
            {
                return this.strategy.TypedValue;
            }
            set
            {
                this.strategy.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Overrides the XTypedElement element with the strategy's element, so reads and writes
        /// reach the letter's XML and not this wrapper's own base state.
        /// </summary>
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
        /// For a V1 strategy this is the letter's own clone, so the result is of the V1 letter type
        /// and not a new IncidentCaseIDType.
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
        /// Gives callers the raw versioned object behind the facade, for example to assign it into
        /// another V1 letter.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version. With the V1 strategy this is always BrivalorVersion.V1.
        /// </summary>
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// All schema metadata comes from the strategy, so the facade reports the same schema name
        /// and type origin as the wrapped letter.
        /// </summary>
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// With a V1 strategy this returns a new IncidentCaseIDType wrapping that same V1, not this
        /// instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Adopts the given strategy without any check. The V1 implicit conversion reaches this
        /// overload because V1 implements IIncidentCaseIDType.
        /// </summary>
        internal IncidentCaseIDType(IIncidentCaseIDType strategy)
        {
            this.strategy = strategy;
        }
        
        internal IncidentCaseIDType(object value)
        {
            // The 'as' cast accepts only the V1 letter type. A wrapper such as another
            // IncidentCaseIDType, or any other object, falls through to the exception.
            Brivalor.Xsd.Common.V1.IncidentCaseIDType incidentCaseIDTypeV1 = (value as Brivalor.Xsd.Common.V1.IncidentCaseIDType);
            if ((incidentCaseIDTypeV1 != null))
            {
                this.strategy = new V1(incidentCaseIDTypeV1);
            }
            else
            {
                // value must not be null here, because GetType() on null would throw before the
                // ArgumentException is built.
                throw new ArgumentException(("Invalid object type. Expected: Common.V1.IncidentCaseIDType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }

        /// <summary>
        /// Returns this facade's own XTypedElement Query, not the strategy's.
        /// </summary>
        IXTyped IIncidentCaseIDType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version-1 strategy. It holds one letter and maps each member onto it. It can also stand
        /// on its own, because the implicit conversion lifts it into the facade.
        /// </summary>
        public class V1 : XTypedElement, IIncidentCaseIDType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The wrapped V1 object that all reads and writes go to. It is fixed at construction
            /// and shared, not copied, with whoever passed it in.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.IncidentCaseIDType letter;
            
            /// <summary>
            /// Lets a V1 be used wherever an IncidentCaseIDType is expected. Each conversion builds
            /// a new facade around this same V1.
            /// </summary>
            public static implicit operator IncidentCaseIDType(V1 v1)
            {
                return new IncidentCaseIDType(v1);
            }
            
            /// <summary>
            /// Parses the element through the V1 letter's own conversion and wraps the result
            /// without going through the facade.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1(((Brivalor.Xsd.Common.V1.IncidentCaseIDType)(xe)));
            }
            
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.IncidentCaseIDType())
            {
            }
            
            /// <summary>
            /// The letter is stored as given, with no null check. Every member dereferences it
            /// later.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.IncidentCaseIDType letter)
            {
                this.letter = letter;
            }
            
            public virtual string TypedValue
            {
                get
                {
                    return this.letter.TypedValue;
                }
                set
                {
                    // Swallowing the exception keeps callers running when the letter rejects a
                    // value. The failure shows only in the trace, and the caller cannot tell that
                    // the write did not happen.
                    try
                    {
                        this.letter.TypedValue = value;
                    }
                    catch (Exception tne)
                    {
                        // FormatMessageTree renders the exception chain for the trace line.
                        // Nothing is rethrown.
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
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
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Clones the letter itself, so the copy is not wrapped in V1 or in the facade.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Exposes the same letter instance this V1 holds, so changes made through the returned
            /// object show up here.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V1 whatever the letter contains.
            /// </summary>
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    return BrivalorVersion.V1;
                }
            }
            
            XName IXMetaData.SchemaName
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
            /// Goes through the implicit operator above, which gives a new facade whose strategy is
            /// this V1.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((IncidentCaseIDType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Answers with the XTypedElement Query of this V1 object, not of its letter.
            /// </summary>
            IXTyped IIncidentCaseIDType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Facade for an incident case ID that also carries a map string. It adds incidentCaseIDMap and
    /// routes the other members through the IIncidentCaseIDType view of its strategy.
    /// </summary>
    public class IncidentCaseIDWithMapType : XTypedElement, IIncidentCaseIDWithMapType, IIncidentCaseIDType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// The only state. It is assigned once, and its interface type ensures the strategy also
        /// serves the map member.
        /// </summary>
        private readonly IIncidentCaseIDWithMapType strategy;
        
        /// <summary>
        /// Null gives null. Any other value must be the V1 with-map letter, or the object
        /// constructor throws.
        /// </summary>
        public static IncidentCaseIDWithMapType Create(object value)
        {
            if (value != null)
            {
                return new IncidentCaseIDWithMapType(value);
            }
            return null;
        }
        
        /// <summary>
        /// The object cast selects the type-checking constructor, as in the plain ID facade.
        /// </summary>
        public static explicit operator IncidentCaseIDWithMapType(XElement xe)
        {
            return new IncidentCaseIDWithMapType(((object)((Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType)(xe))));
        }
        
        public IncidentCaseIDWithMapType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// Any version other than V1 throws ArgumentException.
        /// </summary>
        public IncidentCaseIDWithMapType(BrivalorVersion version)
        {
            if ((version == BrivalorVersion.V1))
            {
                this.strategy = new V1();
                return;
            }
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Forwards the map string. Under V1, a write that fails is traced rather than thrown.
        /// </summary>
        public virtual string incidentCaseIDMap
        {
            get
            {
                return this.strategy.incidentCaseIDMap;
            }
            set
            {
                this.strategy.incidentCaseIDMap = value;
            }
        }
        
        public virtual string TypedValue
        {
            get
            {
                // The cast reads TypedValue through the IIncidentCaseIDType view of the strategy,
                // and the setter below does the same.
                return ((IIncidentCaseIDType)(this.strategy)).TypedValue;
            }
            set
            {
                ((IIncidentCaseIDType)(this.strategy)).TypedValue = value;
            }
        }
        
        public override XElement Untyped
        {
            get
            {
                // Reads the XML through the IIncidentCaseIDType view, so the element of the
                // with-map letter is returned.
                return ((IIncidentCaseIDType)(this.strategy)).Untyped;
            }
            set
            {
                ((IIncidentCaseIDType)(this.strategy)).Untyped = value;
            }
        }
        
        /// <summary>
        /// With the V1 strategy this yields the with-map letter's clone, not a facade.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((IIncidentCaseIDType)(this.strategy)).Clone();
        }
        
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// With a V1 strategy the result is a plain IncidentCaseIDType, not an
        /// IncidentCaseIDWithMapType, because V1 takes its Migrate from IncidentCaseIDType.V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Used by the V1 implicit operator. The strategy is stored unchecked.
        /// </summary>
        internal IncidentCaseIDWithMapType(IIncidentCaseIDWithMapType strategy)
        {
            this.strategy = strategy;
        }
        
        internal IncidentCaseIDWithMapType(object value)
        {
            // Only the with-map letter type passes. Anything else, or null, leads to the throw
            // below.
            Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType incidentCaseIDWithMapTypeV1 = (value as Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType);
            if ((incidentCaseIDWithMapTypeV1 != null))
            {
                this.strategy = new V1(incidentCaseIDWithMapTypeV1);
            }
            else
            {
                throw new ArgumentException(("Invalid object type. Expected: Common.V1.IncidentCaseIDWithMapType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }

        /// <summary>
        /// Only IIncidentCaseIDType.Query is declared here, and it returns this facade's own base
        /// Query.
        /// </summary>
        IXTyped IIncidentCaseIDType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Builds on IncidentCaseIDType.V1, so this strategy is also accepted wherever that base
        /// is. It repeats IEnvelope in its base list, but IEnvelope.Letter, Version and Migrate are
        /// not redeclared, so the base class's explicit versions answer them.
        /// </summary>
        public class V1 : IncidentCaseIDType.V1, IIncidentCaseIDWithMapType, IIncidentCaseIDType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// A separate field from the base's private letter. Members declared here use this
            /// typed reference, while inherited interface members use the base's letter.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType letter;
            
            /// <summary>
            /// Wraps this V1 in a new IncidentCaseIDWithMapType. The cast inside the base's Migrate
            /// resolves to the base class's operator instead.
            /// </summary>
            public static implicit operator IncidentCaseIDWithMapType(V1 v1)
            {
                return new IncidentCaseIDWithMapType(v1);
            }
            
            /// <summary>
            /// Parses the element as the with-map letter type and wraps it directly.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1(((Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType)(xe)));
            }
            
            /// <summary>
            /// Builds a fresh, empty with-map letter.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType())
            {
            }
            
            /// <summary>
            /// Passes the same letter to the base, so inherited members such as IEnvelope.Letter
            /// work with the letter the base constructor received.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            public virtual string incidentCaseIDMap
            {
                get
                {
                    return this.letter.incidentCaseIDMap;
                }
                set
                {
                    try
                    {
                        // Errors from the letter's setter are caught and traced, so callers do not
                        // see them.
                        this.letter.incidentCaseIDMap = value;
                    }
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Overrides the base's virtual TypedValue, so calls made through an
            /// IncidentCaseIDType.V1 reference also reach this typed letter.
            /// </summary>
            public override string TypedValue
            {
                get
                {
                    return this.letter.TypedValue;
                }
                set
                {
                    try
                    {
                        this.letter.TypedValue = value;
                    }
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Overrides Untyped again so the element comes from the with-map letter field.
            /// </summary>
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
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns the with-map letter's clone, of that letter's type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Metadata is redeclared here so it reflects the with-map letter's schema rather than
            /// what the base's letter reports.
            /// </summary>
            XName IXMetaData.SchemaName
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
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Returns this object's XTypedElement Query, as the base does.
            /// </summary>
            IXTyped IIncidentCaseIDType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Facade for a message text with a language. It delegates to its strategy like the ID facades,
    /// and also carries the language property and a nested enum of codes.
    /// </summary>
    public class MessageType : XTypedElement, IMessageType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Holds the versioned implementation. It never changes after construction.
        /// </summary>
        private readonly IMessageType strategy;
        
        /// <summary>
        /// Null input gives null output. Any non-null value must be the V1 message letter.
        /// </summary>
        public static MessageType Create(object value)
        {
            if (value != null)
            {
                return new MessageType(value);
            }
            return null;
        }
        
        /// <summary>
        /// The object cast routes to the type-checking constructor, which wraps the parsed letter
        /// in a new V1.
        /// </summary>
        public static explicit operator MessageType(XElement xe)
        {
            return new MessageType(((object)((Brivalor.Xsd.Common.V1.MessageType)(xe))));
        }
        
        public MessageType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// Only V1 builds a strategy. Any other version throws ArgumentException before the field
        /// is set.
        /// </summary>
        public MessageType(BrivalorVersion version)
        {
            if ((version == BrivalorVersion.V1))
            {
                this.strategy = new V1();
                return;
            }
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Uses the namespace-level Brivalor.Xsd.Common.LanguageCodeType. Under V1, each get and
        /// set converts between that enum and the letter's own enum.
        /// </summary>
        public virtual Brivalor.Xsd.Common.LanguageCodeType language
        {
            get
            {
                return this.strategy.language;
            }
            set
            {
                this.strategy.language = value;
            }
        }
        
        /// <summary>
        /// Forwards the message text. Under V1, a failed write is traced only.
        /// </summary>
        public virtual string TypedValue
        {
            get
            {
                return this.strategy.TypedValue;
            }
            set
            {
                this.strategy.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Delegates to the strategy's element, not to this facade's XTypedElement base.
        /// </summary>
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
        /// With the V1 strategy, the clone is of the letter's type rather than a MessageType.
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
        /// The raw V1 message behind the facade.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// With the V1 strategy, this yields a new MessageType around that same V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Stores the strategy as given. The V1 implicit operator reaches this overload.
        /// </summary>
        internal MessageType(IMessageType strategy)
        {
            this.strategy = strategy;
        }
        
        internal MessageType(object value)
        {
            // Only the V1 message type passes the 'as' cast.
            Brivalor.Xsd.Common.V1.MessageType messageTypeV1 = (value as Brivalor.Xsd.Common.V1.MessageType);
            if ((messageTypeV1 != null))
            {
                this.strategy = new V1(messageTypeV1);
            }
            else
            {
                throw new ArgumentException(("Invalid object type. Expected: Common.V1.MessageType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }

        /// <summary>
        /// Reads this facade's own XTypedElement Query.
        /// </summary>
        IXTyped IMessageType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version-1 message strategy. It wraps one V1 message letter and converts language codes
        /// between the two enum types.
        /// </summary>
        public class V1 : XTypedElement, IMessageType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The V1 message that every member reads and writes, fixed at construction.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.MessageType letter;
            
            /// <summary>
            /// Every conversion builds a new MessageType around this same V1.
            /// </summary>
            public static implicit operator MessageType(V1 v1)
            {
                return new MessageType(v1);
            }
            
            /// <summary>
            /// Parses the element as a V1 message and wraps it.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1(((Brivalor.Xsd.Common.V1.MessageType)(xe)));
            }
            
            /// <summary>
            /// Starts from a new, empty V1 message.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.MessageType())
            {
            }
            
            /// <summary>
            /// No null check, so a null letter fails later, on first use.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.MessageType letter)
            {
                this.letter = letter;
            }
            
            public virtual Brivalor.Xsd.Common.LanguageCodeType language
            {
                get
                {
                    // Converts the letter's enum to the common enum through EnumConverter.Cast.
                    // This runs outside any try, so a conversion error here reaches the caller.
                    return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.MessageType.LanguageCodeType, Brivalor.Xsd.Common.LanguageCodeType>.Instance.Convert(this.letter.language);
                }
                set
                {
                    try
                    {
                        // The reverse conversion runs inside the try, so a code the letter's enum
                        // cannot take is traced and dropped instead of thrown.
                        this.letter.language = Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.LanguageCodeType, Brivalor.Xsd.Common.V1.MessageType.LanguageCodeType>.Instance.Convert(value);
                    }
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Message text passes straight through to the letter.
            /// </summary>
            public virtual string TypedValue
            {
                get
                {
                    return this.letter.TypedValue;
                }
                set
                {
                    try
                    {
                        this.letter.TypedValue = value;
                    }
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The letter's element. A write that fails is traced, not thrown.
            /// </summary>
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
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The clone is the letter's, not a V1 or a MessageType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the held letter instance itself.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Constant V1.
            /// </summary>
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    return BrivalorVersion.V1;
                }
            }
            
            XName IXMetaData.SchemaName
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
            /// The implicit operator wraps this V1 in a new MessageType.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((MessageType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// Answers with this V1's own XTypedElement Query.
            /// </summary>
            IXTyped IMessageType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// This nested enum lists four codes. The language property uses
        /// Brivalor.Xsd.Common.LanguageCodeType and the V1 LanguageCodeType, not this one.
        /// </summary>
        public enum LanguageCodeType
        {
            
            de,
            
            fr,
            
            it,
            
            en,
        }
    }
    
    /// <summary>
    /// Facade for a name with an address. It forwards Name and Address to its strategy, and under
    /// V1 converts Address between wrapper and letter forms.
    /// </summary>
    public class NameAndAddressType : XTypedElement, INameAndAddressType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Set once. Every member depends on it.
        /// </summary>
        private readonly INameAndAddressType strategy;
        
        /// <summary>
        /// Returns null for null. Any other value must be the V1 name-and-address letter.
        /// </summary>
        public static NameAndAddressType Create(object value)
        {
            if (value != null)
            {
                return new NameAndAddressType(value);
            }
            return null;
        }
        
        /// <summary>
        /// The object cast makes the call use the type-checking constructor.
        /// </summary>
        public static explicit operator NameAndAddressType(XElement xe)
        {
            return new NameAndAddressType(((object)((Brivalor.Xsd.Common.V1.NameAndAddressType)(xe))));
        }
        
        /// <summary>
        /// Follows BrivalorVersions.Default, which must be V1 for this to succeed.
        /// </summary>
        public NameAndAddressType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        public NameAndAddressType(BrivalorVersion version)
        {
            if ((version == BrivalorVersion.V1))
            {
                this.strategy = new V1();
                return;
            }
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// Address travels as the wrapper type AddressType. Under V1, unwrapping to the letter's
        /// address type happens in the strategy.
        /// </summary>
        public virtual AddressType Address
        {
            get
            {
                return this.strategy.Address;
            }
            set
            {
                this.strategy.Address = value;
            }
        }
        
        /// <summary>
        /// Forwards the name string. A failed V1 write is traced only.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return this.strategy.Name;
            }
            set
            {
                this.strategy.Name = value;
            }
        }
        
        /// <summary>
        /// The strategy's XML element, not this facade's own.
        /// </summary>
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
        /// For V1, a clone of the letter's type is returned.
        /// </summary>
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
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// The only facade here that forwards LocalElementsDictionary, which is the element map of
        /// the strategy's letter.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// With a V1 strategy, this gives a new NameAndAddressType around that V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Unchecked adoption of a strategy. The V1 implicit operator uses this overload.
        /// </summary>
        internal NameAndAddressType(INameAndAddressType strategy)
        {
            this.strategy = strategy;
        }
        
        internal NameAndAddressType(object value)
        {
            // Only the V1 name-and-address letter is accepted.
            Brivalor.Xsd.Common.V1.NameAndAddressType nameAndAddressTypeV1 = (value as Brivalor.Xsd.Common.V1.NameAndAddressType);
            if ((nameAndAddressTypeV1 != null))
            {
                this.strategy = new V1(nameAndAddressTypeV1);
            }
            else
            {
                throw new ArgumentException(("Invalid object type. Expected: Common.V1.NameAndAddressType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }

        /// <summary>
        /// Gives the facade's own XTypedElement Query.
        /// </summary>
        IXTyped INameAndAddressType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version-1 strategy for name and address. It wraps one V1 letter and converts the nested
        /// address between AddressType and the letter's V1 address type.
        /// </summary>
        public class V1 : XTypedElement, INameAndAddressType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The V1 record that Name, Address and the XML all come from.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.NameAndAddressType letter;
            
            /// <summary>
            /// Wraps this same V1 in a new facade on each conversion.
            /// </summary>
            public static implicit operator NameAndAddressType(V1 v1)
            {
                return new NameAndAddressType(v1);
            }
            
            /// <summary>
            /// Parses the element as a V1 name-and-address letter and wraps it.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1(((Brivalor.Xsd.Common.V1.NameAndAddressType)(xe)));
            }
            
            /// <summary>
            /// Starts with a new, empty V1 letter.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.NameAndAddressType())
            {
            }
            
            /// <summary>
            /// Stored as given, with no null check.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.NameAndAddressType letter)
            {
                this.letter = letter;
            }
            
            public virtual AddressType Address
            {
                get
                {
                    // The address is built from the letter's address by AddressType.Create on each
                    // read, so what comes back is a wrapper around the letter's own address.
                    return Brivalor.Xsd.Common.AddressType.Create(this.letter.Address);
                }
                set
                {
                    try
                    {
                        // Null clears the address. Otherwise the wrapper's IEnvelope.Letter is
                        // taken and cast to the V1 address type. If either cast fails, the catch
                        // below traces the error and the letter's address is not assigned.
                        this.letter.Address = ((Brivalor.Xsd.Common.V1.AddressType)((value == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The name string is read and written on the letter as is.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return this.letter.Name;
                }
                set
                {
                    try
                    {
                        this.letter.Name = value;
                    }
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The letter's XML element. Errors on assignment are traced, not thrown.
            /// </summary>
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
                    catch (Exception tne)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(tne.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Clones the letter, so the result is not a V1 or a NameAndAddressType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// The held letter instance, not a copy.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V1.
            /// </summary>
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    return BrivalorVersion.V1;
                }
            }
            
            /// <summary>
            /// The letter's element-to-type map, passed straight through.
            /// </summary>
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            XName IXMetaData.SchemaName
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
            /// The implicit operator wraps this V1 in a new NameAndAddressType.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((NameAndAddressType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// This V1's own XTypedElement Query, not the letter's.
            /// </summary>
            IXTyped INameAndAddressType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
#pragma warning restore 1591
