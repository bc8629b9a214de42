/*
 * Wraps the organization authentication service's versioned XML message elements, a fault and a
 * ping, in version-neutral classes. Each outer class holds a strategy and forwards every property,
 * save, clone and metadata call to it; the nested V1 class is that strategy and forwards in turn
 * to a generated ServiceV1 element it calls the letter. Load, Parse and the explicit XElement cast
 * first build the ServiceV1 element, then Create picks the V1 constructor that matches the
 * object's type. The V1 setters catch exceptions and only trace them, so a failed assignment
 * leaves the old value without telling the caller. IEnvelope exposes the inner letter, its
 * version, and a Migrate step that rewraps the same V1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using ServiceV1 = Ixmevan.Xsd.OrganizationAuthenticationService.V1;
namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
    #region Faults
    /// <summary>
    /// Version-neutral fault message. A caller works through this type while the nested V1 strategy
    /// holds the actual ServiceV1 element.
    /// </summary>
    public class OrganizationAuthenticationFault : XTypedElement, IOrganizationAuthenticationFault, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced. Every public member and every explicit
        /// interface member except Query goes through it.
        /// </summary>
        private readonly IOrganizationAuthenticationFault strategy;

        /// <summary>
        /// Null input gives null rather than an exception. Any other object goes to the dispatching
        /// constructor, which throws ArgumentException unless the object is a ServiceV1 fault
        /// element or a container V1 fault type.
        /// </summary>
        public static OrganizationAuthenticationFault Create(object value)
            => value != null ? new OrganizationAuthenticationFault(value) : null;

        /// <summary>
        /// The generated ServiceV1 explicit operator parses the element. The cast to object makes
        /// overload resolution pick the dispatching constructor.
        /// </summary>
        public static explicit operator OrganizationAuthenticationFault(XElement xe)
            => new OrganizationAuthenticationFault((object)(ServiceV1.OrganizationAuthenticationFault)xe);

        /// <summary>
        /// The generated type reads the file, and Create wraps the result, so a null load result
        /// comes back as null.
        /// </summary>
        public static OrganizationAuthenticationFault Load(string xmlFile)
            => Create(ServiceV1.OrganizationAuthenticationFault.Load(xmlFile));

        public static OrganizationAuthenticationFault Load(TextReader xmlFile)
            => Create(ServiceV1.OrganizationAuthenticationFault.Load(xmlFile));

        public static OrganizationAuthenticationFault Parse(string xml)
            => Create(ServiceV1.OrganizationAuthenticationFault.Parse(xml));

        /// <summary>
        /// Uses IxmevanVersions.Default, so this constructor throws ArgumentException whenever that
        /// default is not V1.
        /// </summary>
        public OrganizationAuthenticationFault() : this(IxmevanVersions.Default)
        {
        }

        public OrganizationAuthenticationFault(IxmevanVersion version)
        {
            if (version != IxmevanVersion.V1)
                throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            strategy = new V1();
        }

        /// <summary>
        /// Accepts any strategy, including a V1 through its implicit conversion, and stores it
        /// without checks.
        /// </summary>
        internal OrganizationAuthenticationFault(IOrganizationAuthenticationFault strategy)
        {
            this.strategy = strategy;
        }

        internal OrganizationAuthenticationFault(object value)
        {
            // A ServiceV1 fault element is stored by reference in V1, so later edits through this
            // wrapper change that same element.
            var letter = value as ServiceV1.OrganizationAuthenticationFault;
            if (letter != null)
            {
                strategy = new V1(letter);
                return;
            }
            // Bare content is not an element, so V1 builds a new ServiceV1 fault element around
            // it.
            var content = value as OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType;
            if (content != null)
            {
                strategy = new V1(content);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.OrganizationAuthenticationFault or OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Takes the versioned object from the content's envelope and sends it back through Create.
        /// The strategy is then a nested OrganizationAuthenticationFault that does the type
        /// dispatch itself.
        /// </summary>
        internal OrganizationAuthenticationFault(OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType content)
        {
            strategy = Create(content == null ? null : ((IEnvelope)content).Letter);
        }

        public virtual OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType Content => strategy.Content;

        public virtual OrganizationAuthenticationContainer.FaultContextType FaultContext
        {
            get => strategy.FaultContext;
            set => strategy.FaultContext = value;
        }

        public virtual Brivalor.Xsd.Common.FaultStateType FaultState
        {
            get => strategy.FaultState;
            set => strategy.FaultState = value;
        }

        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public virtual void Save(string xmlFile) => strategy.Save(xmlFile);

        public virtual void Save(TextWriter tw) => strategy.Save(tw);

        public virtual void Save(XmlWriter xmlWriter) => strategy.Save(xmlWriter);

        public override XTypedElement Clone() => strategy.Clone();

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Forwards to the strategy's envelope, so Letter is the ServiceV1 element held by V1.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        IxmevanVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Returns this wrapper's own base Query and does not forward to the strategy.
        /// </summary>
        IXTyped IOrganizationAuthenticationFault.Query => base.Query;

        /// <summary>
        /// Strategy for version 1. It keeps one ServiceV1 fault element and turns its generated V1
        /// member types into version-neutral ones and back.
        /// </summary>
        public class V1 : XTypedElement, IOrganizationAuthenticationFault, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly ServiceV1.OrganizationAuthenticationFault letter;

            /// <summary>
            /// Lets a V1 be used wherever the outer type is expected, with this V1 as its strategy.
            /// </summary>
            public static implicit operator OrganizationAuthenticationFault(V1 v1)
                => new OrganizationAuthenticationFault(v1);

            /// <summary>
            /// Unlike the outer cast, this gives a V1 directly, with no type dispatch.
            /// </summary>
            public static explicit operator V1(XElement xe)
                => new V1((ServiceV1.OrganizationAuthenticationFault)xe);

            /// <summary>
            /// Returns the outer wrapper, not a V1, because Create dispatches the loaded element
            /// into a fresh V1.
            /// </summary>
            public static OrganizationAuthenticationFault Load(string xmlFile)
                => OrganizationAuthenticationFault.Create(ServiceV1.OrganizationAuthenticationFault.Load(xmlFile));

            public static OrganizationAuthenticationFault Load(TextReader xmlFile)
                => OrganizationAuthenticationFault.Create(ServiceV1.OrganizationAuthenticationFault.Load(xmlFile));

            public static OrganizationAuthenticationFault Parse(string xml)
                => OrganizationAuthenticationFault.Create(ServiceV1.OrganizationAuthenticationFault.Parse(xml));

            /// <summary>
            /// Starts from an empty ServiceV1 fault element built by its parameterless constructor.
            /// </summary>
            public V1() : this(new ServiceV1.OrganizationAuthenticationFault())
            {
            }

            public V1(ServiceV1.OrganizationAuthenticationFault letter)
            {
                this.letter = letter;
            }

            public V1(OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType content)
            {
                letter = new ServiceV1.OrganizationAuthenticationFault(content);
            }

            public virtual OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType Content
                => OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType.Create(letter.Content);

            public virtual OrganizationAuthenticationContainer.FaultContextType FaultContext
            {
                // Wraps the letter's generated FaultContext in the version-neutral type through
                // that type's Create.
                get => OrganizationAuthenticationContainer.FaultContextType.Create(letter.FaultContext);
                set
                {
                    try
                    {
                        // Reverses the getter: it takes the envelope's inner letter and casts it
                        // to the container V1 type. Null clears the field. A letter of any other
                        // type fails the cast, which is only traced.
                        letter.FaultContext = (OrganizationAuthenticationContainer.V1.FaultContextType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        // The exception is traced as a formatted message tree and not rethrown, so
                        // the caller cannot tell that the assignment failed.
                        TraceMT.WriteLine(ex.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.FaultStateType FaultState
            {
                get => Brivalor.Xsd.Common.FaultStateType.Create(letter.FaultState);
                set
                {
                    try
                    {
                        // Unwraps through Brivalor.Xsd.IEnvelope, which is a different interface
                        // from this namespace's IEnvelope, because FaultStateType comes from the
                        // common schema.
                        letter.FaultState = (Brivalor.Xsd.Common.V1.FaultStateType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // A failed XML replacement is also only traced and leaves the letter's
                        // earlier content in place.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public void Save(string xmlFile) => letter.Save(xmlFile);

            public void Save(TextWriter tw) => letter.Save(tw);

            public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);

            /// <summary>
            /// Gives the ServiceV1 element's own clone, not a V1 or an outer wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override string ToString() => letter.ToString();

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V1, whatever the letter holds.
            /// </summary>
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

            /// <summary>
            /// Version 1 is the only version the constructors accept, so migrating just wraps this
            /// same V1 in a new outer object through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (OrganizationAuthenticationFault)this;

            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            IXTyped IOrganizationAuthenticationFault.Query => base.Query;
        }
    }
    #endregion
    #region Ping
    /// <summary>
    /// Version-neutral ping message. It has the same strategy layout as the fault type, with the
    /// shared Brivalor.Xsd.Common PingType as its content.
    /// </summary>
    public class Ping : XTypedElement, IPing, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        private readonly IPing strategy;

        public static Ping Create(object value)
            => value != null ? new Ping(value) : null;

        /// <summary>
        /// Parses through the generated ServiceV1 Ping conversion, then dispatches on type like the
        /// fault cast.
        /// </summary>
        public static explicit operator Ping(XElement xe)
            => new Ping((object)(ServiceV1.Ping)xe);

        public static Ping Load(string xmlFile)
            => Create(ServiceV1.Ping.Load(xmlFile));

        public static Ping Load(TextReader xmlFile)
            => Create(ServiceV1.Ping.Load(xmlFile));

        public static Ping Parse(string xml)
            => Create(ServiceV1.Ping.Parse(xml));

        public Ping() : this(IxmevanVersions.Default)
        {
        }

        public Ping(IxmevanVersion version)
        {
            // Only V1 is accepted; a different IxmevanVersions.Default makes the parameterless
            // constructor throw.
            if (version != IxmevanVersion.V1)
                throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            strategy = new V1();
        }

        /// <summary>
        /// Stores any IPing strategy as given.
        /// </summary>
        internal Ping(IPing strategy)
        {
            this.strategy = strategy;
        }

        internal Ping(object value)
        {
            // Same dispatch as the fault wrapper: a V1 Ping element is wrapped as is, a
            // Brivalor.Xsd.Common.V1.PingType is wrapped in a new Ping element, and anything else throws.
            var letter = value as ServiceV1.Ping;
            if (letter != null)
            {
                strategy = new V1(letter);
                return;
            }
            var content = value as Brivalor.Xsd.Common.V1.PingType;
            if (content != null)
            {
                strategy = new V1(content);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.Ping or Brivalor.Xsd.Common.V1.PingType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Pulls the versioned letter out through the common-schema envelope and sends it back
        /// through Create, so the stored strategy is a nested Ping.
        /// </summary>
        internal Ping(Brivalor.Xsd.Common.PingType content)
        {
            strategy = Create(content == null ? null : ((Brivalor.Xsd.IEnvelope)content).Letter);
        }

        /// <summary>
        /// Read-only, so content can only be set when the object is constructed.
        /// </summary>
        public virtual Brivalor.Xsd.Common.PingType Content => strategy.Content;

        public virtual string MonitoringID
        {
            get => strategy.MonitoringID;
            set => strategy.MonitoringID = value;
        }

        /// <summary>
        /// DateTime is a value type, so this getter never returns null, unlike the reference-typed
        /// members.
        /// </summary>
        public virtual DateTime SystemDateTime
        {
            get => strategy.SystemDateTime;
            set => strategy.SystemDateTime = value;
        }

        public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
        {
            get => strategy.UserAgent;
            set => strategy.UserAgent = value;
        }

        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public virtual void Save(string xmlFile) => strategy.Save(xmlFile);

        public virtual void Save(TextWriter tw) => strategy.Save(tw);

        public virtual void Save(XmlWriter xmlWriter) => strategy.Save(xmlWriter);

        public override XTypedElement Clone() => strategy.Clone();

        public override string ToString() => strategy.ToString();

        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        IxmevanVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Uses this wrapper's base Query, as the fault wrapper does.
        /// </summary>
        IXTyped IPing.Query => base.Query;

        /// <summary>
        /// Version 1 ping strategy. It holds one ServiceV1 Ping element and forwards to it.
        /// </summary>
        public class V1 : XTypedElement, IPing, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            private readonly ServiceV1.Ping letter;

            public static implicit operator Ping(V1 v1)
                => new Ping(v1);

            public static explicit operator V1(XElement xe)
                => new V1((ServiceV1.Ping)xe);

            public static Ping Load(string xmlFile)
                => Ping.Create(ServiceV1.Ping.Load(xmlFile));

            public static Ping Load(TextReader xmlFile)
                => Ping.Create(ServiceV1.Ping.Load(xmlFile));

            public static Ping Parse(string xml)
                => Ping.Create(ServiceV1.Ping.Parse(xml));

            public V1() : this(new ServiceV1.Ping())
            {
            }

            public V1(ServiceV1.Ping letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new ServiceV1 Ping element around the given common PingType content.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.PingType content)
            {
                letter = new ServiceV1.Ping(content);
            }

            /// <summary>
            /// The generated content is converted to the version-neutral common type through that
            /// type's Create.
            /// </summary>
            public virtual Brivalor.Xsd.Common.PingType Content => Brivalor.Xsd.Common.PingType.Create(letter.Content);

            public virtual string MonitoringID
            {
                get => letter.MonitoringID;
                set
                {
                    try
                    {
                        // The string goes to the generated element unchanged. Any exception that
                        // element raises is traced, and the old identifier stays.
                        letter.MonitoringID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual DateTime SystemDateTime
            {
                get => letter.SystemDateTime;
                set
                {
                    try
                    {
                        // Any exception is traced the same way, so an invalid time is not reported
                        // to the caller.
                        letter.SystemDateTime = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
            {
                // Wraps the generated user agent in the common version-neutral type.
                get => Brivalor.Xsd.Common.UserAgentType.Create(letter.UserAgent);
                set
                {
                    try
                    {
                        // Null clears UserAgent; any other value must wrap a
                        // Brivalor.Xsd.Common.V1.UserAgentType letter or the cast fails and is only traced.
                        letter.UserAgent = (Brivalor.Xsd.Common.V1.UserAgentType)(value == null ? null : ((Brivalor.Xsd.IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public void Save(string xmlFile) => letter.Save(xmlFile);

            public void Save(TextWriter tw) => letter.Save(tw);

            public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);

            /// <summary>
            /// Returns the generated element's clone, not a Ping wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override string ToString() => letter.ToString();

            object IEnvelope.Letter => letter;

            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

            /// <summary>
            /// Rewraps this V1 in a new outer Ping, and the version stays V1.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (Ping)this;

            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            IXTyped IPing.Query => base.Query;
        }
    }
    #endregion
}
