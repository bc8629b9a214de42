/*
 * Wraps the schema-bound message type in one class whose behaviour depends on an ELM version
 * chosen at construction. The outer MessageType holds a strategy, either a nested V4 or V5, and
 * forwards properties, cloning, schema metadata and envelope members to it. V5 reads and writes a
 * generated Elm.Xsd.Common.V5.MessageType kept as its letter. V4 keeps its values in plain
 * auto-properties with no schema object or XML behind them. Migrate turns either form into a
 * V5-backed wrapper, and the explicit XElement cast always goes through the CastXElement entry for
 * the default version.
 */
using System.Collections.Generic;
using System;
using Alririo;

namespace Elm.Xsd.Common {
    
    /// <summary>
    /// The outer type is a facade: callers use it the same way whichever version sits in strategy.
    /// </summary>
    public class MessageType : Xml.Schema.Linq.XTypedElement, IMessageType {
        /// <summary>
        /// Set once by the internal constructors. Every instance member except Query reads through
        /// it, so the wrapper holds no data of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IMessageType strategy;
        /// <summary>
        /// Returns null for null input instead of throwing. Any non-null value must be the
        /// generated V5 type, or the internal constructor throws ArgumentException.
        /// </summary>
        public static MessageType Create(object value) {
            if (value != null) return new MessageType(value);
            return null;
        }
        /// <summary>
        /// Uses the parser registered for ElmVersions.Default, so the default version decides which
        /// CastXElement entry runs. If that key is missing, the dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator MessageType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        /// <summary>
        /// Chains to the version constructor with the default version.
        /// </summary>
        public MessageType() : this(ElmVersions.Default) {
        }
        /// <summary>
        /// V4 gets an empty in-memory V4, and V5 gets a V5 over a new schema object. Any other
        /// value throws ArgumentException before the chained constructor runs.
        /// </summary>
        public MessageType(ElmVersion version) :
            this(
                version == ElmVersion.V4 ? (IMessageType)new V4() :
                version == ElmVersion.V5 ? new V5() :
                throw new ArgumentException(string.Format("Invalid version: {0}.", version))
            ) {
        }

        /// <summary>
        /// Version 5 strategy: every member reads or writes the schema object in letter, so changes
        /// go straight into its XML.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IMessageType {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.MessageType letter;
            /// <summary>
            /// Casts the element to the generated V5 type first, then wraps that object.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5((Elm.Xsd.Common.V5.MessageType)xe);
            }
            /// <summary>
            /// Lets a V5 stand where the outer type is expected by making it the strategy of a new
            /// wrapper.
            /// </summary>
            public static implicit operator MessageType(V5 v5) {
                return new MessageType((IMessageType)v5);
            }
            public V5() : this(new Elm.Xsd.Common.V5.MessageType()) {}
            public V5(Elm.Xsd.Common.V5.MessageType letter) {
                this.letter = letter;
            }
            
            public virtual string TypedValue {
                get { return letter.TypedValue; }
                // An exception from the schema setter is written to the trace with its message
                // tree and is not rethrown, so the caller gets no sign that the assignment failed.
                set {
try {
@letter.TypedValue = value;
}
catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return ((Xml.Schema.Linq.XTypedElement)letter).Untyped; }
                set {
try {
((Xml.Schema.Linq.XTypedElement)@letter).Untyped = value;
}
catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }
            
            public virtual Elm.Xsd.Common.LanguageCodeType language {
                // The enum converter maps between the common enum and the V5 enum in both
                // directions. Here the getter lets conversion errors propagate, while the setter
                // below traces them.
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.LanguageCodeType, Elm.Xsd.Common.LanguageCodeType>.Instance.Convert(letter.language); }
                set {
try {
@letter.language = Alririo.EnumConverter.Cast<Elm.Xsd.Common.LanguageCodeType, Elm.Xsd.Common.V5.LanguageCodeType>.Instance.Convert(@value);
}
catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }
            public override string ToString() {
                return letter.ToString();
            }
            /// <summary>
            /// Clones the schema object, so the result is the generated V5 type, not a wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }
            
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            
            /// <summary>
            /// Already version 5, so migration only rewraps this object in the outer type and
            /// copies no data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (MessageType)this;
            }
            /// <summary>
            /// Comes from this nested object's own base class, not from letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IMessageType.Query {
                get { return base.Query; }
            }
        }
        /// <summary>
        /// Version 4 strategy: values live only in the auto-properties below, and nothing is
        /// written to XML.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IMessageType {
            
            /// <summary>
            /// Returns a new empty V4; the element's content is not read.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4();
            }
            public static implicit operator MessageType(V4 v4) {
                return new MessageType((IMessageType)v4);
            }
            
            public virtual string TypedValue { get; set; }
            
            public virtual Elm.Xsd.Common.LanguageCodeType language { get; set; }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return null; }
            }
            
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V4; }
            }
            
            /// <summary>
            /// Copies both values into a new V5 through its setters and wraps the result. Because
            /// those setters trace failures instead of throwing, a value that fails to set is
            /// absent from the migrated object with no exception.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (MessageType)new V5 { TypedValue = TypedValue, language = language };
            }
            public V4() {}
            Xml.Schema.Linq.IXTyped IMessageType.Query {
                get { return base.Query; }
            }
        }

		public enum LanguageCodeType { de, fr, it, en };
        /// <summary>
        /// Stores the given strategy as is; the nested types reach this through their implicit
        /// conversions.
        /// </summary>
        internal MessageType(IMessageType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Accepts only the generated V5 type; anything else throws ArgumentException naming the
        /// actual runtime type.
        /// </summary>
        internal MessageType(object value) {
            this.strategy = value is @Elm.Xsd.Common.V5.MessageType ? new V5((@Elm.Xsd.Common.V5.MessageType)value) :
                throw new ArgumentException("Invalid object type. Expected: Common.V5.MessageType or V5.MessageType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Forwarded with no try/catch here. Error handling, if any, is in the strategy's own
        /// setter, and V4 has none.
        /// </summary>
        public virtual string TypedValue {
            get { return strategy.TypedValue; }
            set { strategy.TypedValue = value; }
        }
        
        public virtual Elm.Xsd.Common.LanguageCodeType language {
            get { return strategy.language; }
            set { strategy.language = value; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        /// <summary>
        /// Maps a version to a parser from XElement. Both entries cast the element to the generated
        /// V5 type and wrap it as V5, so elements parsed here are never V4-backed.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, MessageType>> CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, MessageType>> {
            [ElmVersion.V5] = (xe) => new MessageType((@Elm.Xsd.Common.V5.MessageType)xe),
            [ElmVersion.V4] = (xe) => new MessageType((@Elm.Xsd.Common.V5.MessageType)xe)
        };
        public override string ToString() {
            return strategy.ToString();
        }
        /// <summary>
        /// Returns whatever the strategy clones: for V5 that is the generated schema type, not a
        /// MessageType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return ((IEnvelope)strategy).Letter; }
        }
        
        ElmVersion IEnvelope.Version {
            get { return ((IEnvelope)strategy).Version; }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        
        /// <summary>
        /// Delegates to the strategy, so a V5-backed wrapper returns a new wrapper around the same
        /// V5 object rather than itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }
        /// <summary>
        /// Taken from this wrapper's own base class, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IMessageType.Query {
            get { return base.Query; }
        }
    }
}
