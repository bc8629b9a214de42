/*
 * Wraps an inner V4.NotificationType element behind INotificationType, exposing a description
 * text, a decimal description code and a quality level. The outer class forwards each of these
 * three properties to a nested V4 adapter kept as strategy. The adapter passes the text and the
 * code straight to the inner element and converts the quality level by cast. NotificationsType
 * uses the static Create overloads here to turn its inner list into wrappers, and its setter
 * unwraps each wrapper again through IEnvelope.Letter.
 */
using System;
using System.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
    public class NotificationType : global::Xml.Schema.Linq.XTypedElement, INotificationType {
        /// <summary>
        /// Assigned once in a constructor. It is null only when the object constructor received
        /// null, and in that case each property access throws NullReferenceException.
        /// </summary>
        private readonly INotificationType strategy;
        internal static INotificationType Create() {
            return new V4();
        }
        /// <summary>
        /// Null input returns null, and an inner V4.NotificationType is wrapped by reference.
        /// Anything else throws: passing the integer 5 gives ArgumentException reporting Actual
        /// 'System.Int32', with parameter name value.
        /// </summary>
        internal static INotificationType Create(object value) {
            if (value == null) {
                return null;
            }
            if (value is Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType) {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType) value);
            }
            throw new ArgumentException("Invalid object type. Expected: \'" + "SalaryDeclarationContainer.V4.NotificationType" + "\'. Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        /// <summary>
        /// NotificationsType uses this to map its inner list. It is lazy, so wrappers are created
        /// on each enumeration, and a null item yields a null entry.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<INotificationType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return values.Select(Create);
        }
        /// <summary>
        /// Converts to the inner type through its own XElement conversion before wrapping.
        /// </summary>
        public static explicit operator NotificationType(System.Xml.Linq.XElement xe) {
            return new NotificationType(((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType) (xe)));
        }
        /// <summary>
        /// XmlIgnore hides the scalar properties from XmlSerializer for this class. Their values
        /// are stored only in the inner element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual string Description {
            get {
                return this.strategy.Description;
            }
            set {
                this.strategy.Description = value;
            }
        }
        /// <summary>
        /// Stays decimal on both sides, so this layer hands over a value such as 12.50 without any
        /// conversion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual decimal DescriptionCode {
            get {
                return this.strategy.DescriptionCode;
            }
            set {
                this.strategy.DescriptionCode = value;
            }
        }
        /// <summary>
        /// The outer QualityLevelType passes through to the adapter, and the adapter does the cast
        /// to the inner type.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual QualityLevelType QualityLevel {
            get {
                return this.strategy.QualityLevel;
            }
            set {
                this.strategy.QualityLevel = value;
            }
        }
        public NotificationType() {
            this.strategy = Create();
        }
        /// <summary>
        /// With null this wrapper holds no adapter, and reading any of the three properties throws
        /// NullReferenceException.
        /// </summary>
        public NotificationType(object value) {
            this.strategy = Create(value);
        }
        /// <summary>
        /// The result is a clone of the inner element, not an outer NotificationType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        /// <summary>
        /// The metadata members are answered by the inner element through the adapter.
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
        /// Uses this wrapper's own inherited Query, not the adapter's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped INotificationType.Query {
            get {
                return this.Query;
            }
        }
        /// <summary>
        /// Adapter holding the inner element by reference. Writes through it change that element
        /// directly, so other wrappers over the same element see them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
        public class V4 : global::Xml.Schema.Linq.XTypedElement, INotificationType {
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType letter;
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((( Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType) (xe)));
            }
            /// <summary>
            /// Passed through unchanged in both directions, null included.
            /// </summary>
            public virtual string Description {
                get {
                    return this.letter.Description;
                }
                set {
                    this.letter.Description = value;
                }
            }
            public virtual decimal DescriptionCode {
                get {
                    return this.letter.DescriptionCode;
                }
                set {
                    this.letter.DescriptionCode = value;
                }
            }
            /// <summary>
            /// Converted by cast each way between the outer and inner QualityLevelType. This is the
            /// adapter's only conversion.
            /// </summary>
            public virtual QualityLevelType QualityLevel {
                get {
                    return ((QualityLevelType) (this.letter.QualityLevel));
                }
                set {
                    this.letter.QualityLevel = ((Elm.Xsd.SalaryDeclarationContainer.V4.QualityLevelType) (value));
                }
            }
            /// <summary>
            /// The default adapter creates its own empty inner element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType()) {
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType letter) {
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
            global::Xml.Schema.Linq.IXTyped INotificationType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
