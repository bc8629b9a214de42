/*
 * Wraps the LINQ to XSD schema classes for integer and string answers behind version-neutral
 * types, so callers can read and write Default and Value without knowing which ELM version backs
 * them. Each outer class holds one strategy object, picked either by version or by the type of the
 * object passed in. It forwards its properties, ToString, Clone and metadata calls to that
 * strategy, but answers Query from its own base. The nested V5 class passes calls on to an
 * Elm.Xsd.Common.V5 schema object that holds the XML, while the nested V4 class keeps its two
 * values in memory only. Migrate turns a V4 strategy into a fresh V5 one by copying Default and
 * Value, and turns a V5 strategy into a new wrapper around that same instance.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Alririo;
namespace Elm.Xsd.Common
{
    
    
    /// <summary>
    /// There are no comments for AnswerIntegerType in the schema.
    /// </summary>
    public class AnswerIntegerType: XTypedElement, IAnswerIntegerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced. Every value and metadata member except
        /// Query reads or writes through it, so the wrapper itself keeps no answer data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAnswerIntegerType strategy;

        /// <summary>
        /// Allows a transparent cast from a V5 AnswerIntegerType instance to AnswerIntegerType.
        /// </summary>
        /// <param name="value">The value to cast. Must be of type Common.V5.AnswerIntegerType.</param>
        /// <returns>The corresponding AnswerIntegerType instance.</returns>
        public static AnswerIntegerType Create(object value) => value is null ? default(AnswerIntegerType) : new AnswerIntegerType(value);

        /// <summary>
        /// Cast an XElement instance into AnswerIntegerType using the default ELM version.
        /// </summary>
        /// <param name="xe">XElement instance</param>
        /// <returns>AnswerIntegerType instance</returns>
        public static explicit operator AnswerIntegerType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Static map of reified generic casting operation.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, AnswerIntegerType>>CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, AnswerIntegerType>>
        {
            [ElmVersion.V5] = xe => new AnswerIntegerType((Common.V5.AnswerIntegerType)xe),
            [ElmVersion.V4] = xe =>
            {
                // The V4 entry parses the element through the same V5 schema type as the V5 entry,
                // so an element cast under either key is backed by V5 schema data rather than by
                // the nested V4 class. Only these two keys exist, so the explicit XElement cast
                // throws KeyNotFoundException if ElmVersions.Default names any other version.
                return new AnswerIntegerType((Common.V5.AnswerIntegerType)xe);
            },
        };

        /// <summary>
        /// Default c'tor.  Initializes this instance in accordance with <see cref="ElmVersions.Default"/>.
        /// </summary>
        public AnswerIntegerType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Initializes this instance to the given version.
        /// </summary>
        /// <param name="version"></param>
        public AnswerIntegerType(ElmVersion version) => strategy =
        (version == ElmVersion.V4) ? (IAnswerIntegerType)new V4() :
        (version == ElmVersion.V5) ? (IAnswerIntegerType)new V5() :
        throw new ArgumentException(String.Format("Invalid version: {0}.", version));

        /// <summary>
        /// Used by the implicit conversions from the nested V5 and V4 classes, which pass
        /// themselves in. The wrapper then shares that instance, so a later write through either
        /// object is seen through both.
        /// </summary>
        internal AnswerIntegerType(IAnswerIntegerType strategy) => this.strategy = strategy;

        /// <summary>
        /// Create turns null into a null result and sends only non-null input here. Any value other
        /// than an Elm.Xsd.Common.V5.AnswerIntegerType, including the nested V5 or V4 classes,
        /// throws ArgumentException naming its actual type. A matching value is held by a new V5
        /// strategy by reference, not copied.
        /// </summary>
        internal AnswerIntegerType(object value) =>
            strategy = value is Common.V5.AnswerIntegerType v5 ? new V5(v5) : 
        throw new ArgumentException("Invalid object type. Expected: Common.V5.AnswerIntegerType or Common.V5.AnswerIntegerType. Actual: '" + value.GetType().FullName + "'","value");

        /// <summary>
        /// With a V5 strategy this reads and writes the schema object's Default. With V4 it is a
        /// plain in-memory property, so the value is not written into any XML element.
        /// </summary>
        public virtual Nullable<decimal>Default { get => strategy.Default; set => strategy.Default = value; }

        public virtual Nullable<decimal>Value { get => strategy.Value; set => strategy.Value = value; }

        /// <summary>
        /// Unlike the other members, this comes from the wrapper's own XTypedElement base and not
        /// from the strategy.
        /// </summary>
        IXTyped IAnswerIntegerType.Query { get => base.Query; }

        /// <summary>
        /// With a V4 strategy this reaches XTypedElement's own Untyped, because V4 does not
        /// override it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns whatever the strategy clones. For V5 that is the inner schema object's clone,
        /// not a newly built wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// V4 does not implement these metadata members itself, so for a V4 strategy the versions
        /// it inherits from XTypedElement answer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type>IXMetaData.LocalElementsDictionary { get => ((IXMetaData)strategy).LocalElementsDictionary; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get => ((IXMetaData)strategy).SchemaName; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)strategy).TypeOrigin; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)strategy).TypeManager; }

        /// <summary>
        /// Yields the underlying schema object for a V5 strategy and null for a V4 one, so callers
        /// must check for null before using it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get => ((IEnvelope)strategy).Letter; }

        ElmVersion IEnvelope.Version { get => ((IEnvelope)strategy).Version; }

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// What migration produces is decided by the strategy; each nested class defines its own
        /// result.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// V5 implementation of AnswerIntegerType
        /// </summary>
        public class V5 : XTypedElement, IAnswerIntegerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The schema object that owns the XML. Every value and metadata member of this class
            /// passes through to it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.AnswerIntegerType letter;

            /// <summary>
            /// Parses the element with the schema type's explicit cast and wraps the result, with
            /// no version check here.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.Common.V5.AnswerIntegerType)xe);

            /// <summary>
            /// Passes this instance as the wrapper's strategy rather than copying it.
            /// </summary>
            public static implicit operator AnswerIntegerType(V5 v5) => new AnswerIntegerType(v5);

            /// <summary>
            /// Starts from a new, empty schema object. This is the path the outer class's version
            /// constructor takes for V5.
            /// </summary>
            public V5() : this(new Elm.Xsd.Common.V5.AnswerIntegerType()) { }

            public V5(Elm.Xsd.Common.V5.AnswerIntegerType letter) => this.letter = letter;

            /// <summary>
            /// Errors from the schema setter are caught and only written to the trace. The caller
            /// gets no exception and must read the value back to learn whether it was stored.
            /// </summary>
            public virtual Nullable<decimal>Default { get => letter.Default; set { try { letter.Default = value; } catch(Exception exep) { Alririo.Diagnostics.TraceMT.WriteLine(exep.FormatMessageTree()); } } }

            public virtual Nullable<decimal>Value { get => letter.Value; set { try { letter.Value = value; } catch(Exception exep) { Alririo.Diagnostics.TraceMT.WriteLine(exep.FormatMessageTree()); } } }

            IXTyped IAnswerIntegerType.Query { get => base.Query; }

            /// <summary>
            /// As with the values, a rejected element is traced rather than thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch(Exception exep) { Alririo.Diagnostics.TraceMT.WriteLine(exep.FormatMessageTree()); } } }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Clones the schema object directly, so the copy no longer goes through this V5 class.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)letter).LocalElementsDictionary; }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => letter; }

            /// <summary>
            /// Fixed at V5 whatever the schema object holds.
            /// </summary>
            ElmVersion IEnvelope.Version { get => ElmVersion.V5; }

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// This version is already current, so migration only wraps this same instance in a new
            /// outer object; the schema data is shared, not copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AnswerIntegerType)this;
        }

        /// <summary>
        /// V4 implementation of AnswerIntegerType
        /// </summary>
        public class V4 : XTypedElement, IAnswerIntegerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The element is never read: the result is an empty V4 whose Default and Value are
            /// null.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();

            public static implicit operator AnswerIntegerType(V4 v4) => new AnswerIntegerType(v4);

            /// <summary>
            /// Held only in this object. V4 has no schema backing, so these values reach XML only
            /// after Migrate copies them into a V5.
            /// </summary>
            public virtual Nullable<decimal>Default { get; set; }

            public virtual Nullable<decimal>Value { get; set; }

            IXTyped IAnswerIntegerType.Query { get => base.Query; }

            /// <summary>
            /// Null, because a V4 strategy has no schema object to expose.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => default(Elm.Xsd.Common.V5.AnswerIntegerType); }

            ElmVersion IEnvelope.Version { get => ElmVersion.V4; }

            /// <summary>
            /// Builds a fresh V5 schema object and copies only Default and Value through the V5
            /// setters, so a value the schema rejects is traced and dropped rather than thrown. For
            /// example, a V4 holding Default 3 and Value 7 migrates to a wrapper whose schema
            /// object holds 3 and 7. The V4 instance itself is left unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AnswerIntegerType)new V5 { Default = Default, Value = Value };
        }
    }
}
namespace Elm.Xsd.Common
{
    
    
    /// <summary>
    /// There are no comments for AnswerStringType in the schema.
    /// </summary>
    public class AnswerStringType: XTypedElement, IAnswerStringType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Works as in AnswerIntegerType: set once in a constructor, and every value and metadata
        /// member except Query goes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAnswerStringType strategy;

        /// <summary>
        /// Allows a transparent cast from a V5 AnswerStringType instance to AnswerStringType.
        /// </summary>
        /// <param name="value">The value to cast. Must be of type Common.V5.AnswerStringType.</param>
        /// <returns>The corresponding AnswerStringType instance.</returns>
        public static AnswerStringType Create(object value) => value is null ? default(AnswerStringType) : new AnswerStringType(value);

        /// <summary>
        /// Cast an XElement instance into AnswerStringType using the default ELM version.
        /// </summary>
        /// <param name="xe">XElement instance</param>
        /// <returns>AnswerStringType instance</returns>
        public static explicit operator AnswerStringType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Static map of reified generic casting operation.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, AnswerStringType>>CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, AnswerStringType>>
        {
            [ElmVersion.V5] = xe => new AnswerStringType((Common.V5.AnswerStringType)xe),
            [ElmVersion.V4] = xe =>
            {
                // As for integers, the V4 key parses through the V5 schema type, so the result is
                // V5-backed.
                return new AnswerStringType((Common.V5.AnswerStringType)xe);
            },
        };

        /// <summary>
        /// Default c'tor.  Initializes this instance in accordance with <see cref="ElmVersions.Default"/>.
        /// </summary>
        public AnswerStringType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Initializes this instance to the given version.
        /// </summary>
        /// <param name="version"></param>
        public AnswerStringType(ElmVersion version) => strategy =
        (version == ElmVersion.V4) ? (IAnswerStringType)new V4() :
        (version == ElmVersion.V5) ? (IAnswerStringType)new V5() :
        throw new ArgumentException(String.Format("Invalid version: {0}.", version));

        /// <summary>
        /// Receives the nested V5 or V4 instance from the implicit conversions, and the wrapper
        /// shares it rather than copying it.
        /// </summary>
        internal AnswerStringType(IAnswerStringType strategy) => this.strategy = strategy;

        /// <summary>
        /// Only an Elm.Xsd.Common.V5.AnswerStringType is accepted. Anything else throws
        /// ArgumentException with its full type name, and Create never sends null here.
        /// </summary>
        internal AnswerStringType(object value) =>
            strategy = value is Common.V5.AnswerStringType v5 ? new V5(v5) : 
        throw new ArgumentException("Invalid object type. Expected: Common.V5.AnswerStringType or Common.V5.AnswerStringType. Actual: '" + value.GetType().FullName + "'","value");

        /// <summary>
        /// A null string is passed on unchanged to the strategy, whichever version it is.
        /// </summary>
        public virtual string Default { get => strategy.Default; set => strategy.Default = value; }

        public virtual string Value { get => strategy.Value; set => strategy.Value = value; }

        /// <summary>
        /// Taken from this wrapper's base rather than from the strategy.
        /// </summary>
        IXTyped IAnswerStringType.Query { get => base.Query; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// For V5 this gives the schema object's clone rather than a new AnswerStringType.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type>IXMetaData.LocalElementsDictionary { get => ((IXMetaData)strategy).LocalElementsDictionary; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get => ((IXMetaData)strategy).SchemaName; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)strategy).TypeOrigin; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)strategy).TypeManager; }

        /// <summary>
        /// Null when the strategy is V4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get => ((IEnvelope)strategy).Letter; }

        ElmVersion IEnvelope.Version { get => ((IEnvelope)strategy).Version; }

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// V5 implementation of AnswerStringType
        /// </summary>
        public class V5 : XTypedElement, IAnswerStringType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The schema object holding the string answer's XML, which every value and metadata
            /// member reads and writes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.AnswerStringType letter;

            /// <summary>
            /// Relies on the schema type's own explicit cast to parse the element.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.Common.V5.AnswerStringType)xe);

            /// <summary>
            /// Makes this instance the strategy of a new wrapper.
            /// </summary>
            public static implicit operator AnswerStringType(V5 v5) => new AnswerStringType(v5);

            /// <summary>
            /// Starts from an empty schema object.
            /// </summary>
            public V5() : this(new Elm.Xsd.Common.V5.AnswerStringType()) { }

            public V5(Elm.Xsd.Common.V5.AnswerStringType letter) => this.letter = letter;

            /// <summary>
            /// Failures from the schema setter are traced and swallowed, as in the integer V5
            /// class, so the caller sees no error.
            /// </summary>
            public virtual string Default { get => letter.Default; set { try { letter.Default = value; } catch(Exception exep) { Alririo.Diagnostics.TraceMT.WriteLine(exep.FormatMessageTree()); } } }

            public virtual string Value { get => letter.Value; set { try { letter.Value = value; } catch(Exception exep) { Alririo.Diagnostics.TraceMT.WriteLine(exep.FormatMessageTree()); } } }

            IXTyped IAnswerStringType.Query { get => base.Query; }

            /// <summary>
            /// A rejected element is traced, not thrown, and the caller is not told.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch(Exception exep) { Alririo.Diagnostics.TraceMT.WriteLine(exep.FormatMessageTree()); } } }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)letter).LocalElementsDictionary; }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }

            /// <summary>
            /// Exposes the schema object so callers can reach the V5 data directly.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => letter; }

            ElmVersion IEnvelope.Version { get => ElmVersion.V5; }

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Wraps this same instance again, so the new wrapper shares its schema object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AnswerStringType)this;
        }

        /// <summary>
        /// V4 implementation of AnswerStringType
        /// </summary>
        public class V4 : XTypedElement, IAnswerStringType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Ignores the element and returns a V4 whose Default and Value are null.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4();

            public static implicit operator AnswerStringType(V4 v4) => new AnswerStringType(v4);

            /// <summary>
            /// In-memory only, with no schema object behind it.
            /// </summary>
            public virtual string Default { get; set; }

            public virtual string Value { get; set; }

            IXTyped IAnswerStringType.Query { get => base.Query; }

            /// <summary>
            /// Null, since V4 keeps its strings in memory only.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get => default(Elm.Xsd.Common.V5.AnswerStringType); }

            /// <summary>
            /// Fixed at V4, and Migrate is the only route from here to V5 data.
            /// </summary>
            ElmVersion IEnvelope.Version { get => ElmVersion.V4; }

            /// <summary>
            /// Copies only Default and Value into a new V5. An empty V4 migrates to a V5 whose two
            /// strings are set to null, and any setter failure is traced rather than thrown.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AnswerStringType)new V5 { Default = Default, Value = Value };
        }
    }
}
