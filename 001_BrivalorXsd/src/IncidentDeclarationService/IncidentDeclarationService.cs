/*
 * Provides version-neutral wrappers for the incident-declaration request and response XML
 * elements. Each wrapper hands its typed properties, saving, cloning and schema metadata to a
 * version-specific strategy chosen at construction. The neutral entry points (Create, Load, Parse,
 * the XElement cast and the version constructor) pick the nested V1 class, which holds the
 * generated V1 element as its letter and converts values between neutral types and their V1
 * counterparts through IEnvelope.Letter. V1 setters trace their failures instead of throwing them.
 * Migrate on a V1 object wraps it back into the neutral class, and the strategy field is fixed
 * once construction ends.
 */
using System;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclarationService
{
    /// <summary>
    /// Request wrapper that lets callers use the version-neutral property types while the stored
    /// strategy decides which generated schema version holds the data. Although it derives from
    /// XTypedElement, the forwarded members (Untyped, Save, ToString, Clone, metadata) all reach
    /// the strategy's element rather than this object's own base element.
    /// </summary>
    public class DeclareIncident : Xml.Schema.Linq.XTypedElement, IDeclareIncident, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned once in a constructor and never replaced. It is normally a DeclareIncident.V1,
        /// but the internal constructors can also store another IDeclareIncident, including a
        /// further DeclareIncident wrapper.
        /// </summary>
        private readonly IDeclareIncident strategy;

        /// <summary>
        /// Null-tolerant factory: a null value returns null rather than a wrapper, so a null Load
        /// or Parse result passes straight through. A non-null value goes to the object
        /// constructor, which throws ArgumentException for any type other than the two V1 forms it
        /// recognises.
        /// </summary>
        public static DeclareIncident Create(object value)
        {
            if (value != null)
            {
                return new DeclareIncident(value);
            }

            return null;
        }

        /// <summary>
        /// The XElement is first converted by the generated V1 element's own explicit cast and then
        /// routed through the object constructor, so a successful conversion produces a V1-backed
        /// wrapper.
        /// </summary>
        public static explicit operator DeclareIncident(System.Xml.Linq.XElement xe)
        {
            return new DeclareIncident((object)(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident)xe);
        }

        /// <summary>
        /// The generated V1 type does the reading, and Create wraps the result. The TextReader
        /// overload and Parse below differ only in the source they hand to that type.
        /// </summary>
        public static DeclareIncident Load(string xmlFile)
        {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident.Load(xmlFile));
        }

        public static DeclareIncident Load(System.IO.TextReader xmlFile)
        {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident.Load(xmlFile));
        }

        /// <summary>
        /// Takes the XML text itself rather than a file name; parsing is done by the V1 type and
        /// the outcome is wrapped by Create.
        /// </summary>
        public static DeclareIncident Parse(string xml)
        {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident.Parse(xml));
        }

        /// <summary>
        /// Uses the library-wide default version, so the concrete letter type created here follows
        /// BrivalorVersions.Default.
        /// </summary>
        public DeclareIncident()
            :
            this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is accepted, and it gets a fresh V1 strategy built around a new
        /// generated element. Any other value reaches default and throws ArgumentException with the
        /// value in its message, so supporting another version needs a case here.
        /// </summary>
        public DeclareIncident(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new DeclareIncident.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", (object)version));
            }
        }

        /// <summary>
        /// Read-only. With a V1 strategy, every read converts the letter's current Content through
        /// DeclareIncidentRequestType.Create.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentRequestType Content
        {
            get
            {
                return this.strategy.Content;
            }
        }

        /// <summary>
        /// Both accessors go to the strategy. Under a V1 strategy, a failure inside the assignment
        /// is written to the trace and swallowed rather than thrown, so the caller cannot rely on
        /// an exception to learn the value was not stored.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclaration.IncidentDeclarationType IncidentDeclaration
        {
            get
            {
                return this.strategy.IncidentDeclaration;
            }

            set
            {
                this.strategy.IncidentDeclaration = value;
            }

        }

        /// <summary>
        /// Forwarded in the same way as IncidentDeclaration, and under a V1 strategy a failed
        /// assignment is handled the same way.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.JobType Job
        {
            get
            {
                return this.strategy.Job;
            }

            set
            {
                this.strategy.Job = value;
            }

        }

        /// <summary>
        /// Same forwarding and failure handling as Job; the neutral value is unwrapped to its V1
        /// form inside the strategy.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType RequestContext
        {
            get
            {
                return this.strategy.RequestContext;
            }

            set
            {
                this.strategy.RequestContext = value;
            }

        }

        /// <summary>
        /// Exposes the strategy's XML tree rather than a tree held by this wrapper's base element.
        /// Replacing it replaces the strategy's content, and under V1 a failing replacement is only
        /// traced.
        /// </summary>
        override public System.Xml.Linq.XElement Untyped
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
        /// All three Save overloads write the strategy's element, so the saved XML is exactly what
        /// the strategy holds.
        /// </summary>
        public virtual void Save(string xmlFile)
        {
            this.strategy.Save(xmlFile);
        }

        public virtual void Save(System.IO.TextWriter tw)
        {
            this.strategy.Save(tw);
        }

        public virtual void Save(System.Xml.XmlWriter xmlWriter)
        {
            this.strategy.Save(xmlWriter);
        }

        /// <summary>
        /// Returns whatever the strategy's Clone produces. For a V1 strategy that is the clone of
        /// its generated element, not a new DeclareIncident, so callers who need the neutral type
        /// must wrap the copy again.
        /// </summary>
        override public Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        override public string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// The IEnvelope members are explicit, so they are reachable only through an IEnvelope
        /// reference. Letter yields the strategy's letter, which for V1 is the generated V1 element
        /// that neutral setters unwrap.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        /// <summary>
        /// Reports the strategy's version, so a wrapper built over a V1 strategy answers
        /// BrivalorVersion.V1 whatever BrivalorVersions.Default is.
        /// </summary>
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// The explicit IXMetaData members pass through the strategy to the generated element.
        /// Schema name, local element map, type manager, origin and content model therefore
        /// describe the V1 schema type, not this wrapper.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).Content;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// Delegates to the strategy. For V1 this returns a new DeclareIncident whose strategy is
        /// that same V1 object, so migrating changes only the wrapper, not the data.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Stores the given strategy with no checks; the V1 implicit conversion uses this
        /// constructor. A null strategy is stored as it is.
        /// </summary>
        internal DeclareIncident(IDeclareIncident strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy by runtime type. A generated service element is adopted directly,
        /// while a generated container request type goes to the V1 constructor that builds a new
        /// service element around it. For example, a string argument throws ArgumentException
        /// ending "Actual: 'System.String'". A null value matches neither test and fails at
        /// GetType, which is why Create checks for null first.
        /// </summary>
        internal DeclareIncident(object value)
        {
            if (value is Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident)
            {
                this.strategy = new DeclareIncident.V1((Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident)value);
            }
            else if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType)
            {
                this.strategy = new DeclareIncident.V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType)value);
            }
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationService.V1.DeclareIncident or IncidentDeclarationContainer.V1.DeclareIncidentRequestType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Unwraps the neutral content through IEnvelope.Letter and re-dispatches on its runtime
        /// type via Create. Create returns a DeclareIncident, which itself implements
        /// IDeclareIncident, so the stored strategy is another wrapper and each call is forwarded
        /// twice. A null content makes Create return null, and that null becomes the strategy.
        /// </summary>
        internal DeclareIncident(Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentRequestType content)
        {
            this.strategy = Create(content == null ? null : ((IEnvelope)content).Letter);
        }

        /// <summary>
        /// Unlike the other members, Query is answered from this wrapper's own XTypedElement base
        /// rather than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IDeclareIncident.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// V1 strategy that adapts the generated V1 service element (the letter) to the neutral
        /// interface and converts property values between neutral types and their V1 counterparts.
        /// It can also be used on its own and converts implicitly to the neutral DeclareIncident.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IDeclareIncident, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The implicit conversion lets a V1 instance be passed wherever a DeclareIncident is
            /// expected. The new wrapper uses this same V1 object as its strategy, so both share
            /// one letter.
            /// </summary>
            public static implicit operator DeclareIncident(DeclareIncident.V1 v1)
            {
                return new DeclareIncident(v1);
            }

            /// <summary>
            /// Converts the XElement with the generated element's explicit cast and adopts the
            /// result as the letter, without going through the neutral wrapper.
            /// </summary>
            public static explicit operator DeclareIncident.V1(System.Xml.Linq.XElement xe)
            {
                return new DeclareIncident.V1((Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident)xe);
            }

            /// <summary>
            /// These static helpers return the neutral DeclareIncident, not a V1, and behave
            /// exactly like the outer class's Load and Parse.
            /// </summary>
            public static DeclareIncident Load(string xmlFile)
            {
                return DeclareIncident.Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident.Load(xmlFile));
            }

            public static DeclareIncident Load(System.IO.TextReader xmlFile)
            {
                return DeclareIncident.Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident.Load(xmlFile));
            }

            public static DeclareIncident Parse(string xml)
            {
                return DeclareIncident.Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident.Parse(xml));
            }

            /// <summary>
            /// The generated element that holds this object's data. It is set only in constructors
            /// and is read by the property, save, clone and metadata members.
            /// </summary>
            readonly Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident letter;

            /// <summary>
            /// Starts from a new, empty generated V1 element.
            /// </summary>
            public V1()
                :
                this(new Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident())
            {
            }

            /// <summary>
            /// Adopts the given element by reference, so changes made through this wrapper and
            /// through the element are the same changes.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new generated service element from container content; that generated
            /// constructor decides how the content is placed.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentRequestType content)
            {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident(content);
            }

            /// <summary>
            /// Each read converts the letter's current Content to the neutral type through
            /// DeclareIncidentRequestType.Create.
            /// </summary>
            virtual public Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentRequestType Content
            {
                get
                {
                    return Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentRequestType.Create(this.letter.Content);
                }
            }

            virtual public Brivalor.Xsd.IncidentDeclaration.IncidentDeclarationType IncidentDeclaration
            {
                get
                {
                    // The V1 value is converted to the neutral type on every read; no converted
                    // object is cached in this class.
                    return Brivalor.Xsd.IncidentDeclaration.IncidentDeclarationType.Create(this.letter.IncidentDeclaration);
                }

                set
                {
                    try
                    {
                        // The neutral value is unwrapped to its letter and cast to the V1 type,
                        // and null passes on as null. If the letter is some other type, the cast
                        // throws InvalidCastException before the assignment happens.
                        this.letter.IncidentDeclaration = (Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        // The exception's message tree goes to the trace and is not rethrown, so a
                        // failed cast leaves the letter's previous value in place without telling
                        // the caller.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            virtual public Brivalor.Xsd.IncidentDeclarationContainer.JobType Job
            {
                get
                {
                    return Brivalor.Xsd.IncidentDeclarationContainer.JobType.Create(this.letter.Job);
                }

                set
                {
                    try
                    {
                        // Same unwrap-and-cast as IncidentDeclaration; a neutral JobType whose
                        // letter is not the V1 JobType ends in the catch below.
                        this.letter.Job = (Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            virtual public Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType RequestContext
            {
                get
                {
                    return Brivalor.Xsd.IncidentDeclarationContainer.RequestContextType.Create(this.letter.RequestContext);
                }

                set
                {
                    try
                    {
                        // The letter must be the V1 RequestContextType. A null value skips the
                        // IEnvelope cast entirely and assigns null.
                        this.letter.RequestContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            override public System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        // The replacement is also guarded, so a failure thrown by the generated
                        // element while taking the new tree is only traced.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Saving, cloning and ToString all act on the letter directly, so their output is the
            /// generated V1 element's own.
            /// </summary>
            public void Save(string xmlFile)
            {
                this.letter.Save(xmlFile);
            }

            public void Save(System.IO.TextWriter tw)
            {
                this.letter.Save(tw);
            }

            public void Save(System.Xml.XmlWriter xmlWriter)
            {
                this.letter.Save(xmlWriter);
            }

            /// <summary>
            /// Returns the letter's clone unwrapped. The copy is not linked to this V1 object or to
            /// any neutral wrapper.
            /// </summary>
            override public Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            override public string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Returns the field itself, not a copy. Neutral setters elsewhere cast this value to
            /// the V1 type they expect.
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

            /// <summary>
            /// Metadata is read from the letter's IXMetaData implementation, so it always reflects
            /// the generated V1 schema type.
            /// </summary>
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).Content;
                }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            /// <summary>
            /// Uses the implicit conversion above, so the result is a new neutral DeclareIncident
            /// over this same V1 object. Nothing is copied or transformed.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (DeclareIncident)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Answered from this V1 object's own XTypedElement base, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IDeclareIncident.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }

    /// <summary>
    /// Response counterpart of DeclareIncident, built the same way but exposing Plausible and
    /// ResponseContext in place of the request properties. Its construction paths, forwarding and
    /// V1 failure handling mirror the request wrapper.
    /// </summary>
    public class DeclareIncidentResponse : Xml.Schema.Linq.XTypedElement, IDeclareIncidentResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once during construction. It is normally a DeclareIncidentResponse.V1, or another
        /// wrapper when built from neutral content.
        /// </summary>
        private readonly IDeclareIncidentResponse strategy;

        /// <summary>
        /// Returns null for null input. Otherwise it dispatches on runtime type through the object
        /// constructor, which accepts only the V1 service response or the V1 container response
        /// type.
        /// </summary>
        public static DeclareIncidentResponse Create(object value)
        {
            if (value != null)
            {
                return new DeclareIncidentResponse(value);
            }

            return null;
        }

        /// <summary>
        /// Converts through the generated V1 response's explicit cast, then dispatches on the
        /// result's type.
        /// </summary>
        public static explicit operator DeclareIncidentResponse(System.Xml.Linq.XElement xe)
        {
            return new DeclareIncidentResponse((object)(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse)xe);
        }

        /// <summary>
        /// Reading and parsing belong to the generated V1 response; the result is wrapped by
        /// Create, so null stays null.
        /// </summary>
        public static DeclareIncidentResponse Load(string xmlFile)
        {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse.Load(xmlFile));
        }

        public static DeclareIncidentResponse Load(System.IO.TextReader xmlFile)
        {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse.Load(xmlFile));
        }

        public static DeclareIncidentResponse Parse(string xml)
        {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse.Parse(xml));
        }

        /// <summary>
        /// Follows BrivalorVersions.Default, so if that default is anything other than V1, the
        /// version constructor makes this one throw.
        /// </summary>
        public DeclareIncidentResponse()
            :
            this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only V1 is handled. Any other value throws ArgumentException whose message includes the
        /// value.
        /// </summary>
        public DeclareIncidentResponse(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    this.strategy = new DeclareIncidentResponse.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", (object)version));
            }
        }

        /// <summary>
        /// Read-only; a V1 strategy converts its letter's Content through
        /// DeclareIncidentResponseType.Create on each read.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentResponseType Content
        {
            get
            {
                return this.strategy.Content;
            }
        }

        /// <summary>
        /// Forwarded to the strategy. Under V1, a value whose letter is not the V1
        /// PlausibleNotificationsType is traced, not stored.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.PlausibleNotificationsType Plausible
        {
            get
            {
                return this.strategy.Plausible;
            }

            set
            {
                this.strategy.Plausible = value;
            }

        }

        /// <summary>
        /// The neutral type here is ContextBaseType, and the V1 setter casts the unwrapped letter
        /// to V1.ContextBaseType.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType ResponseContext
        {
            get
            {
                return this.strategy.ResponseContext;
            }

            set
            {
                this.strategy.ResponseContext = value;
            }

        }

        /// <summary>
        /// Reads and replaces the strategy's XML tree, not this wrapper's own base element.
        /// </summary>
        override public System.Xml.Linq.XElement Untyped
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
        /// Save, Clone and ToString act on the strategy's element. The clone is whatever the
        /// strategy returns, not a new DeclareIncidentResponse.
        /// </summary>
        public virtual void Save(string xmlFile)
        {
            this.strategy.Save(xmlFile);
        }

        public virtual void Save(System.IO.TextWriter tw)
        {
            this.strategy.Save(tw);
        }

        public virtual void Save(System.Xml.XmlWriter xmlWriter)
        {
            this.strategy.Save(xmlWriter);
        }

        override public Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        override public string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// The explicit IEnvelope members expose the strategy's letter and version and are visible
        /// only through an IEnvelope reference.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// The explicit IXMetaData members describe the strategy's generated element, not this
        /// wrapper.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).Content;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// For a V1 strategy this yields a neutral wrapper over the same V1 object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Used by the V1 implicit conversion; the strategy is stored unchecked, including null.
        /// </summary>
        internal DeclareIncidentResponse(IDeclareIncidentResponse strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// A generated service response is adopted as the letter, while a container response type
        /// is wrapped in a new service response by the V1 constructor. A null value fails at
        /// GetType because neither type test matches it.
        /// </summary>
        internal DeclareIncidentResponse(object value)
        {
            if (value is Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse)
            {
                this.strategy = new DeclareIncidentResponse.V1((Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse)value);
            }
            else if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType)
            {
                this.strategy = new DeclareIncidentResponse.V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType)value);
            }
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationService.V1.DeclareIncidentResponse or IncidentDeclarationContainer.V1.DeclareIncidentResponseType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Create returns a DeclareIncidentResponse, which is itself an IDeclareIncidentResponse,
        /// so the strategy becomes a nested wrapper. A null content leaves the strategy null.
        /// </summary>
        internal DeclareIncidentResponse(Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentResponseType content)
        {
            this.strategy = Create(content == null ? null : ((IEnvelope)content).Letter);
        }

        /// <summary>
        /// Comes from this wrapper's own base rather than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IDeclareIncidentResponse.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// V1 strategy for the response: holds the generated V1 response as its letter and converts
        /// Plausible and ResponseContext between neutral and V1 types.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IDeclareIncidentResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The new neutral wrapper uses this V1 object as its strategy, so both share one
            /// letter.
            /// </summary>
            public static implicit operator DeclareIncidentResponse(DeclareIncidentResponse.V1 v1)
            {
                return new DeclareIncidentResponse(v1);
            }

            /// <summary>
            /// Adopts the generated element produced by its explicit XElement cast as the letter.
            /// </summary>
            public static explicit operator DeclareIncidentResponse.V1(System.Xml.Linq.XElement xe)
            {
                return new DeclareIncidentResponse.V1((Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse)xe);
            }

            /// <summary>
            /// These helpers return the neutral DeclareIncidentResponse, exactly as the outer
            /// class's Load and Parse do.
            /// </summary>
            public static DeclareIncidentResponse Load(string xmlFile)
            {
                return DeclareIncidentResponse.Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse.Load(xmlFile));
            }

            public static DeclareIncidentResponse Load(System.IO.TextReader xmlFile)
            {
                return DeclareIncidentResponse.Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse.Load(xmlFile));
            }

            public static DeclareIncidentResponse Parse(string xml)
            {
                return DeclareIncidentResponse.Create(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse.Parse(xml));
            }

            /// <summary>
            /// Set only by the constructors; every content, save and metadata member reads it.
            /// </summary>
            readonly Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse letter;

            /// <summary>
            /// Starts from a new, empty generated V1 response.
            /// </summary>
            public V1()
                :
                this(new Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse())
            {
            }

            /// <summary>
            /// Keeps the given element by reference, so no copy is made.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The generated constructor builds a new service response around the container
            /// content.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.DeclareIncidentResponseType content)
            {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse(content);
            }

            /// <summary>
            /// Converted afresh from the letter's Content on every read.
            /// </summary>
            virtual public Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentResponseType Content
            {
                get
                {
                    return Brivalor.Xsd.IncidentDeclarationContainer.DeclareIncidentResponseType.Create(this.letter.Content);
                }
            }

            virtual public Brivalor.Xsd.IncidentDeclarationContainer.PlausibleNotificationsType Plausible
            {
                get
                {
                    // Every read converts the letter's current value through
                    // PlausibleNotificationsType.Create.
                    return Brivalor.Xsd.IncidentDeclarationContainer.PlausibleNotificationsType.Create(this.letter.Plausible);
                }

                set
                {
                    try
                    {
                        // Null passes on as null. Otherwise the neutral value's letter must be the
                        // V1 PlausibleNotificationsType, or the cast throws InvalidCastException
                        // into the catch.
                        this.letter.Plausible = (Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        // Traced and not rethrown, so the caller's assignment may leave the
                        // previous value without any error.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            virtual public Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType ResponseContext
            {
                get
                {
                    return Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType.Create(this.letter.ResponseContext);
                }

                set
                {
                    try
                    {
                        // Same unwrap-and-cast as Plausible; the letter must be
                        // V1.ContextBaseType.
                        this.letter.ResponseContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            override public System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        // Guarded like the other setters, so a rejected tree is only reported to
                        // the trace.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public void Save(string xmlFile)
            {
                this.letter.Save(xmlFile);
            }

            public void Save(System.IO.TextWriter tw)
            {
                this.letter.Save(tw);
            }

            public void Save(System.Xml.XmlWriter xmlWriter)
            {
                this.letter.Save(xmlWriter);
            }

            /// <summary>
            /// Returns the letter's clone as it is, detached from this V1 object.
            /// </summary>
            override public Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            override public string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Returns the letter field itself, which neutral code unwraps when assigning into
            /// other V1 elements.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            /// <summary>
            /// Always reports V1.
            /// </summary>
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    return BrivalorVersion.V1;
                }
            }

            /// <summary>
            /// Metadata members forward to the letter's IXMetaData implementation.
            /// </summary>
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).Content;
                }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            /// <summary>
            /// Uses the implicit conversion, so the result wraps this same V1 object and no data is
            /// transformed.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (DeclareIncidentResponse)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Query comes from this V1 object's own XTypedElement base, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IDeclareIncidentResponse.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
