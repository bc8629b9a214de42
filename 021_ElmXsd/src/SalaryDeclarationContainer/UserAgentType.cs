/*
 * Wraps an inner V4.UserAgentType behind IUserAgentType, exposing five scalar values: Certificate,
 * Name, Producer and Version as strings and ELMSalaryStandardVersion as a decimal. The outer class
 * forwards each property to a nested V4 adapter kept as strategy. The adapter reads and writes the
 * inner element held as letter with no conversion. Neither wrapper keeps a copy of any value, so
 * two wrappers built over the same inner element see each other's writes. Construction goes
 * through the static Create overloads, which choose the adapter from the value's runtime type.
 */
using System;
using System.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
    public class UserAgentType : global::Xml.Schema.Linq.XTypedElement, IUserAgentType {
        /// <summary>
        /// Assigned once by a constructor. When it is null, each of the five properties throws
        /// NullReferenceException.
        /// </summary>
        private readonly IUserAgentType strategy;
        internal static IUserAgentType Create() {
            return new V4();
        }
        /// <summary>
        /// Null yields null, and an inner V4.UserAgentType is wrapped by reference. Anything else
        /// fails: a string argument throws ArgumentException with Expected
        /// 'SalaryDeclarationContainer.V4.UserAgentType' and Actual 'System.String' in the message.
        /// </summary>
        internal static IUserAgentType Create(object value) {
            if (value == null) {
                return null;
            }
            if (value is Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType) {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType) value);
            }
            throw new ArgumentException("Invalid object type. Expected: \'" + "SalaryDeclarationContainer.V4.UserAgentType" + "\'. Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        /// <summary>
        /// Lazy mapping. Adapters are built per enumeration, and a wrongly typed element throws
        /// only when it is reached.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IUserAgentType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return values.Select(Create);
        }
        /// <summary>
        /// Converts with the inner type's XElement conversion, then wraps the result through the
        /// object constructor.
        /// </summary>
        public static explicit operator UserAgentType(System.Xml.Linq.XElement xe) {
            return new UserAgentType(((Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType) (xe)));
        }
        /// <summary>
        /// XmlIgnore excludes these properties from XmlSerializer for this class. Their values live
        /// only in the inner element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual string Certificate {
            get {
                return this.strategy.Certificate;
            }
            set {
                this.strategy.Certificate = value;
            }
        }
        /// <summary>
        /// The adapter passes this decimal to the inner element unchanged, with no rounding or text
        /// conversion in this layer.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual decimal ELMSalaryStandardVersion {
            get {
                return this.strategy.ELMSalaryStandardVersion;
            }
            set {
                this.strategy.ELMSalaryStandardVersion = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual string Name {
            get {
                return this.strategy.Name;
            }
            set {
                this.strategy.Name = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual string Producer {
            get {
                return this.strategy.Producer;
            }
            set {
                this.strategy.Producer = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual string Version {
            get {
                return this.strategy.Version;
            }
            set {
                this.strategy.Version = value;
            }
        }
        /// <summary>
        /// Builds an adapter over a fresh, empty inner element, so all five values start as that
        /// element reports them.
        /// </summary>
        public UserAgentType() {
            this.strategy = Create();
        }
        /// <summary>
        /// Passing an existing inner V4.UserAgentType shares it rather than copying it. Setting
        /// Name to A through this wrapper makes that inner element's Name read A.
        /// </summary>
        public UserAgentType(object value) {
            this.strategy = Create(value);
        }
        /// <summary>
        /// Returns a clone of the inner element, not a new outer UserAgentType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        /// <summary>
        /// The LocalElementsDictionary and the other metadata members come from the inner element
        /// through the adapter.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData) (this.strategy)).LocalElementsDictionary;
            }
        }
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
        object IEnvelope.Letter {
            get {
                return ((IEnvelope) (this.strategy)).Letter;
            }
        }
        /// <summary>
        /// Returns this wrapper's own inherited Query instead of forwarding to the adapter.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IUserAgentType.Query {
            get {
                return this.Query;
            }
        }
        /// <summary>
        /// Adapter that forwards each property read and write directly to the inner element, with
        /// no conversion of the five values.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IUserAgentType {
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType letter;
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((( Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType) (xe)));
            }
            /// <summary>
            /// Passed through unchanged both ways, null included. The same holds for Name, Producer
            /// and Version below.
            /// </summary>
            public virtual string Certificate {
                get {
                    return this.letter.Certificate;
                }
                set {
                    this.letter.Certificate = value;
                }
            }
            public virtual decimal ELMSalaryStandardVersion {
                get {
                    return this.letter.ELMSalaryStandardVersion;
                }
                set {
                    this.letter.ELMSalaryStandardVersion = value;
                }
            }
            public virtual string Name {
                get {
                    return this.letter.Name;
                }
                set {
                    this.letter.Name = value;
                }
            }
            public virtual string Producer {
                get {
                    return this.letter.Producer;
                }
                set {
                    this.letter.Producer = value;
                }
            }
            public virtual string Version {
                get {
                    return this.letter.Version;
                }
                set {
                    this.letter.Version = value;
                }
            }
            /// <summary>
            /// The default adapter owns a new, empty inner element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType()) {
            }
            /// <summary>
            /// Keeps the element by reference. A null letter is accepted here and then fails on the
            /// first property access.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType letter) {
                this.letter = letter;
            }
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData) (this.letter)).LocalElementsDictionary;
                }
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
            global::Xml.Schema.Linq.IXTyped IUserAgentType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
