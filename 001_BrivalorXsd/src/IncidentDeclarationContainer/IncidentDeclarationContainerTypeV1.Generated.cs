/*
 * Wraps a versioned schema element behind one version-neutral class, WorkingStateType, which
 * passes its properties, cloning, text and metadata calls to a strategy object. The nested V1
 * strategy keeps one V1 schema object, called the letter. It converts between the version-neutral
 * wrapper types and the V1 types on every get and set. Its setters catch and trace exceptions
 * instead of letting them reach the caller. The second namespace holds two LINQ to XSD typed
 * elements. Each builds a static map from element names to types and an ordered sequence content
 * model once, then reads and writes its child elements by qualified name.
 */
using System;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    /// <summary>
    /// Holds no data of its own: every public and interface member reads through the strategy. So
    /// what a call does depends on which strategy the constructor chose.
    /// </summary>
    public class WorkingStateType : Xml.Schema.Linq.XTypedElement, IWorkingStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Assigned exactly once, in a constructor, and never replaced. Swapping a version
        /// therefore means building a new wrapper.
        /// </summary>
        private readonly IWorkingStateType strategy;

        /// <summary>
        /// A null input gives a null result and no exception. Any other value goes to the object
        /// constructor, which picks a V1 strategy by the value's runtime type or throws
        /// ArgumentException.
        /// </summary>
        public static WorkingStateType Create(object value)
        {
            if (value is null)
            {
                return null;
            }
            else
            {
                return new WorkingStateType(value);
            }
        }

        /// <summary>
        /// Casts the element to the V1 schema type first. Because of that, the object constructor
        /// always takes its first branch and wraps the whole working state.
        /// </summary>
        public static explicit operator WorkingStateType(System.Xml.Linq.XElement xe) => new WorkingStateType((object)(Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType)xe);

        /// <summary>
        /// Takes its version from BrivalorVersions.Default. The version constructor throws unless
        /// that resolves to V1.
        /// </summary>
        public WorkingStateType() : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// V1 is the only supported version. Any other BrivalorVersion throws, so a newly added
        /// version needs a case here before it can be constructed.
        /// </summary>
        public WorkingStateType(BrivalorVersion version)
        {
            switch (version)
            {
                case BrivalorVersion.V1:
                    // V1's parameterless constructor creates a new, empty V1 letter, so the
                    // wrapper starts with no choice member set.
                    strategy = new V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Error, Ignored, institutionIDRef, Success and Untyped all forward without logic. Null
        /// handling, conversion and the silent catching of setter failures all happen in the
        /// strategy.
        /// </summary>
        public virtual ErrorResponseType Error
        {
            get
            {
                return strategy.Error;
            }

            set
            {
                strategy.Error = value;
            }
        }

        public virtual bool Ignored
        {
            get
            {
                return strategy.Ignored;
            }

            set
            {
                strategy.Ignored = value;
            }
        }

        public virtual string institutionIDRef
        {
            get
            {
                return strategy.institutionIDRef;
            }

            set
            {
                strategy.institutionIDRef = value;
            }
        }

        public virtual IncidentStateType Success
        {
            get
            {
                return strategy.Success;
            }

            set
            {
                strategy.Success = value;
            }
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }

            set
            {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the strategy's clone as it is. For V1 that is the letter's clone, so the result
        /// is not wrapped in WorkingStateType again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// The strategy implements IEnvelope and IXMetaData explicitly, so each forward needs a
        /// cast to the interface to reach those members.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// Forwards to the strategy. A V1 strategy answers with a wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Uses the given strategy instance directly, without copying. V1's implicit conversion
        /// relies on this, so the wrapper and that V1 share one letter.
        /// </summary>
        internal WorkingStateType(IWorkingStateType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Tests the runtime type in a fixed order, and the first match wins. A full V1 working
        /// state is wrapped as it is. A success, ignored or error object becomes the only member of
        /// a new V1 letter. Create handles null before this constructor is reached.
        /// </summary>
        internal WorkingStateType(object value)
        {
            if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType workingState)
                strategy = new V1(workingState);
            else if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType success)
                strategy = new V1(success);
            else if (value is Brivalor.Xsd.Common.V1.EmptyType ignored)
                strategy = new V1(ignored);
            else if (value is Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType error)
                strategy = new V1(error);
            else
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.(WorkingStateType|IncidentStateType|ErrorResponseType) or Common.V1.EmptyType. Actual: '" + value.GetType().FullName + "'", nameof(value));
        }

        /// <summary>
        /// Unwraps the argument to its Letter and sends it through Create. The strategy then
        /// becomes a second WorkingStateType whose own strategy is a V1 built around that letter.
        /// Calls pass through two forwarding layers, and a null argument leaves the strategy null.
        /// </summary>
        internal WorkingStateType(IncidentStateType Success)
        {
            strategy = Create(Success is null ? null : ((IEnvelope)Success).Letter);
        }
        /// <summary>
        /// Takes the same route as the Success constructor: the Letter is matched by the object
        /// constructor's EmptyType branch.
        /// </summary>
        internal WorkingStateType(Brivalor.Xsd.Common.EmptyType Ignored)
        {
            strategy = Create(Ignored is null ? null : ((IEnvelope)Ignored).Letter);
        }
        /// <summary>
        /// Takes the same route as the Success constructor: the Letter is matched by the object
        /// constructor's ErrorResponseType branch.
        /// </summary>
        internal WorkingStateType(ErrorResponseType Error)
        {
            strategy = Create(Error is null ? null : ((IEnvelope)Error).Letter);
        }

        /// <summary>
        /// Exposes the wrapper's own base Query, not the strategy's. Queries therefore run against
        /// this XTypedElement's state, not the letter's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IWorkingStateType.Query => base.Query;

        /// <summary>
        /// Adapts one V1 schema working state to IWorkingStateType. Reads wrap V1 child objects in
        /// version-neutral types, and writes unwrap them through IEnvelope.Letter.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IWorkingStateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The single store of state for this strategy. Every property reads or writes it
            /// directly.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType letter;

            /// <summary>
            /// Wraps this instance without copying it. Changes made through the wrapper or through
            /// this V1 are seen by both.
            /// </summary>
            public static implicit operator WorkingStateType(V1 v1) => new WorkingStateType((IWorkingStateType)v1);

            /// <summary>
            /// Casts the element to the V1 schema type and adopts the result as the letter.
            /// </summary>
            public static explicit operator V1(System.Xml.Linq.XElement xe) => new V1((Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType)xe);

            /// <summary>
            /// Starts from a new, empty V1 working state with no choice member set.
            /// </summary>
            public V1() : this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType())
            {
            }

            /// <summary>
            /// Keeps the given letter by reference. Later sets change the caller's object too.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The V1 schema constructor receives the success object and makes it the letter's
            /// content.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType Success)
            {
                letter = new Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType(Success);
            }

            public V1(Brivalor.Xsd.Common.V1.EmptyType Ignored)
            {
                letter = new Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType(Ignored);
            }

            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType Error)
            {
                letter = new Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType(Error);
            }

            public virtual ErrorResponseType Error
            {
                get
                {
                    // Wraps the letter's V1 error in the version-neutral ErrorResponseType through
                    // that type's Create factory.
                    return ErrorResponseType.Create(letter.Error);
                }

                set
                {
                    try
                    {
                        // Null clears the element. Otherwise the envelope's Letter must be a V1
                        // ErrorResponseType; if not, the cast throws before the assignment and the
                        // letter keeps its old error.
                        letter.Error = (Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        // The exception is only traced through TraceMT. The setter returns
                        // normally, so a caller cannot tell that the write failed.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual bool Ignored
            {
                get
                {
                    // Ignored is a presence flag: true exactly when the letter holds an EmptyType
                    // element, whatever its content.
                    return letter.Ignored != null;
                }

                set
                {
                    try
                    {
                        // True writes a new EmptyType. False writes null, which clears the
                        // element.
                        letter.Ignored = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Passes the string through unchanged. Any rejection by the letter is traced and
            /// swallowed like the other setters.
            /// </summary>
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }

                set
                {
                    try
                    {
                        letter.institutionIDRef = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual IncidentStateType Success
            {
                get
                {
                    // Wraps the letter's V1 success state in the version-neutral IncidentStateType
                    // through its Create factory.
                    return IncidentStateType.Create(letter.Success);
                }

                set
                {
                    try
                    {
                        // Follows the same rule as Error: null clears. A Letter that is not a V1
                        // IncidentStateType fails the cast, is traced, and leaves the old value in
                        // place.
                        letter.Success = (Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentStateType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Returns the letter's XElement, not the one behind V1's own XTypedElement
                    // base. The XML shown to callers is the letter's.
                    return letter.Untyped;
                }

                set
                {
                    try
                    {
                        // Replaces the letter's underlying XElement. A failure is traced rather
                        // than thrown.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the letter, not this adapter, so the result has the V1 schema type and
                // holds no V1 strategy.
                return letter.Clone();
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V1 whatever the letter holds, since this adapter only wraps V1 schema
            /// objects.
            /// </summary>
            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// The IXMetaData members report the letter's metadata, so schema lookups see the V1
            /// working state type.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            IEnvelope IEnvelope.Migrate()
            {
                // Migration does no conversion here. It returns this instance through the implicit
                // operator, which gives a WorkingStateType sharing the same letter.
                return (WorkingStateType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Exposes V1's own base Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IWorkingStateType.Query => base.Query;
        }
    }
}

namespace Brivalor.Xsd.IncidentDeclarationContainer.V1
{
    using Brivalor.Xsd.Common;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo.Diagnostics;

    /// <summary>
    /// A typed element with three child elements kept in schema order: request context, job and
    /// incident declaration.
    /// </summary>
    public class DeclareIncidentRequestType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Namespace-qualified child names. They are used both as keys for GetElement and
        /// SetElement and as keys in the static element dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName = XName.Get("RequestContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName JobXName = XName.Get("Job", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName IncidentDeclarationXName = XName.Get("IncidentDeclaration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        /// <summary>
        /// The schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("DeclareIncidentRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        /// <summary>
        /// Static, so all instances share one map. The static constructor fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts through the incident declaration service's type manager. That manager resolves
        /// the element to this typed class.
        /// </summary>
        public static explicit operator DeclareIncidentRequestType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclareIncidentRequestType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. The sequence's entry
        /// order fixes the order in which the three children must appear.
        /// </summary>
        static DeclareIncidentRequestType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(RequestContextXName), new NamedContentModelEntity(JobXName), new NamedContentModelEntity(IncidentDeclarationXName) });
        }

        public DeclareIncidentRequestType()
        {
        }

        /// <summary>
        /// Casts the typed element that GetElement returns for this name to RequestContextType.
        /// </summary>
        public virtual RequestContextType RequestContext
        {
            get
            {
                return (RequestContextType)GetElement(RequestContextXName);
            }
            set
            {
                SetElement(RequestContextXName, value);
            }
        }

        public virtual JobType Job
        {
            get
            {
                return (JobType)GetElement(JobXName);
            }
            set
            {
                SetElement(JobXName, value);
            }
        }

        /// <summary>
        /// Uses the incident declaration schema's own V1 type rather than a type from this
        /// namespace, which matches the mapping in BuildElementDictionary.
        /// </summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType IncidentDeclaration
        {
            get
            {
                return (global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType)GetElement(IncidentDeclarationXName);
            }
            set
            {
                SetElement(IncidentDeclarationXName, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports the type as coming from a schema fragment rather than a full document.
            get { return SchemaOrigin.Fragment; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Points to the same service-level type manager as the explicit conversion, so both
            // paths resolve types the same way.
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copies the element through XTypedServices and keeps the DeclareIncidentRequestType type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DeclareIncidentRequestType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name can be registered only
        /// once. The static constructor calls this only once.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(JobXName, typeof(JobType));
            localElementDictionary.Add(IncidentDeclarationXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// A typed element with six simple or common-typed children in a fixed sequence. Several
    /// setters validate against Common.V1 type definitions before writing.
    /// </summary>
    public class RequestContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CompanyNameXName = XName.Get("CompanyName", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TransmissionDateXName = XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestIDXName = XName.Get("RequestID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LanguageCodeXName = XName.Get("LanguageCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MonitoringIDXName = XName.Get("MonitoringID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        private static readonly XName xName = XName.Get("RequestContextType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator RequestContextType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RequestContextType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static RequestContextType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order (UserAgent, CompanyName, TransmissionDate, RequestID,
            // LanguageCode, MonitoringID) sets the required order of the children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(UserAgentXName), new NamedContentModelEntity(CompanyNameXName), new NamedContentModelEntity(TransmissionDateXName), new NamedContentModelEntity(RequestIDXName), new NamedContentModelEntity(LanguageCodeXName), new NamedContentModelEntity(MonitoringIDXName) });
        }

        public RequestContextType()
        {
        }

        public virtual Common.V1.UserAgentType UserAgent
        {
            get
            {
                return (Common.V1.UserAgentType)GetElement(UserAgentXName);
            }
            set
            {
                SetElement(UserAgentXName, value);
            }
        }

        public virtual Common.V1.CompanyNameType CompanyName
        {
            get
            {
                return (Common.V1.CompanyNameType)GetElement(CompanyNameXName);
            }
            set
            {
                SetElement(CompanyNameXName, value);
            }
        }

        /// <summary>
        /// Read and written as xs:dateTime through the built-in schema datatype, so the text form
        /// follows XML Schema rules.
        /// </summary>
        public virtual DateTime TransmissionDate
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        public virtual string RequestID
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the setter validates against IDType. The getter returns whatever text is
                // stored.
                SetElementWithValidation(RequestIDXName, value, "RequestID", Common.V1.IDType.TypeDefinition);
            }
        }

        public virtual Common.V1.LanguageCodeType LanguageCode
        {
            get
            {
                XElement value = GetElement(LanguageCodeXName);
                // Reads the text as an NMTOKEN, then maps it to the enum by member name.
                // Enum.Parse is case-sensitive here and throws ArgumentException when the text
                // names no member.
                return (Common.V1.LanguageCodeType)Enum.Parse(typeof(Common.V1.LanguageCodeType), XTypedServices.ParseValue<String>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Writes the enum member's name as the element text and checks it against the
                // language code validator. For that reason, reads and writes round-trip by member
                // name.
                SetElementWithValidation(LanguageCodeXName, value.ToString(), "LanguageCode", Common.V1.LanguageCodeTypeValidator.TypeDefinition);
            }
        }

        public virtual string MonitoringID
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(MonitoringIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Null is written without validation, which clears the element. Any other value
                // must pass MonitoringIDType. RequestID has no such null branch, so a null there
                // goes straight to validation.
                if (value is null)
                {
                    SetElement(MonitoringIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else
                {
                    SetElementWithValidation(MonitoringIDXName, value, "MonitoringID", Common.V1.MonitoringIDType.TypeDefinition);
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RequestContextType>(this);
        }

        static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(Common.V1.UserAgentType));
            localElementDictionary.Add(CompanyNameXName, typeof(Common.V1.CompanyNameType));
            // Simple-typed children map to CLR types. LanguageCode is registered as String even
            // though the property exposes an enum, because the element itself stores text.
            localElementDictionary.Add(TransmissionDateXName, typeof(DateTime));
            localElementDictionary.Add(RequestIDXName, typeof(String));
            localElementDictionary.Add(LanguageCodeXName, typeof(String));
            localElementDictionary.Add(MonitoringIDXName, typeof(String));
        }

        /// <summary>
        /// Returns the six-element sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
