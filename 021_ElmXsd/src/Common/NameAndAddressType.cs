/*
 * Wraps the schema-bound name-and-address type in one class whose strategy, a nested V4 or V5, is
 * chosen by ELM version at construction. The outer class forwards Name, Address, Untyped, cloning,
 * schema metadata and envelope members to that strategy. V5 keeps everything in a generated
 * Elm.Xsd.Common.V5.NameAndAddressType. It reaches the nested address's schema object through
 * IEnvelope.Letter and wraps it back with AddressType.Create. V4 stores plain values with no XML,
 * and migrating it also migrates its nested address, so the child moves to V5 together with its
 * parent.
 */
using System.Collections.Generic;
using System;
using Alririo;

namespace Elm.Xsd.Common {
    
    /// <summary>
    /// The outer type is a facade: callers use it the same way whichever version sits in strategy.
    /// </summary>
    public class NameAndAddressType : Xml.Schema.Linq.XTypedElement, INameAndAddressType {
        
        /// <summary>
        /// Set once by the internal constructors. Every instance member except Query reads through
        /// it, so the wrapper holds no data of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly INameAndAddressType strategy;
        /// <summary>
        /// Returns null for null input instead of throwing. Any non-null value must be the
        /// generated V5 type, or the internal constructor throws ArgumentException.
        /// </summary>
        public static NameAndAddressType Create(object value) {
            if (value != null) return new NameAndAddressType(value);
            return null;
        }
        /// <summary>
        /// Uses the parser registered for ElmVersions.Default. If that key is missing, the
        /// dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator NameAndAddressType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        public NameAndAddressType() : this(ElmVersions.Default) {
        }
        /// <summary>
        /// V4 gets an empty in-memory V4, and V5 gets a V5 over a new schema object. Any other
        /// value throws ArgumentException before the chained constructor runs.
        /// </summary>
        public NameAndAddressType(ElmVersion version) :
            this(
                version == ElmVersion.V4 ? (INameAndAddressType)new V4() :
                version == ElmVersion.V5 ? new V5() :
                throw new ArgumentException(string.Format("Invalid version: {0}.", version))
            ) {
        }

        /// <summary>
        /// Version 5 strategy: every member reads or writes the schema object in letter, so changes
        /// go straight into its XML.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, INameAndAddressType {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.NameAndAddressType letter;
            /// <summary>
            /// Casts the element to the generated V5 type first, then wraps that object.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5((Elm.Xsd.Common.V5.NameAndAddressType)xe);
            }
            /// <summary>
            /// Lets a V5 stand where the outer type is expected by making it the strategy of a new
            /// wrapper.
            /// </summary>
            public static implicit operator NameAndAddressType(V5 v5) {
                return new NameAndAddressType((INameAndAddressType)v5);
            }
            public V5() : this(new Elm.Xsd.Common.V5.NameAndAddressType()) {}
            public V5(Elm.Xsd.Common.V5.NameAndAddressType letter) {
                this.letter = letter;
            }
            
            public virtual string Name {
                get { return letter.Name; }
                // An exception from the schema setter is written to the trace with its message
                // tree and is not rethrown.
                set {
try {
@letter.Name = value;
}
catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); }
                }
            }
            
            public virtual @AddressType Address {
                // The schema holds the raw V5 address, so each read passes it through
                // AddressType.Create to hand back the common wrapper type.
                get { return AddressType.Create(letter.Address); }
                set {
try {
// Unwraps the address to its raw schema object through IEnvelope.Letter. A null value, or one
// whose Letter is null, sets the schema child to null. A Letter of another type fails the cast,
// and the catch below traces that failure.
@letter.Address = (Elm.Xsd.Common.V5.AddressType)((IEnvelope)value)?.Letter;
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
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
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
                return (NameAndAddressType)this;
            }
            Xml.Schema.Linq.IXTyped INameAndAddressType.Query {
                get { return base.Query; }
            }
        }
        /// <summary>
        /// Version 4 strategy: values live only in the auto-properties below, and nothing is
        /// written to XML.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, INameAndAddressType {
            
            /// <summary>
            /// Returns a new empty V4; the element's content is not read.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4();
            }
            public static implicit operator NameAndAddressType(V4 v4) {
                return new NameAndAddressType((INameAndAddressType)v4);
            }
            
            public virtual string Name { get; set; }
            
            /// <summary>
            /// Holds whatever address wrapper is assigned, of any version; it is converted only
            /// when this object migrates.
            /// </summary>
            public virtual @AddressType Address { get; set; }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return null; }
            }
            
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V4; }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Name is copied as is. If Address is null, the null-conditional chain yields null
                // and AddressType.Create receives null. Otherwise the address migrates first, and
                // the Letter of the result, its V5 schema object, is wrapped again and stored
                // through the V5 setter.
                return (NameAndAddressType)new V5 { Name = Name, Address = AddressType.Create(((IEnvelope)Address)?.Migrate()?.Letter) };
            }
            public V4() {}
            Xml.Schema.Linq.IXTyped INameAndAddressType.Query {
                get { return base.Query; }
            }
        }

        /// <summary>
        /// Stores the given strategy as is; the nested types reach this through their implicit
        /// conversions.
        /// </summary>
        internal NameAndAddressType(INameAndAddressType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Accepts only the generated V5 type; anything else throws ArgumentException naming the
        /// actual runtime type.
        /// </summary>
        internal NameAndAddressType(object value) {
            this.strategy = value is @Elm.Xsd.Common.V5.NameAndAddressType ? new V5((@Elm.Xsd.Common.V5.NameAndAddressType)value) :
                throw new ArgumentException("Invalid object type. Expected: Common.V5.NameAndAddressType or Common.V5.NameAndAddressType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Forwarded with no try/catch here; only the V5 setters trace errors.
        /// </summary>
        public virtual string Name {
            get { return strategy.Name; }
            set { strategy.Name = value; }
        }
        
        /// <summary>
        /// For V5 the getter returns the result of AddressType.Create on each read. For V4 it
        /// returns the stored wrapper itself.
        /// </summary>
        public virtual @AddressType Address {
            get { return strategy.Address; }
            set { strategy.Address = value; }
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
        public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, NameAndAddressType>> CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, NameAndAddressType>> {
            [ElmVersion.V5] = (xe) => new NameAndAddressType((@Elm.Xsd.Common.V5.NameAndAddressType)xe),
            [ElmVersion.V4] = (xe) => new NameAndAddressType((@Elm.Xsd.Common.V5.NameAndAddressType)xe)
        };
        public override string ToString() {
            return strategy.ToString();
        }
        /// <summary>
        /// Returns whatever the strategy clones: for V5 that is the generated schema type, not a
        /// NameAndAddressType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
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
        Xml.Schema.Linq.IXTyped INameAndAddressType.Query {
            get { return base.Query; }
        }
    }
}
