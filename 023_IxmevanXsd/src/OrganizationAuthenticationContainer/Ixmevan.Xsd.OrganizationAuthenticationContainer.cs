/*
 * Wraps three generated XML message types of the organization authentication container schema (a
 * registration-result request, its response and a fault) behind version-neutral classes, so
 * callers can use them without naming a schema version. Each outer class holds one strategy,
 * chosen when it is built, and forwards its schema properties, Untyped, Clone, ToString, the
 * IEnvelope members and the LinqToXsd metadata members to that strategy. The nested V1 class is
 * the only strategy shown. It holds a generated V1 letter element, wraps child elements into outer
 * types through their Create methods on reads, and unwraps a given wrapper's IEnvelope Letter on
 * writes. An outer object comes from a version, from an XElement through the explicit operator, or
 * from an existing V1 letter through Create. A V1 strategy converts back to its outer class
 * through an implicit operator, which is also what its Migrate returns.
 */
using Alririo;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
    /// <summary>
    /// Version-neutral wrapper for the registration-result request. It keeps no element data of its
    /// own and forwards its members to the strategy in the readonly field, so an instance stays on
    /// the version it was built with for its whole life.
    /// </summary>
    public class GetResultFromOrganizationRegistrationRequestType : Xml.Schema.Linq.XTypedElement, IGetResultFromOrganizationRegistrationRequestType
    {
        /// <summary>
        /// Assigned once by a constructor and never replaced. The forwarding members below
        /// dereference it on every call. The version constructor either fills it with a V1 strategy
        /// or throws, so an object from that path always has one.
        /// </summary>
        private readonly IGetResultFromOrganizationRegistrationRequestType strategy;
        /// <summary>
        /// Returns null for null instead of throwing, so an absent child element stays absent when
        /// wrapped. Example: Create(v1Letter) runs the object constructor, where the as-test
        /// succeeds and the strategy becomes new V1(v1Letter). Create with a string throws
        /// ArgumentException whose message ends in 'System.String'.
        /// </summary>
        public static GetResultFromOrganizationRegistrationRequestType Create(object value)
        {
            return (value == null) ? null : new GetResultFromOrganizationRegistrationRequestType(value);
        }

        /// <summary>
        /// Converts the XElement to the generated V1 request type first. The cast to object then
        /// makes the call bind to the internal object constructor, which wraps the converted
        /// element in a nested V1 strategy. How the XElement conversion itself works is defined on
        /// the generated type.
        /// </summary>
        public static explicit operator GetResultFromOrganizationRegistrationRequestType(System.Xml.Linq.XElement xe)
        {
            return new GetResultFromOrganizationRegistrationRequestType((object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType) xe);
        }
        
        /// <summary>
        /// Uses the library-wide default version, so the version a new empty message gets depends
        /// on IxmevanVersions.Default rather than on this class.
        /// </summary>
        public GetResultFromOrganizationRegistrationRequestType() : this(IxmevanVersions.Default)
        {
        }

        /// <summary>
        /// Picks the strategy from the version. Example: passing IxmevanVersion.V1 builds a nested
        /// V1, which creates a new empty V1 letter, and IEnvelope.Version then reports V1. Any
        /// other enum value raises ArgumentException with the value in the message, so each version
        /// the class must accept needs its own case here.
        /// </summary>
        public GetResultFromOrganizationRegistrationRequestType(Ixmevan.Xsd.IxmevanVersion version)
        {
            switch (version)
            {
                    case Ixmevan.Xsd.IxmevanVersion.V1:
                        this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType.V1();
                        break;

                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        
        /// <summary>
        /// Required by the framework. Maps to strategy.CertificateRequestID
        /// </summary>
        public virtual string CertificateRequestID
        {
            get
            {
                // Plain pass-through: the strategy decides how the string is read. For V1 that is
                // the letter's own property, with no conversion.
                return this.strategy.CertificateRequestID;
            }
            set
            {
                this.strategy.CertificateRequestID = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.Credentials
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.CredentialsType Credentials
        {
            // Returns whatever object the strategy builds. With a V1 strategy, each read creates a
            // new CredentialsType wrapper, or returns null when the letter has no credentials, so
            // two reads are equal in content but not the same reference.
            get
            {
                return this.strategy.Credentials;
            }
            set
            {
                // The wrapper is handed over unchanged. The V1 strategy does the unwrapping and
                // logs rather than throws if that fails, so an unsuitable value raises no
                // exception at this call.
                this.strategy.Credentials = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.Institution
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.InstitutionsType Institution
        {
            get
            {
                // Institution belongs to the OrganizationAuthentication namespace, not this
                // container's, so its wrapper type and its V1 counterpart come from there.
                return this.strategy.Institution;
            }
            set
            {
                this.strategy.Institution = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.RequestContext
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext
        {
            get
            {
                // Like Credentials, each read through a V1 strategy yields a new
                // RequestContextType wrapper, or null when the child is missing.
                return this.strategy.RequestContext;
            }
            set
            {
                this.strategy.RequestContext = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to an underlying strategy.Untyped
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                // The override replaces the base accessor, so the element returned is the one the
                // strategy exposes. For V1 that is the letter's element, not one held by this
                // outer object's own base part.
                return this.strategy.Untyped;
            }
            
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.Clone().
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the strategy's clone as is. For V1 that is the clone produced by the
            // generated letter, not a new instance of this wrapper class, so code that needs the
            // wrapper again has to pass the result through Create.
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            // Text comes from the strategy, which for V1 is the letter's ToString output.
            return this.strategy.ToString();
        }

        object IEnvelope.Letter
        {
            get
            {
                // Exposes the raw generated element behind the strategy. The V1 setters of other
                // wrappers read this property to unwrap a value before storing it in their own
                // letter.
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        Ixmevan.Xsd.IxmevanVersion IEnvelope.Version
        {
            get
            {
                // Asked of the strategy each time rather than stored here. A V1 strategy always
                // answers V1.
                return ((IEnvelope)this.strategy).Version;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // All the LinqToXsd metadata members here ask the strategy. With V1 they end up at
                // the letter, so local elements, schema name, type manager, origin and content
                // model all describe the generated V1 type.
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.SchemaName.
        /// </summary>
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.TypeManager.
        /// </summary>
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.TypeOrigin.
        /// </summary>
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate()
        {
            // Delegates to the strategy. A V1 strategy answers with a new outer wrapper around
            // itself, so migrating gives an equivalent wrapper that shares the same strategy and
            // letter rather than a converted copy.
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Content model of the strategy, which for V1 is the letter's.
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        
        /// <summary>
        /// Wraps an existing strategy without copying it. The nested V1 implicit operator binds
        /// here, so the V1 object and the new wrapper share one letter.
        /// </summary>
        internal GetResultFromOrganizationRegistrationRequestType(IGetResultFromOrganizationRegistrationRequestType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V1 request letter, checked with as. Any other type throws
        /// ArgumentException whose message carries the actual type's full name and names the value
        /// parameter.
        /// </summary>
        internal GetResultFromOrganizationRegistrationRequestType(object value)
        {
            var letter = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType;
            if (letter != null)
            {
                this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType.V1(letter);
            }
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

       /// <summary>
       /// Answers with this wrapper's own base Query; this member does not go through the strategy.
       /// </summary>
       Xml.Schema.Linq.IXTyped IGetResultFromOrganizationRegistrationRequestType.Query
        {
            get
            {
                return base.Query;
            }
        }

        
        /// <summary>
        /// Strategy for schema version V1. It adapts the generated V1 request letter to the
        /// version-neutral interface, wrapping child elements into outer types on reads and
        /// unwrapping outer types into V1 elements on writes.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IGetResultFromOrganizationRegistrationRequestType
        {
            /// <summary>
            /// The generated V1 element that every read and write goes to. It is readonly, so a V1
            /// strategy never switches to another letter.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType letter;
            /// <summary>
            /// Lets a V1 strategy be used wherever the outer type is expected. The conversion wraps
            /// this very object through the internal strategy constructor, so nothing is copied.
            /// </summary>
            public static implicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType(Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType.V1 v1)
            {
                return new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType(v1);
            }

            /// <summary>
            /// Builds a V1 strategy directly from an XElement by converting it to the generated V1
            /// letter first. Unlike the outer operator, this skips the as-test, because the
            /// converted value already has the letter type.
            /// </summary>
            public static explicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType.V1(System.Xml.Linq.XElement xe)
            {
                return new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType)xe);
            }

            /// <summary>
            /// Starts from a new, empty generated V1 request element; the outer version constructor
            /// uses this path.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType())
            {
            }

            /// <summary>
            /// Stores the given letter without copying, so changes made through this object act on
            /// that same element.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.CertificateRequestID
            /// </summary>
            public virtual string CertificateRequestID
            {
                get
                {
                    return this.letter.CertificateRequestID;
                }
                set
                {
                    // Each setter in this class runs inside try/catch. Any exception is written to
                    // TraceMT as a FormatMessageTree string and then dropped, so the caller sees
                    // no error and the letter keeps whatever state the failed write left.
                    try {
                        this.letter.CertificateRequestID = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.Credentials
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.CredentialsType Credentials
            {
                get
                {
                    // Wraps the letter's child in a new outer CredentialsType on each read. A
                    // missing child gives null, because Create returns null for null.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.CredentialsType.Create(this.letter.Credentials);
                }
                set
                {
                    try {
                        // Unwraps by casting the value to IEnvelope, reading its Letter and
                        // casting that to the generated V1 credentials type. A null value stores
                        // null through the ?. operator. A value that is not an IEnvelope, or whose
                        // letter is not the V1 type, throws InvalidCastException, which the catch
                        // logs.
                        this.letter.Credentials = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType) ((IEnvelope) value)?.Letter;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.Institution
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthentication.InstitutionsType Institution
            {
                get
                {
                    // Read through the OrganizationAuthentication namespace's
                    // InstitutionsType.Create, so null stays null and a present child gets a new
                    // wrapper.
                    return Ixmevan.Xsd.OrganizationAuthentication.InstitutionsType.Create(this.letter.Institution);
                }
                set
                {
                    try {
                        // Same unwrapping as Credentials, but the Letter must be the
                        // OrganizationAuthentication V1 institutions type. Example: assigning null
                        // clears the child, while a wrapper holding some other type is only
                        // logged.
                        this.letter.Institution = (Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType) ((IEnvelope) value)?.Letter;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.RequestContext
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext
            {
                get
                {
                    // New RequestContextType wrapper per read, or null when the letter has none.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType.Create(this.letter.RequestContext);
                }
                set
                {
                    try {
                        // The given wrapper's Letter must be the V1 request context type; null
                        // clears the child.
                        this.letter.RequestContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType) ((IEnvelope) value)?.Letter;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to an underlying letter.Untyped
            /// </summary>
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                
                set
                {
                    try {
                        // Replacing the underlying element is guarded like the other setters, so
                        // an element the letter rejects is only written to the trace.
                        this.letter.Untyped = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.Clone().
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone of the letter, returned without wrapping.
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
                    // Hands out the letter itself, not a copy. Whoever unwraps through this
                    // property shares the element with this strategy.
                    return this.letter;
                }
            }

            Ixmevan.Xsd.IxmevanVersion IEnvelope.Version
            {
                get
                {
                    // Fixed to V1 because this class only ever holds a V1 letter.
                    return IxmevanVersion.V1;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.LocalElementsDictionary.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // These metadata members cast the letter to IXMetaData, so LinqToXsd sees the
                    // generated V1 type's schema information rather than this adapter's.
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.SchemaName.
            /// </summary>
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.TypeManager.
            /// </summary>
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.TypeOrigin.
            /// </summary>
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Goes through the implicit operator above and returns a new outer wrapper around
                // this same strategy. With V1 the only version handled here, no element is
                // converted.
                return (GetResultFromOrganizationRegistrationRequestType) this;
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.GetContentModel().
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IGetResultFromOrganizationRegistrationRequestType.Query
            {
                get
                {
                    // This V1 object's own base Query, not one taken from the letter.
                    return base.Query;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for the registration-result response, built the same way as the request class. Its
    /// schema members are CertificateRequestID, ResponseContext and Result, each forwarded to the
    /// strategy.
    /// </summary>
    public class GetResultFromOrganizationRegistrationResponseType : Xml.Schema.Linq.XTypedElement, IGetResultFromOrganizationRegistrationResponseType
    {
        /// <summary>
        /// Set once by a constructor. Every forwarding member reads it, and the version constructor
        /// fills it with a V1 strategy or throws.
        /// </summary>
        private readonly IGetResultFromOrganizationRegistrationResponseType strategy;
        public static GetResultFromOrganizationRegistrationResponseType Create(object value)
        {
            // A null value gives null, so a missing response element stays missing. Otherwise the
            // object constructor accepts only the generated V1 response type and throws
            // ArgumentException for anything else.
            return (value == null) ? null : new GetResultFromOrganizationRegistrationResponseType(value);
        }

        public static explicit operator GetResultFromOrganizationRegistrationResponseType(System.Xml.Linq.XElement xe)
        {
            // The cast to object after the XElement conversion makes the call bind to the object
            // constructor, which runs the as-test and wraps the converted element in a V1
            // strategy.
            return new GetResultFromOrganizationRegistrationResponseType((object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType) xe);
        }
        
        /// <summary>
        /// A new empty response takes IxmevanVersions.Default. If that default is not V1, the
        /// version constructor below throws.
        /// </summary>
        public GetResultFromOrganizationRegistrationResponseType() : this(IxmevanVersions.Default)
        {
        }

        /// <summary>
        /// V1 gets a nested V1 strategy over a new empty letter; every other version raises
        /// ArgumentException.
        /// </summary>
        public GetResultFromOrganizationRegistrationResponseType(Ixmevan.Xsd.IxmevanVersion version)
        {
            switch (version)
            {
                    case Ixmevan.Xsd.IxmevanVersion.V1:
                        this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType.V1();
                        break;

                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        
        /// <summary>
        /// Required by the framework. Maps to strategy.CertificateRequestID
        /// </summary>
        public virtual string CertificateRequestID
        {
            get
            {
                // Plain pass-through to the strategy's string, which for V1 is the letter's.
                return this.strategy.CertificateRequestID;
            }
            set
            {
                this.strategy.CertificateRequestID = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.ResponseContext
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext
        {
            get
            {
                // With V1 each read yields a new ResponseContextType wrapper, or null when the
                // child is absent.
                return this.strategy.ResponseContext;
            }
            set
            {
                this.strategy.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.Result
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResultType Result
        {
            get
            {
                // The Result is read the same way: a new ResultType wrapper per read, or null.
                return this.strategy.Result;
            }
            set
            {
                // Unwrapping, and logging of failures, happen in the V1 strategy, so this
                // assignment raises no exception for an unsuitable value.
                this.strategy.Result = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to an underlying strategy.Untyped
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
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
        /// Required by the framework. Maps to strategy.Clone().
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the strategy's clone, which for V1 is the letter's clone rather than a new
            // response wrapper.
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
                // The raw generated element of the strategy; other V1 setters unwrap values
                // through this.
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        Ixmevan.Xsd.IxmevanVersion IEnvelope.Version
        {
            get
            {
                // Reported by the strategy; a V1 strategy always says V1.
                return ((IEnvelope)this.strategy).Version;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.SchemaName.
        /// </summary>
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.TypeManager.
        /// </summary>
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.TypeOrigin.
        /// </summary>
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate()
        {
            // A V1 strategy answers with a new outer wrapper around itself, sharing the same
            // letter.
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        
        /// <summary>
        /// Keeps the given strategy as is; the V1 implicit operator binds to this constructor.
        /// </summary>
        internal GetResultFromOrganizationRegistrationResponseType(IGetResultFromOrganizationRegistrationResponseType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only the generated V1 response type passes the as-test. Other types throw
        /// ArgumentException naming the actual type and the value parameter.
        /// </summary>
        internal GetResultFromOrganizationRegistrationResponseType(object value)
        {
            var letter = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType;
            if (letter != null)
            {
                this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType.V1(letter);
            }
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

       Xml.Schema.Linq.IXTyped IGetResultFromOrganizationRegistrationResponseType.Query
        {
            get
            {
                // This wrapper's own base Query; this member does not go through the strategy.
                return base.Query;
            }
        }

        
        /// <summary>
        /// V1 strategy for the response. It holds the generated V1 response letter and converts
        /// child elements between their outer wrappers and V1 types.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IGetResultFromOrganizationRegistrationResponseType
        {
            /// <summary>
            /// The generated V1 response element behind every member; readonly, so never replaced.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType letter;
            public static implicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType(Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType.V1 v1)
            {
                // Wraps this V1 object in a new outer response without copying.
                return new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType(v1);
            }

            public static explicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType.V1(System.Xml.Linq.XElement xe)
            {
                // Converts the XElement to the generated V1 response type and wraps it directly.
                return new Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType)xe);
            }

            /// <summary>
            /// Starts from a new, empty generated V1 response element.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType())
            {
            }

            /// <summary>
            /// Keeps the given letter, so changes made here are changes to that same element.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.CertificateRequestID
            /// </summary>
            public virtual string CertificateRequestID
            {
                get
                {
                    return this.letter.CertificateRequestID;
                }
                set
                {
                    // Any exception from the write is sent to TraceMT and dropped, so the caller
                    // is not told the value was refused.
                    try {
                        this.letter.CertificateRequestID = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.ResponseContext
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext
            {
                get
                {
                    // Create turns a missing child into null and a present one into a new
                    // ResponseContextType wrapper.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType.Create(this.letter.ResponseContext);
                }
                set
                {
                    try {
                        // Reads the value's IEnvelope Letter and casts it to the V1 response
                        // context type; null clears the child. A value that is not an IEnvelope,
                        // or that holds another type, throws InvalidCastException, which is caught
                        // and logged.
                        this.letter.ResponseContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType) ((IEnvelope) value)?.Letter;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.Result
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResultType Result
            {
                get
                {
                    // New ResultType wrapper per read, or null when the letter has no result.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.ResultType.Create(this.letter.Result);
                }
                set
                {
                    try {
                        // The Letter must be the V1 result type. Example: assigning null stores
                        // null, while a value that is not an IEnvelope fails the cast and is only
                        // logged.
                        this.letter.Result = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType) ((IEnvelope) value)?.Letter;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to an underlying letter.Untyped
            /// </summary>
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                
                set
                {
                    try {
                        // Guarded like the other setters, so a rejected replacement element leaves
                        // only a trace entry.
                        this.letter.Untyped = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.Clone().
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone of the letter, without a wrapper.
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
                    // The letter itself, shared rather than copied.
                    return this.letter;
                }
            }

            Ixmevan.Xsd.IxmevanVersion IEnvelope.Version
            {
                get
                {
                    // Always V1 for this class.
                    return IxmevanVersion.V1;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.LocalElementsDictionary.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata comes from the letter, so it describes the generated V1 response
                    // type.
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.SchemaName.
            /// </summary>
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.TypeManager.
            /// </summary>
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.TypeOrigin.
            /// </summary>
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Returns a new outer response around this same strategy through the implicit
                // operator.
                return (GetResultFromOrganizationRegistrationResponseType) this;
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.GetContentModel().
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IGetResultFromOrganizationRegistrationResponseType.Query
            {
                get
                {
                    // This object's own base Query.
                    return base.Query;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for the organization authentication fault, built like the request and response
    /// classes. Its schema members are FaultContext and FaultState, and FaultState is a type from
    /// the Brivalor common schema rather than this container's.
    /// </summary>
    public class OrganizationAuthenticationFaultType : Xml.Schema.Linq.XTypedElement, IOrganizationAuthenticationFaultType
    {
        /// <summary>
        /// Assigned once. The version constructor fills it with a V1 strategy or throws, and all
        /// forwarding members read it.
        /// </summary>
        private readonly IOrganizationAuthenticationFaultType strategy;
        public static OrganizationAuthenticationFaultType Create(object value)
        {
            // Null stays null. Any non-null value must be the generated V1 fault type, or the
            // object constructor throws ArgumentException.
            return (value == null) ? null : new OrganizationAuthenticationFaultType(value);
        }

        public static explicit operator OrganizationAuthenticationFaultType(System.Xml.Linq.XElement xe)
        {
            // The object cast sends the converted element to the object constructor, where the
            // as-test passes and a V1 strategy wraps it.
            return new OrganizationAuthenticationFaultType((object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType) xe);
        }
        
        /// <summary>
        /// A new empty fault takes IxmevanVersions.Default and therefore fails in the version
        /// constructor if that default is not V1.
        /// </summary>
        public OrganizationAuthenticationFaultType() : this(IxmevanVersions.Default)
        {
        }

        /// <summary>
        /// V1 yields a nested V1 over a new empty fault letter; other versions raise
        /// ArgumentException.
        /// </summary>
        public OrganizationAuthenticationFaultType(Ixmevan.Xsd.IxmevanVersion version)
        {
            switch (version)
            {
                    case Ixmevan.Xsd.IxmevanVersion.V1:
                        this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType.V1();
                        break;

                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        
        /// <summary>
        /// Required by the framework. Maps to strategy.FaultContext
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType FaultContext
        {
            get
            {
                // With V1 each read yields a new FaultContextType wrapper, or null when the child
                // is missing.
                return this.strategy.FaultContext;
            }
            set
            {
                this.strategy.FaultContext = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.FaultState
        /// </summary>
        public virtual Brivalor.Xsd.Common.FaultStateType FaultState
        {
            get
            {
                // Read through Brivalor's FaultStateType.Create in the V1 strategy, so this
                // property hands back a Brivalor wrapper, not an Ixmevan one.
                return this.strategy.FaultState;
            }
            set
            {
                this.strategy.FaultState = value;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to an underlying strategy.Untyped
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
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
        /// Required by the framework. Maps to strategy.Clone().
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone from the strategy, which for V1 is the letter's clone and not a new fault
            // wrapper.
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
                // Raw generated fault element behind the strategy.
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        Ixmevan.Xsd.IxmevanVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.LocalElementsDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.SchemaName.
        /// </summary>
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.TypeManager.
        /// </summary>
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.TypeOrigin.
        /// </summary>
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        IEnvelope IEnvelope.Migrate()
        {
            // Delegates to the strategy, which for V1 wraps itself in a new outer fault sharing
            // the same letter.
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        /// <summary>
        /// Required by the framework. Maps to strategy.GetContentModel().
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        
        /// <summary>
        /// Keeps the given strategy without copying; the V1 implicit operator uses this
        /// constructor.
        /// </summary>
        internal OrganizationAuthenticationFaultType(IOrganizationAuthenticationFaultType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only the generated V1 fault type passes the as-test. Anything else throws
        /// ArgumentException carrying the actual type's full name.
        /// </summary>
        internal OrganizationAuthenticationFaultType(object value)
        {
            var letter = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType;
            if (letter != null)
            {
                this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType.V1(letter);
            }
            else
            {
                throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

       Xml.Schema.Linq.IXTyped IOrganizationAuthenticationFaultType.Query
        {
            get
            {
                // This wrapper's own base Query; this member does not go through the strategy.
                return base.Query;
            }
        }

        
        /// <summary>
        /// V1 strategy for the fault. It holds the generated V1 fault letter and converts
        /// FaultContext and FaultState between their outer wrappers and V1 types.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IOrganizationAuthenticationFaultType
        {
            /// <summary>
            /// The generated V1 fault element behind every member; readonly.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType letter;
            public static implicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType(Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType.V1 v1)
            {
                // Wraps this V1 object in a new outer fault, sharing the same letter.
                return new Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType(v1);
            }

            public static explicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType.V1(System.Xml.Linq.XElement xe)
            {
                // Converts the XElement to the generated V1 fault type and wraps it directly.
                return new Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType)xe);
            }

            /// <summary>
            /// Starts from a new, empty generated V1 fault element.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType())
            {
            }

            /// <summary>
            /// Stores the letter as given, so writes here change that element.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.FaultContext
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType FaultContext
            {
                get
                {
                    // Create returns null for a missing child and a new FaultContextType wrapper
                    // otherwise.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType.Create(this.letter.FaultContext);
                }
                set
                {
                    try {
                        // The value's Ixmevan IEnvelope Letter must be the V1 fault context type.
                        // Null clears the child, and a failed cast is logged to TraceMT and
                        // dropped.
                        this.letter.FaultContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType) ((IEnvelope) value)?.Letter;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.FaultState
            /// </summary>
            public virtual Brivalor.Xsd.Common.FaultStateType FaultState
            {
                get
                {
                    // The Brivalor FaultStateType.Create is used here, so the wrapper type and its
                    // null handling come from that library's Create.
                    return Brivalor.Xsd.Common.FaultStateType.Create(this.letter.FaultState);
                }
                set
                {
                    try {
                        // This cast uses Brivalor.Xsd.IEnvelope, not the Ixmevan IEnvelope the
                        // other setters use. A value must implement the Brivalor interface and
                        // carry a Brivalor V1 FaultStateType letter; otherwise the
                        // InvalidCastException is caught and logged, and null clears the child.
                        this.letter.FaultState = (Brivalor.Xsd.Common.V1.FaultStateType) ((Brivalor.Xsd.IEnvelope) value)?.Letter;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to an underlying letter.Untyped
            /// </summary>
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                
                set
                {
                    try {
                        // Guarded like the other setters, so a rejected element shows up only in
                        // the trace.
                        this.letter.Untyped = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.Clone().
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone of the letter, returned without a wrapper.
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
                    // The letter itself, not a copy.
                    return this.letter;
                }
            }

            Ixmevan.Xsd.IxmevanVersion IEnvelope.Version
            {
                get
                {
                    // Always V1 for this class.
                    return IxmevanVersion.V1;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.LocalElementsDictionary.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata is taken from the letter, so it describes the generated V1 fault
                    // type.
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.SchemaName.
            /// </summary>
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.TypeManager.
            /// </summary>
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.TypeOrigin.
            /// </summary>
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Uses the implicit operator, giving a new outer fault around this same strategy.
                return (OrganizationAuthenticationFaultType) this;
            }
            
            /// <summary>
            /// Required by the framework. Maps to letter.GetContentModel().
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IOrganizationAuthenticationFaultType.Query
            {
                get
                {
                    // This V1 object's own base Query, not one taken from the letter.
                    return base.Query;
                }
            }
        }
    }
}
