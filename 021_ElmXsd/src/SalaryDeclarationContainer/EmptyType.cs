/*
 * Wraps an inner V4.EmptyType element behind the IEmptyType interface, so callers hold one outer
 * type while the schema element sits underneath. The outer class keeps a nested V4 adapter as its
 * strategy, and the adapter keeps the inner element as its letter. Metadata, cloning and the
 * Letter accessor pass from the outer class to the adapter and then to the inner element. The
 * constructors and the XElement conversion all go through the static Create overloads, which pick
 * the adapter. The type has no data properties, so apart from Query the wrapper only forwards.
 */
using System;
using System.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
    public class EmptyType : global::Xml.Schema.Linq.XTypedElement, IEmptyType {
        /// <summary>
        /// Set once by a constructor and never reassigned. The forwarding members below dereference
        /// it, so they need it to be non-null.
        /// </summary>
        private readonly IEmptyType strategy;
        /// <summary>
        /// The parameterless path builds a V4 adapter around a fresh, empty inner element.
        /// </summary>
        internal static IEmptyType Create() {
            return new V4();
        }
        /// <summary>
        /// Returns null for null input and wraps an inner V4.EmptyType by reference, without
        /// copying it. Any other type is rejected: passing a string throws ArgumentException, whose
        /// message reports Actual 'System.String' and whose parameter name is value.
        /// </summary>
        internal static IEmptyType Create(object value) {
            if (value == null) {
                return null;
            }
            if (value is Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType) {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType) value);
            }
            throw new ArgumentException("Invalid object type. Expected: \'" + "SalaryDeclarationContainer.V4.EmptyType" + "\'. Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        /// <summary>
        /// Maps lazily through Select. A wrong-typed element throws only when enumeration reaches
        /// it, and null elements come out as null entries.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IEmptyType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return values.Select(Create);
        }
        /// <summary>
        /// Converts the XElement to the inner type first, then goes through the object constructor,
        /// so the wrapper shares the element that conversion produced.
        /// </summary>
        public static explicit operator EmptyType(System.Xml.Linq.XElement xe) {
            return new EmptyType(((Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType) (xe)));
        }
        public EmptyType() {
            this.strategy = Create();
        }
        /// <summary>
        /// A null argument leaves strategy null, so later forwarding calls on this wrapper throw
        /// NullReferenceException.
        /// </summary>
        public EmptyType(object value) {
            this.strategy = Create(value);
        }
        /// <summary>
        /// Returns the inner element's clone, not a new outer EmptyType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        /// <summary>
        /// The adapter answers the IXMetaData members by asking the inner element, so schema name,
        /// type manager, origin and content model all describe the inner type.
        /// </summary>
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData) (this.strategy)).SchemaName;
            }
        }
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData) (this.strategy)).TypeManager;
            }
        }
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData) (this.strategy)).TypeOrigin;
            }
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData) (this.strategy)).GetContentModel();
        }
        /// <summary>
        /// Exposes the inner element. Setters in other wrappers read this to unwrap a value before
        /// storing it.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope) (this.strategy)).Letter;
            }
        }
        /// <summary>
        /// Not forwarded. This returns the wrapper's own inherited Query rather than the adapter's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IEmptyType.Query {
            get {
                return this.Query;
            }
        }
        /// <summary>
        /// Adapter that holds the inner element by reference and passes the metadata, clone and
        /// Letter calls on to it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IEmptyType {
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType letter;
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((( Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType) (xe)));
            }
            /// <summary>
            /// The default adapter gets its own empty inner element through the chained
            /// constructor.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType()) {
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType letter) {
                this.letter = letter;
            }
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData) (this.letter)).SchemaName;
                }
            }
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData) (this.letter)).TypeManager;
                }
            }
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData) (this.letter)).TypeOrigin;
                }
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData) (this.letter)).GetContentModel();
            }
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            global::Xml.Schema.Linq.IXTyped IEmptyType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
