namespace Elm.Xsd.Common {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using Alririo;
    
    
    /// <summary>
    /// Auto generated XTypedElement class for XML schema object General.PingConsumerResponseType
    /// This class automatically delegates on the appropriate strategy to migrate from/to classes accross different ELM versions.
    /// </summary>
    public class PingConsumerResponseType : XTypedElement, IPingConsumerResponseType, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Strategy instance for different ELM version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPingConsumerResponseType strategy;
        
        /// <summary>
        /// Creation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Usage", @"CA2208:InstantiateArgumentExceptionsCorrectly")]
        public static PingConsumerResponseType Create(object value) {
            // A null input yields null instead of throwing. Any non-null object goes through the
            // type switch in the object constructor, which accepts only the V5 schema type and
            // throws ArgumentException otherwise.
            return (null != value) ? new PingConsumerResponseType(value) : default(PingConsumerResponseType);
        }
        
        /// <summary>
        /// Casting from XElement.
        /// It uses the registered cast strategy for the default ELM version.
        /// </summary>
        public static explicit operator PingConsumerResponseType(global::System.Xml.Linq.XElement xe) {
            // The conversion is looked up in CastXElement by ElmVersions.Default. If the default
            // version has no entry, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Default constructor.
        /// It is using the default ELM version.
        /// </summary>
        public PingConsumerResponseType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Delegating constructor where you can specifiy a certain ELM version.
        /// </summary>
        /// <param name="version"></param>
        public PingConsumerResponseType(ElmVersion version) {
            // The version picks which implementation backs every property. Only V5 and V4 are
            // handled, and any other enum value throws ArgumentException.
            switch (version) {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Gets or sets the User Agent.
        /// 
        /// Information about the business application software.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return strategy.UserAgent;
            }
            set {
                strategy.UserAgent = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Time Stamp.
        /// 
        /// Time stamp of the sending.
        /// </summary>
        public virtual System.DateTime Timestamp {
            get {
                return strategy.Timestamp;
            }
            set {
                strategy.Timestamp = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Planned Maintenance.
        /// 
        /// Time window with planned of the production ELM system.
        /// </summary>
        public virtual PlannedMaintenanceType PlannedMaintenance {
            get {
                return strategy.PlannedMaintenance;
            }
            set {
                strategy.PlannedMaintenance = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a flag indicating that there is no planned maintenance at the moment.
        /// </summary>
        public virtual bool NoPlannedMaintenance {
            get {
                return strategy.NoPlannedMaintenance;
            }
            set {
                strategy.NoPlannedMaintenance = value;
            }
        }
        
        /// <summary>
        /// Gets the current XML data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                // The wrapper's own base element is not used. Reads and writes of the XML go to
                // the active strategy.
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Utilities.
        /// </summary>
        public override string ToString() {
            // The text comes from the strategy, so it reflects the active version's data.
            return strategy.ToString();
        }
        
        public override XTypedElement Clone() {
            // The clone comes from the strategy, so the result is not a PingConsumerResponseType
            // wrapper.
            return strategy.Clone(); ;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Schema metadata is forwarded to the strategy so that it describes the active
                // version's type.
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        
        /// <summary>
        /// The reported version is that of the strategy chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        
        IEnvelope IEnvelope.Migrate() {
            // Migration is delegated to the strategy, so the result is always in current-version
            // form.
            return ((IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Internal constructor that takes an implementation to delegate.
        /// </summary>
        /// <param name="strategy"></param>
        internal PingConsumerResponseType(IPingConsumerResponseType strategy) {
            // The implementation is stored as given, without a null check. Every member of this
            // class dereferences it, so a null strategy fails on first use.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Migration.
        /// </summary>
        internal PingConsumerResponseType(object value) {
            // value must be non-null here because the error message calls GetType on it. Create
            // filters null before calling this. Only the V5 schema type is accepted.
            switch (value) {
                case Elm.Xsd.Common.V5.PingConsumerResponseType x:
                    strategy = new V5(x);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: Common.V5.PingConsumerResponseType or Common.V5.PingConsumerResponseType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        /// <summary>
        /// The shared cast dictionary.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, PingConsumerResponseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, PingConsumerResponseType>>{
    {ElmVersion.V5, (XElement xe) => new PingConsumerResponseType((Elm.Xsd.Common.V5.PingConsumerResponseType)xe)},
    {ElmVersion.V4, (XElement xe) => new PingConsumerResponseType((Elm.Xsd.Common.V5.PingConsumerResponseType)xe)},
    };

        IXTyped IPingConsumerResponseType.Query {
            get {
                // This returns the wrapper's own base query, not the strategy's.
                return base.Query;
            }
        }
        
        /// <summary>
        /// Auto generated implementation class for specific XML schema object Common V5.PingConsumerResponseType
        /// </summary>
        public class V5 : XTypedElement, IPingConsumerResponseType, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The delegated letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.PingConsumerResponseType letter;
            
            /// <summary>
            /// Casting from XElement (specific version).
            /// </summary>
            public static explicit operator PingConsumerResponseType.V5(global::System.Xml.Linq.XElement xe) {
                return new PingConsumerResponseType.V5((global::Elm.Xsd.Common.V5.PingConsumerResponseType)xe);
            }
            
            /// <summary>
            /// Migration to PingConsumerResponseType.
            /// </summary>
            public static implicit operator PingConsumerResponseType(V5 v5) {
                // This wraps this same instance rather than a copy, so writes through the returned
                // wrapper reach this V5 object and its XML.
                return new PingConsumerResponseType((IPingConsumerResponseType)v5);
            }
            
            /// <summary>
            /// Wraps a XElement in a typed xml entity for common use and serialization.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.PingConsumerResponseType()) {
            }
            
            /// <summary>
            /// Wrap a given instance.
            /// </summary>
            public V5(global::Elm.Xsd.Common.V5.PingConsumerResponseType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the User Agent.
            /// 
            /// Information about the business application software.
            /// </summary>
            public virtual UserAgentType UserAgent {
                get {
                    // Create returns null when the schema element is absent, so a missing
                    // UserAgent reads as null rather than as an empty wrapper.
                    return UserAgentType.Create(this.letter.UserAgent);
                }
                set {
                    try {
                        // The incoming wrapper is unwrapped to its schema object through
                        // IEnvelope.Letter and cast to the V5 schema type. A null value clears the
                        // element. An InvalidCastException from a wrapper of another version, or a
                        // failing write, is only traced and never rethrown, so the caller sees no
                        // error and the assignment does not happen.
                        this.letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the Time Stamp.
            /// 
            /// Time stamp of the sending.
            /// </summary>
            public virtual System.DateTime Timestamp {
                get {
                    return this.letter.Timestamp;
                }
                set {
                    try {
                        // A failing write is traced and swallowed, so the timestamp may silently
                        // keep its previous value.
                        this.letter.Timestamp = value;
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the Planned Maintenance.
            /// 
            /// Time window with planned of the production ELM system.
            /// </summary>
            public virtual PlannedMaintenanceType PlannedMaintenance {
                get {
                    // An absent PlannedMaintenance element reads as null because Create returns
                    // default on null input.
                    return PlannedMaintenanceType.Create(this.letter.PlannedMaintenance);
                }
                set {
                    try {
                        // This uses the same unwrapping as UserAgent. A null value clears the
                        // element, and a cast or write failure is traced and swallowed.
                        this.letter.PlannedMaintenance = (Elm.Xsd.Common.V5.PlannedMaintenanceType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the current XML data.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Replacing the XML is traced on failure and not rethrown.
                        this.letter.Untyped = value;
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets a flag indicating that there is no planned maintenance at the moment.
            /// </summary>
            public virtual bool NoPlannedMaintenance {
                get {
                    // True exactly when the empty NoPlannedMaintenance element is present in the
                    // underlying XML, whatever its content.
                    return (this.letter.NoPlannedMaintenance != null);
                }
                set {
                    try {
                        // The flag has no value of its own in the schema. It is stored as the
                        // presence of an empty element: true writes a new EmptyType and false
                        // removes the element by assigning null.
                        this.letter.NoPlannedMaintenance = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Utilities
            /// </summary>
            public override string ToString() {
                return letter.ToString();
            }
            
            public override XTypedElement Clone() {
                // This returns the clone of the schema object, not a new V5 wrapper.
                return this.letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// This exposes the schema object so that other wrappers' setters can unwrap this value
            /// and store it directly.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is the current version, so migration only wraps this instance. No data is
                // copied.
                return (PingConsumerResponseType)this;
            }
            
            IXTyped IPingConsumerResponseType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Auto generated implementation class for specific XML schema object Common V4.PingConsumerResponseType
        /// </summary>
        public class V4 : XTypedElement, IPingConsumerResponseType, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Casting from XElement (specific version).
            /// </summary>
            public static explicit operator PingConsumerResponseType.V4(XElement xe) {
                return new PingConsumerResponseType.V4();
            }
            
            /// <summary>
            /// Migration.
            /// </summary>
            public static implicit operator PingConsumerResponseType(V4 v4) {
                return new PingConsumerResponseType((IPingConsumerResponseType)v4);
            }
            
            /// <summary>
            /// Gets or sets the User Agent.
            /// 
            /// Information about the business application software.
            /// </summary>
            public virtual UserAgentType UserAgent { get; set; }
            
            /// <summary>
            /// Gets or sets the Time Stamp.
            /// 
            /// Time stamp of the sending.
            /// </summary>
            public virtual System.DateTime Timestamp { get; set; }
            
            /// <summary>
            /// Gets or sets the Planned Maintenance.
            /// 
            /// Time window with planned of the production ELM system.
            /// </summary>
            public virtual PlannedMaintenanceType PlannedMaintenance { get; set; }
            
            /// <summary>
            /// Gets or sets a flag indicating that there is no planned maintenance at the moment.
            /// </summary>
            public virtual bool NoPlannedMaintenance { get; set; }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            
            IEnvelope IEnvelope.Migrate() {
                // Migrating a V4 reply builds a fresh V5 object and converts it to the
                // version-independent wrapper. Each nested value is migrated through its own
                // Migrate and unwrapped to its Letter. The ?. chain plus Create's null check
                // carries an unset UserAgent or PlannedMaintenance through as null rather than
                // throwing. Timestamp and NoPlannedMaintenance are value copies.
                return (PingConsumerResponseType)new PingConsumerResponseType.V5() { UserAgent = UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter), Timestamp = this.Timestamp, PlannedMaintenance = PlannedMaintenanceType.Create(((IEnvelope)this.PlannedMaintenance)?.Migrate()?.Letter), NoPlannedMaintenance = this.NoPlannedMaintenance };
            }
            
            IXTyped IPingConsumerResponseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Auto generated XTypedElement class for XML schema object General.PingConsumerType
    /// This class automatically delegates on the appropriate strategy to migrate from/to classes accross different ELM versions.
    /// </summary>
    public class PingConsumerType : XTypedElement, IPingConsumerType, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Strategy instance for different ELM version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPingConsumerType strategy;
        
        /// <summary>
        /// Creation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Usage", @"CA2208:InstantiateArgumentExceptionsCorrectly")]
        public static PingConsumerType Create(object value) {
            // Null input gives null. Any non-null object other than the V5 schema type throws
            // ArgumentException from the object constructor.
            return (null != value) ? new PingConsumerType(value) : default(PingConsumerType);
        }
        
        /// <summary>
        /// Casting from XElement.
        /// It uses the registered cast strategy for the default ELM version.
        /// </summary>
        public static explicit operator PingConsumerType(global::System.Xml.Linq.XElement xe) {
            // This looks up the conversion for ElmVersions.Default. A version with no entry in
            // CastXElement throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Default constructor.
        /// It is using the default ELM version.
        /// </summary>
        public PingConsumerType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Delegating constructor where you can specifiy a certain ELM version.
        /// </summary>
        /// <param name="version"></param>
        public PingConsumerType(ElmVersion version) {
            // Only V5 and V4 are handled. Any other enum value throws ArgumentException, and the
            // strategy is fixed for the life of the object.
            switch (version) {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Gets or sets the User Agent.
        /// 
        /// Information about the business application software.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return strategy.UserAgent;
            }
            set {
                strategy.UserAgent = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Time Stamp.
        /// 
        /// Time stamp of the sending.
        /// </summary>
        public virtual System.DateTime Timestamp {
            get {
                return strategy.Timestamp;
            }
            set {
                strategy.Timestamp = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Next Check.
        /// 
        /// Time stamp of the next check.
        /// </summary>
        public virtual System.DateTime NextCheck {
            get {
                return strategy.NextCheck;
            }
            set {
                strategy.NextCheck = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Registered Maintenance.
        /// 
        /// Time window with registered maintenance. Should be populated in the next n hours.
        /// </summary>
        public virtual RegisteredMaintenanceType RegisteredMaintenance {
            get {
                return strategy.RegisteredMaintenance;
            }
            set {
                strategy.RegisteredMaintenance = value;
            }
        }
        
        /// <summary>
        /// Gets the current XML data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                // XML reads and writes go to the active strategy, not to this wrapper's base
                // element.
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Utilities.
        /// </summary>
        public override string ToString() {
            // The text comes from the strategy, so it reflects the active version's data.
            return strategy.ToString();
        }
        
        public override XTypedElement Clone() {
            // The clone comes from the strategy, so the result is not a PingConsumerType wrapper.
            return strategy.Clone(); ;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Schema metadata is forwarded to the strategy so that it describes the active
                // version's type.
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        
        /// <summary>
        /// The reported version is that of the strategy chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        
        IEnvelope IEnvelope.Migrate() {
            // Migration is delegated to the strategy, so the result is always in current-version
            // form.
            return ((IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Internal constructor that takes an implementation to delegate.
        /// </summary>
        /// <param name="strategy"></param>
        internal PingConsumerType(IPingConsumerType strategy) {
            // The implementation is stored as given, without a null check, and every member
            // dereferences it.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Migration.
        /// </summary>
        internal PingConsumerType(object value) {
            // value must be non-null here because the error message calls GetType on it, and
            // Create filters null first. Only the V5 schema type is accepted.
            switch (value) {
                case Elm.Xsd.Common.V5.PingConsumerType x:
                    strategy = new V5(x);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: Common.V5.PingConsumerType or Common.V5.PingConsumerType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        /// <summary>
        /// The shared cast dictionary.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, PingConsumerType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, PingConsumerType>>{
    {ElmVersion.V5, (XElement xe) => new PingConsumerType((Elm.Xsd.Common.V5.PingConsumerType)xe)},
    {ElmVersion.V4, (XElement xe) => new PingConsumerType((Elm.Xsd.Common.V5.PingConsumerType)xe)},
    };

        IXTyped IPingConsumerType.Query {
            get {
                // This returns the wrapper's own base query, not the strategy's.
                return base.Query;
            }
        }
        
        /// <summary>
        /// Auto generated implementation class for specific XML schema object Common V5.PingConsumerType
        /// </summary>
        public class V5 : XTypedElement, IPingConsumerType, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The delegated letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.PingConsumerType letter;
            
            /// <summary>
            /// Casting from XElement (specific version).
            /// </summary>
            public static explicit operator PingConsumerType.V5(global::System.Xml.Linq.XElement xe) {
                return new PingConsumerType.V5((global::Elm.Xsd.Common.V5.PingConsumerType)xe);
            }
            
            /// <summary>
            /// Migration to PingConsumerType.
            /// </summary>
            public static implicit operator PingConsumerType(V5 v5) {
                // This wraps this same instance, so writes through the wrapper change this object.
                return new PingConsumerType((IPingConsumerType)v5);
            }
            
            /// <summary>
            /// Wraps a XElement in a typed xml entity for common use and serialization.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.PingConsumerType()) {
            }
            
            /// <summary>
            /// Wrap a given instance.
            /// </summary>
            public V5(global::Elm.Xsd.Common.V5.PingConsumerType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the User Agent.
            /// 
            /// Information about the business application software.
            /// </summary>
            public virtual UserAgentType UserAgent {
                get {
                    // A missing UserAgent element reads as null through Create's null check.
                    return UserAgentType.Create(this.letter.UserAgent);
                }
                set {
                    try {
                        // The incoming wrapper is unwrapped through IEnvelope.Letter and cast to
                        // the V5 schema type. Null clears the element, and a failing cast or write
                        // is traced and not rethrown.
                        this.letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the Time Stamp.
            /// 
            /// Time stamp of the sending.
            /// </summary>
            public virtual System.DateTime Timestamp {
                get {
                    return this.letter.Timestamp;
                }
                set {
                    try {
                        // A failing write is traced and swallowed, and the caller gets no
                        // exception.
                        this.letter.Timestamp = value;
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the Next Check.
            /// 
            /// Time stamp of the next check.
            /// </summary>
            public virtual System.DateTime NextCheck {
                get {
                    return this.letter.NextCheck;
                }
                set {
                    try {
                        // A failing write is traced and swallowed, and the caller gets no
                        // exception.
                        this.letter.NextCheck = value;
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the Registered Maintenance.
            /// 
            /// Time window with registered maintenance. Should be populated in the next n hours.
            /// </summary>
            public virtual RegisteredMaintenanceType RegisteredMaintenance {
                get {
                    // A missing RegisteredMaintenance element reads as null through Create's null
                    // check.
                    return RegisteredMaintenanceType.Create(this.letter.RegisteredMaintenance);
                }
                set {
                    try {
                        // This uses the same unwrapping as UserAgent. A null value clears the
                        // element, and failures are only traced.
                        this.letter.RegisteredMaintenance = (Elm.Xsd.Common.V5.RegisteredMaintenanceType)(((IEnvelope)value)?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the current XML data.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Replacing the XML is traced on failure and not rethrown.
                        this.letter.Untyped = value;
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Utilities
            /// </summary>
            public override string ToString() {
                return letter.ToString();
            }
            
            public override XTypedElement Clone() {
                // This returns the clone of the schema object, not a new V5 wrapper.
                return this.letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// This exposes the schema object, which other wrappers' setters unwrap and cast.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is the current version, so migration wraps this instance without copying.
                return (PingConsumerType)this;
            }
            
            IXTyped IPingConsumerType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Auto generated implementation class for specific XML schema object Common V4.PingConsumerType
        /// </summary>
        public class V4 : XTypedElement, IPingConsumerType, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Casting from XElement (specific version).
            /// </summary>
            public static explicit operator PingConsumerType.V4(XElement xe) {
                return new PingConsumerType.V4();
            }
            
            /// <summary>
            /// Migration.
            /// </summary>
            public static implicit operator PingConsumerType(V4 v4) {
                return new PingConsumerType((IPingConsumerType)v4);
            }
            
            /// <summary>
            /// Gets or sets the User Agent.
            /// 
            /// Information about the business application software.
            /// </summary>
            public virtual UserAgentType UserAgent { get; set; }
            
            /// <summary>
            /// Gets or sets the Time Stamp.
            /// 
            /// Time stamp of the sending.
            /// </summary>
            public virtual System.DateTime Timestamp { get; set; }
            
            /// <summary>
            /// Gets or sets the Next Check.
            /// 
            /// Time stamp of the next check.
            /// </summary>
            public virtual System.DateTime NextCheck { get; set; }
            
            /// <summary>
            /// Gets or sets the Registered Maintenance.
            /// 
            /// Time window with registered maintenance. Should be populated in the next n hours.
            /// </summary>
            public virtual RegisteredMaintenanceType RegisteredMaintenance { get; set; }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            
            IEnvelope IEnvelope.Migrate() {
                // Migrating a V4 ping builds a fresh V5 object and converts it to the
                // version-independent wrapper. UserAgent and RegisteredMaintenance are migrated
                // through their own Migrate and unwrapped to their Letter, so an unset one stays
                // null. Timestamp and NextCheck are copied as values.
                return (PingConsumerType)new PingConsumerType.V5() { UserAgent = UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter), Timestamp = this.Timestamp, NextCheck = this.NextCheck, RegisteredMaintenance = RegisteredMaintenanceType.Create(((IEnvelope)this.RegisteredMaintenance)?.Migrate()?.Letter) };
            }
            
            IXTyped IPingConsumerType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
