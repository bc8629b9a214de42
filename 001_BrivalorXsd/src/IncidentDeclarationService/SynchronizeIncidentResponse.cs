/*
 * Presents the SynchronizeIncidentResponse message through a version-neutral wrapper that forwards
 * its members to a strategy object chosen when the wrapper is built. The nested V1 class is the
 * strategy for the only supported version. It holds the generated IncidentDeclarationService.V1
 * element (the letter). On read it wraps the letter's child values into version-neutral container
 * types, and on write it unwraps them back to V1 types. Constructors pick the strategy either from
 * BrivalorVersions.Default or from the runtime type of an existing V1 object, so loading, parsing
 * and building from content all end in the same V1 path. The IEnvelope and IXMetaData members pass
 * through both layers to the letter.
 */
namespace Brivalor.Xsd.IncidentDeclarationService {
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Extends XTypedElement so it can stand wherever a LINQ to XSD typed element is expected, yet
    /// its XML handling comes from the strategy: Untyped, Save, Clone and ToString are all
    /// forwarded.
    /// </summary>
    public class SynchronizeIncidentResponse :
           XTypedElement, ISynchronizeIncidentResponse, IXMetaData, IEnvelope {
        /// <summary>
        /// Assigned once in a constructor and never replaced; it is a V1, any
        /// ISynchronizeIncidentResponse given to the internal strategy constructor, or another
        /// SynchronizeIncidentResponse produced by Create in the content constructor.
        /// </summary>
        private readonly ISynchronizeIncidentResponse strategy;
        /// <summary>
        /// Null in gives null out; any non-null value goes to the object constructor, which accepts
        /// only the two V1 types and throws ArgumentException for anything else.
        /// </summary>
        public static SynchronizeIncidentResponse Create(object value) {
            return value == null ? null : new SynchronizeIncidentResponse(value);
        }
        /// <summary>
        /// Converts the XElement with the generated V1 type's explicit conversion first, then casts
        /// to object so the type-switching object constructor is the overload chosen.
        /// </summary>
        public static explicit operator SynchronizeIncidentResponse(XElement xe) {
            return new SynchronizeIncidentResponse((object)(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse)xe);
        }
        /// <summary>
        /// Load and Parse always read with the V1 generated class, whatever
        /// BrivalorVersions.Default holds; a null from the generated call becomes null here through
        /// Create.
        /// </summary>
        public static SynchronizeIncidentResponse Load(string xmlFile) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse.Load(xmlFile));
        }
        public static SynchronizeIncidentResponse Load(TextReader xmlFile) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse.Load(xmlFile));
        }
        public static SynchronizeIncidentResponse Parse(string xml) {
            return Create(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse.Parse(xml));
        }
        /// <summary>
        /// Reads BrivalorVersions.Default at call time; XRoot.V1's letter constructor sets it to
        /// V1, so loading a root document affects later parameterless construction here.
        /// </summary>
        public SynchronizeIncidentResponse() : this(BrivalorVersions.Default) {}
        /// <summary>
        /// For V1 this builds a V1 strategy around a new, empty generated element; any other enum
        /// value throws ArgumentException naming that value.
        /// </summary>
        public SynchronizeIncidentResponse(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        /// <summary>
        /// Read-only here; each read goes to V1, which calls the container type's Create on the
        /// letter's content again.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.SynchronizeIncidentResponseType Content {
            get { return strategy.Content; }
        }
        /// <summary>
        /// Setting passes the version-neutral value down; V1 unwraps it to its V1 letter before
        /// storing it in the element.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType ResponseContext {
            get { return strategy.ResponseContext; }
            set { strategy.ResponseContext = value; }
        }
        public virtual Brivalor.Xsd.IncidentDeclarationContainer.SynchronizeIncidentConsumerType SynchronizeIncidentConsumer {
            get { return strategy.SynchronizeIncidentConsumer; }
            set { strategy.SynchronizeIncidentConsumer = value; }
        }
        /// <summary>
        /// Overrides the base XTypedElement storage so reads and writes act on the letter's
        /// XElement rather than on this wrapper's own base state.
        /// </summary>
        public override XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        public virtual void Save(string xmlFile) {
            strategy.Save(xmlFile);
        }
        public virtual void Save(TextWriter tw) {
            strategy.Save(tw);
        }
        public virtual void Save(XmlWriter xmlWriter) {
            strategy.Save(xmlWriter);
        }
        /// <summary>
        /// Returns the strategy's clone, which for V1 is a clone of the generated letter, not a new
        /// instance of this wrapper class.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }
        public override string ToString() {
            return this.strategy.ToString();
        }
        /// <summary>
        /// Explicit interface members cast the strategy; V1 and this class both implement IEnvelope
        /// and IXMetaData, so the chain ends at the V1 letter.
        /// </summary>
        object IEnvelope.Letter {
            get { return ((IEnvelope)strategy).Letter; }
        }
        BrivalorVersion IEnvelope.Version {
            get { return ((IEnvelope)strategy).Version; }
        }
        XTypedElement IXMetaData.Content {
            get { return ((IXMetaData)strategy).Content; }
        }
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }
        XName IXMetaData.SchemaName {
            get { return ((IXMetaData)strategy).SchemaName; }
        }
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return ((IXMetaData)strategy).TypeManager; }
        }
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }
        /// <summary>
        /// With V1 as the only version, migration returns a new outer wrapper around the same V1
        /// strategy and converts no data.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)strategy).GetContentModel();
        }
        /// <summary>
        /// Wraps an existing strategy directly; V1's implicit conversion uses this, so the new
        /// wrapper shares that V1 instance and its letter.
        /// </summary>
        internal SynchronizeIncidentResponse(ISynchronizeIncidentResponse strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Picks the strategy by runtime type. A full V1 response element is used as the letter
        /// as-is, while bare V1 container content is first placed into a new V1 response element by
        /// the V1 content constructor.
        /// </summary>
        internal SynchronizeIncidentResponse(object value) {
            switch (value) {
                case Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse xmlns_SynchronizeIncidentResponse_Brivalor_Xsd_IncidentDeclarationService_V1:
                    strategy = new V1(xmlns_SynchronizeIncidentResponse_Brivalor_Xsd_IncidentDeclarationService_V1);
                    break;
                case Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType xmlns_SynchronizeIncidentResponseType_Brivalor_Xsd_IncidentDeclarationContainer_V1:
                    strategy = new V1(xmlns_SynchronizeIncidentResponseType_Brivalor_Xsd_IncidentDeclarationContainer_V1);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: IncidentDeclarationService.V1.SynchronizeIncidentResponse or IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType. Actual: '" +
                        value.GetType().FullName + "'", nameof(value));
            }
        }
        /// <summary>
        /// Unwraps the content's letter and runs it through Create, so the strategy is another
        /// SynchronizeIncidentResponse wrapper and calls pass through two facades. A letter that is
        /// neither accepted V1 type makes Create throw ArgumentException, and a null content gives
        /// a null strategy.
        /// </summary>
        internal SynchronizeIncidentResponse(Brivalor.Xsd.IncidentDeclarationContainer.SynchronizeIncidentResponseType content) { strategy = Create(content == null ? null : ((IEnvelope)content).Letter); }
        /// <summary>
        /// Answers with this wrapper's own base Query instead of forwarding to the strategy, unlike
        /// the other members.
        /// </summary>
        IXTyped ISynchronizeIncidentResponse.Query {
            get { return base.Query; }
        }
        /// <summary>
        /// Strategy for V1: holds the letter and converts between its generated V1 child types and
        /// the version-neutral container types.
        /// </summary>
        public class V1 :
               XTypedElement, ISynchronizeIncidentResponse, IXMetaData, IEnvelope {
            /// <summary>
            /// The generated V1 element; every read, write, save and clone in V1 acts on this
            /// instance.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse letter;
            /// <summary>
            /// Lets a V1 be used where the outer type is expected; each conversion creates a new
            /// outer wrapper around this same V1.
            /// </summary>
            public static implicit operator SynchronizeIncidentResponse(V1 v1) {
                return new SynchronizeIncidentResponse(v1);
            }
            public static explicit operator V1(XElement xe) {
                return new V1((Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse)xe);
            }
            /// <summary>
            /// Like the outer loaders, these return outer wrappers built by
            /// SynchronizeIncidentResponse.Create, not V1 instances.
            /// </summary>
            public static SynchronizeIncidentResponse Load(string xmlFile) {
                return SynchronizeIncidentResponse.Create(Brivalor.Xsd.IncidentDeclarationService.V1
                    .SynchronizeIncidentResponse.Load(xmlFile));
            }
            public static SynchronizeIncidentResponse Load(TextReader xmlFile) {
                return SynchronizeIncidentResponse.Create(Brivalor.Xsd.IncidentDeclarationService.V1
                    .SynchronizeIncidentResponse.Load(xmlFile));
            }
            public static SynchronizeIncidentResponse Parse(string xml) {
                return SynchronizeIncidentResponse.Create(Brivalor.Xsd.IncidentDeclarationService.V1
                    .SynchronizeIncidentResponse.Parse(xml));
            }
            public V1() :
                  this(new Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse()) {}
            public V1(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Builds a new letter from bare container content through the generated element's
            /// constructor.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType content) {
                this.letter = new Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse(content);
            }
            /// <summary>
            /// Each read wraps letter.Content again through the container type's Create.
            /// </summary>
            public virtual Brivalor.Xsd.IncidentDeclarationContainer.SynchronizeIncidentResponseType Content {
                get {
                    return Brivalor.Xsd.IncidentDeclarationContainer
                               .SynchronizeIncidentResponseType.Create(letter.Content);
                }
            }
            public virtual Brivalor.Xsd.IncidentDeclarationContainer.ContextBaseType ResponseContext {
                get {
                    return Brivalor.Xsd.IncidentDeclarationContainer
                               .ContextBaseType.Create(letter.ResponseContext);
                }
                // Takes the value's IEnvelope letter and casts it to the V1 container type, with
                // null clearing the element. If that letter is not the V1 type, the cast throws,
                // and that exception, like any from the assignment, is written to TraceMT and not
                // rethrown.
                set {
                    try {
                        this.letter.ResponseContext = (Brivalor.Xsd.IncidentDeclarationContainer.V1
                                .ContextBaseType)
                            (value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            public virtual Brivalor.Xsd.IncidentDeclarationContainer.SynchronizeIncidentConsumerType SynchronizeIncidentConsumer {
                get {
                    return Brivalor.Xsd.IncidentDeclarationContainer
                               .SynchronizeIncidentConsumerType.Create(
                                    letter.SynchronizeIncidentConsumer);
                }
                // Same unwrap-and-cast rule as ResponseContext; exceptions are likewise written to
                // TraceMT rather than passed to the caller.
                set {
                    try {
                        this.letter.SynchronizeIncidentConsumer = (Brivalor.Xsd.IncidentDeclarationContainer.V1
                                .SynchronizeIncidentConsumerType)
                            (value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            public override XElement Untyped {
                get { return letter.Untyped; }
                // Exceptions from replacing the letter's XElement are written to TraceMT and not
                // rethrown.
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            public void Save(string xmlFile) {
                letter.Save(xmlFile);
            }
            public void Save(TextWriter tw) {
                letter.Save(tw);
            }
            public void Save(XmlWriter xmlWriter) {
                letter.Save(xmlWriter);
            }
            /// <summary>
            /// Callers get the generated V1 object's clone, not a V1 strategy or an outer wrapper.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }
            public override string ToString() {
                return this.letter.ToString();
            }
            object IEnvelope.Letter {
                get { return letter; }
            }
            /// <summary>
            /// Fixed at V1 because the letter field can only hold a V1 element.
            /// </summary>
            BrivalorVersion IEnvelope.Version {
                get { return BrivalorVersion.V1; }
            }
            XTypedElement IXMetaData.Content {
                get { return ((IXMetaData)letter).Content; }
            }
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }
            /// <summary>
            /// Returns a new outer wrapper over this V1 through the implicit conversion; the letter
            /// is shared, not copied or converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (SynchronizeIncidentResponse)this;
            }
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Like the outer class, answers with this V1's own base Query, not the letter's.
            /// </summary>
            IXTyped ISynchronizeIncidentResponse.Query {
                get { return base.Query; }
            }
        }
    }
}
