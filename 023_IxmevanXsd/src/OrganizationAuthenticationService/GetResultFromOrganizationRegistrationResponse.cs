/*
 * Wraps the generated V1 element for a get-result-from-organization-registration response in a
 * version-neutral class, so callers need not bind to the V1 types directly. The outer class holds
 * one strategy object, normally the nested V1 class, and forwards nearly all of its members to it.
 * V1 in turn forwards to its letter, which is the generated element in the V1 service namespace.
 * Loading, parsing and XElement casts all go through the generated V1 type first and then through
 * Create, whose type switch picks the V1 wrapper. Setters on V1 catch exceptions and only trace
 * them, so a failed assignment does not reach the caller.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
    using Ixmevan.Xsd.OrganizationAuthenticationContainer;
    using System;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Envelope of the current version of the structure: 'GetResultFromOrganizationRegistrationResponse'.
    /// </summary>
    public class GetResultFromOrganizationRegistrationResponse : XTypedElement, IGetResultFromOrganizationRegistrationResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced. The public constructors and Create store a
        /// V1 here, while the internal strategy constructor accepts any implementation, including
        /// the nested outer wrapper built by the content constructor.
        /// </summary>
        private readonly IGetResultFromOrganizationRegistrationResponse strategy;

        /// <summary>
        /// Null-preserving factory: a null value yields null instead of a wrapper, so results from
        /// Load, Parse and Letter lookups can pass straight through. A non-null value must match
        /// one of the two cases in the object constructor's switch, otherwise ArgumentException is
        /// thrown.
        /// </summary>
        public static GetResultFromOrganizationRegistrationResponse Create(
            object value)
        {
            return
                value == null ?
                    (GetResultFromOrganizationRegistrationResponse)null :
                    new GetResultFromOrganizationRegistrationResponse(
                        value);
        }

        /// <summary>
        /// Converts the XElement through the generated V1 element's own explicit conversion. The
        /// cast to object makes overload resolution pick the object constructor and its type switch
        /// rather than the strategy constructor.
        /// </summary>
        public static explicit operator GetResultFromOrganizationRegistrationResponse(
            XElement xe)
        {
            return new GetResultFromOrganizationRegistrationResponse(
                (object)(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse)xe);
        }

        /// <summary>
        /// Reading, like Parse below, is done entirely by the generated V1 type, and the result is
        /// then wrapped via Create. There is no version detection, so input is always read as V1.
        /// </summary>
        public static GetResultFromOrganizationRegistrationResponse Load(
            string xmlFile)
        {
            return Create(
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse.Load(
                    xmlFile));
        }

        public static GetResultFromOrganizationRegistrationResponse Load(
            TextReader xmlFile)
        {
            return Create(
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse.Load(
                    xmlFile));
        }

        public static GetResultFromOrganizationRegistrationResponse Parse(
            string xml)
        {
            return Create(
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse.Parse(
                    xml));
        }

        /// <summary>
        /// Uses IxmevanVersions.Default, so the version a parameterless instance gets depends on
        /// that setting, not on this class.
        /// </summary>
        public GetResultFromOrganizationRegistrationResponse()
            : this(IxmevanVersions.Default)
        {
        }

        /// <summary>
        /// Only IxmevanVersion.V1 is accepted; any other value throws ArgumentException from inside
        /// the conditional expression. The V1 created here starts from a new, empty generated
        /// element.
        /// </summary>
        public GetResultFromOrganizationRegistrationResponse(
            IxmevanVersion version)
        {
            this.strategy =
                version == IxmevanVersion.V1 ?
                    (IGetResultFromOrganizationRegistrationResponse)
                        new V1() :
                        throw new ArgumentException($"Invalid version: {version}.");
        }

        /// <summary>
        /// Read-only and delegated to the strategy. V1 wraps its element's content in the
        /// container-level GetResultFromOrganizationRegistrationResponseType on each read, so
        /// changes go through the individual properties below.
        /// </summary>
        public virtual GetResultFromOrganizationRegistrationResponseType Content
        {
            get
            {
                return this.strategy.Content;
            }
        }

        /// <summary>
        /// Returns the inherited XTypedElement Query of this wrapper itself rather than forwarding
        /// to the strategy, unlike the other members.
        /// </summary>
        IXTyped IGetResultFromOrganizationRegistrationResponse.Query
        {
            get
            {
                return this.Query;
            }
        }

        /// <summary>
        /// Forwarded to the strategy. With V1, an exception from a set is traced and swallowed, so
        /// the caller does not see it.
        /// </summary>
        public virtual string CertificateRequestID
        {
            get
            {
                return this.strategy.CertificateRequestID;
            }

            set
            {
                this.strategy.CertificateRequestID = value;
            }
        }

        /// <summary>
        /// The setter passes the container wrapper down unchanged; V1 unwraps it to its V1 letter
        /// before storing it in the generated element.
        /// </summary>
        public virtual ResponseContextType ResponseContext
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

        public virtual ResultType Result
        {
            get
            {
                return this.strategy.Result;
            }

            set
            {
                this.strategy.Result = value;
            }
        }

        /// <summary>
        /// Overrides the base Untyped so the raw XML comes from the strategy's element, not from
        /// this wrapper's own base state.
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
        /// All three Save overloads write the strategy's element, which for V1 is its letter, so
        /// the output is always the V1 XML.
        /// </summary>
        public virtual void Save(
            string xmlFile)
        {
            this.strategy.Save(
                xmlFile);
        }

        public virtual void Save(
            TextWriter tw)
        {
            this.strategy.Save(
                tw);
        }

        public virtual void Save(
            XmlWriter xmlWriter)
        {
            this.strategy.Save(
                xmlWriter);
        }

        /// <summary>
        /// Letter and Version expose the strategy's envelope data: for a V1 strategy, Letter is the
        /// generated service element and Version is V1.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        IxmevanVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// These IXMetaData members forward to the strategy, and V1 forwards them on to its letter.
        /// As a result, the schema name, type manager and content model are those of the generated
        /// V1 element.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return ((IXMetaData)this.strategy).Content;
            }
        }

        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// Returns the strategy's clone result directly; for V1 that is a clone of the generated
        /// element, not a new instance of this wrapper class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// For a V1 strategy this yields a new outer wrapper around the same V1 instance, since V1
        /// migrates to itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Stores the given strategy as is. V1's implicit conversion uses this to wrap an existing
        /// V1 without copying its element.
        /// </summary>
        internal GetResultFromOrganizationRegistrationResponse(
            IGetResultFromOrganizationRegistrationResponse strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy by runtime type. A generated service element is wrapped as is,
        /// while container content is turned into a new generated element by V1's content
        /// constructor. Any other type throws ArgumentException naming the actual type.
        /// </summary>
        internal GetResultFromOrganizationRegistrationResponse(
            object value)
        {
            switch (value)
            {
                case Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse x:
                    this.strategy = new V1(x);
                    break;
                case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType x:
                    this.strategy = new V1(x);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse or OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        /// <summary>
        /// Unwraps the container content to its Letter and runs that through Create, so the
        /// strategy becomes another outer wrapper around a V1. For example, a Letter of the V1
        /// container type matches the second switch case and builds a fresh generated element. Null
        /// content gives Create a null value, so the strategy is left null.
        /// </summary>
        internal GetResultFromOrganizationRegistrationResponse(
            GetResultFromOrganizationRegistrationResponseType content)
        {
            this.strategy = Create(
                ((IEnvelope)content)?.Letter);
        }

        /// <summary>
        /// Version: 'V1' className: 'GetResultFromOrganizationRegistrationResponseType', structure: 'GetResultFromOrganizationRegistrationResponse'
        /// </summary>
        public class V1 : XTypedElement, IGetResultFromOrganizationRegistrationResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V1 service element that holds the actual XML; most V1 members read or
            /// write it.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse letter;

            /// <summary>
            /// Wraps this V1 in the outer class without copying, so both share the same V1 and
            /// therefore the same letter.
            /// </summary>
            public static implicit operator GetResultFromOrganizationRegistrationResponse(
                GetResultFromOrganizationRegistrationResponse.V1 v1)
            {
                return new GetResultFromOrganizationRegistrationResponse(
                    (IGetResultFromOrganizationRegistrationResponse)v1);
            }

            public static explicit operator GetResultFromOrganizationRegistrationResponse.V1(
                XElement xe)
            {
                return new GetResultFromOrganizationRegistrationResponse.V1(
                    (Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse)xe);
            }

            /// <summary>
            /// Like the outer Load and Parse, these return the outer class, not V1.
            /// </summary>
            public static GetResultFromOrganizationRegistrationResponse Load(
                string xmlFile)
            {
                return GetResultFromOrganizationRegistrationResponse.Create(
                    Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse.Load(
                        xmlFile));
            }

            public static GetResultFromOrganizationRegistrationResponse Load(
                TextReader xmlFile)
            {
                return GetResultFromOrganizationRegistrationResponse.Create(
                    Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse.Load(
                        xmlFile));
            }

            public static GetResultFromOrganizationRegistrationResponse Parse(
                string xml)
            {
                return GetResultFromOrganizationRegistrationResponse.Create(
                    Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse.Parse(
                        xml));
            }

            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V1()
                : this(new Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse())
            {
            }

            public V1(
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new generated element from container-level V1 content using the generated
            /// type's constructor.
            /// </summary>
            public V1(
                Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType content)
            {
                this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse(
                    content);
            }

            IXTyped IGetResultFromOrganizationRegistrationResponse.Query
            {
                get
                {
                    return this.Query;
                }
            }

            /// <summary>
            /// Wraps the letter's content in the container-level type through its Create factory on
            /// each read.
            /// </summary>
            public virtual GetResultFromOrganizationRegistrationResponseType Content
            {
                get
                {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType.Create(
                        this.letter.Content);
                }
            }

            public virtual string CertificateRequestID
            {
                get
                {
                    return this.letter.CertificateRequestID;
                }

                // Exceptions from the generated setter are written to the trace with their message
                // tree and then swallowed, so the caller cannot tell the value was rejected.
                set
                {
                    try
                    {
                        this.letter.CertificateRequestID = value;
                    }
                    catch (Exception x)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(
                            Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(
                                x, null));
                    }
                }
            }

            public virtual ResponseContextType ResponseContext
            {
                get
                {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType.Create(
                        this.letter.ResponseContext);
                }

                // Unwraps the container wrapper's Letter and casts it to the V1 container type; a
                // null value is passed on as null. If the Letter is another type, the cast throws
                // InvalidCastException before any assignment, and that exception is traced and
                // swallowed.
                set
                {
                    try
                    {
                        this.letter.ResponseContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)
                            ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(
                            Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(
                                x, null));
                    }
                }
            }

            public virtual ResultType Result
            {
                get
                {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.ResultType.Create(
                        this.letter.Result);
                }

                // Uses the same unwrapping as ResponseContext: a wrong Letter type fails the cast
                // before assignment and is only traced.
                set
                {
                    try
                    {
                        this.letter.Result = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType)
                            ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(
                            Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(
                                x, null));
                    }
                }
            }

            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            /// <summary>
            /// Always V1, whatever the letter contains.
            /// </summary>
            IxmevanVersion IEnvelope.Version
            {
                get
                {
                    return IxmevanVersion.V1;
                }
            }

            XTypedElement IXMetaData.Content
            {
                get
                {
                    return ((IXMetaData)this.letter).Content;
                }
            }

            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }

            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }

                // A rejected XElement is traced and ignored rather than thrown to the caller.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception x)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(
                            Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(
                                x, null));
                    }
                }
            }

            /// <summary>
            /// Returns the generated element's clone, not a V1 wrapper.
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
            /// V1 is already the current version, so migrating just wraps this instance in the
            /// outer class through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (GetResultFromOrganizationRegistrationResponse)this;
            }

            public void Save(
                string xmlFile)
            {
                this.letter.Save(
                    xmlFile);
            }

            public void Save(
                TextWriter tw)
            {
                this.letter.Save(
                    tw);
            }

            public void Save(
                XmlWriter xmlWriter)
            {
                this.letter.Save(
                    xmlWriter);
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
        }
    }
}
