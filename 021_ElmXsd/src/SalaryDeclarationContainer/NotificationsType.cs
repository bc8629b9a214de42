/*
 * Wraps an inner V4.NotificationsType, a container for a sequence of notifications, behind
 * INotificationsType. The outer class forwards the Notification sequence to a nested V4 adapter
 * kept as strategy. The adapter converts between the inner element's notification list and
 * INotificationType wrappers. Reading wraps each inner notification lazily through
 * NotificationType.Create, while writing unwraps each item through its IEnvelope Letter and stores
 * a new list. FaultStateType reaches this type through the same Create and Letter pair for its
 * Error, Info and Warning groups.
 */
using System;
using System.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
    public class NotificationsType : global::Xml.Schema.Linq.XTypedElement, INotificationsType {
        /// <summary>
        /// Set by a constructor only. A null here makes Notification and the metadata members throw
        /// NullReferenceException.
        /// </summary>
        private readonly INotificationsType strategy;
        internal static INotificationsType Create() {
            return new V4();
        }
        /// <summary>
        /// Returns null for null and wraps an inner V4.NotificationsType by reference. Any other
        /// object throws ArgumentException carrying its full type name.
        /// </summary>
        internal static INotificationsType Create(object value) {
            if (value == null) {
                return null;
            }
            if (value is Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) value);
            }
            throw new ArgumentException("Invalid object type. Expected: \'" + "SalaryDeclarationContainer.V4.NotificationsType" + "\'. Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        /// <summary>
        /// Deferred through Select, so type errors surface during enumeration, not at this call.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<INotificationsType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return values.Select(Create);
        }
        /// <summary>
        /// Uses the inner type's XElement conversion, then routes the result through the object
        /// constructor.
        /// </summary>
        public static explicit operator NotificationsType(System.Xml.Linq.XElement xe) {
            return new NotificationsType(((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) (xe)));
        }
        /// <summary>
        /// For XmlSerializer, XmlElement makes each item an element named Notification. The data
        /// itself is held in the inner element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Notification")]
        public virtual System.Collections.Generic.IEnumerable<INotificationType> Notification {
            get {
                return this.strategy.Notification;
            }
            set {
                this.strategy.Notification = value;
            }
        }
        public NotificationsType() {
            this.strategy = Create();
        }
        public NotificationsType(object value) {
            this.strategy = Create(value);
        }
        /// <summary>
        /// The clone is of the inner element, so the result is not an outer NotificationsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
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
        /// Answers with this wrapper's own inherited Query rather than the adapter's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped INotificationsType.Query {
            get {
                return this.Query;
            }
        }
        /// <summary>
        /// Adapter that turns the inner list into wrappers on read and back into inner elements on
        /// write.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
        public class V4 : global::Xml.Schema.Linq.XTypedElement, INotificationsType {
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType letter;
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((( Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) (xe)));
            }
            /// <summary>
            /// Wrapping happens on each enumeration, so each pass yields new adapter objects. The
            /// source is whatever the inner Notification returned at the time of the read.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<INotificationType> Notification {
                get {
                    return NotificationType.Create(this.letter.Notification);
                }
                // ToList makes the conversion eager, so every item is unwrapped before the inner
                // list is replaced, and a bad item throws before anything is assigned. Two wrapped
                // notifications give a new inner list of two elements, in the same order and by
                // reference. A null item throws NullReferenceException, and a null sequence throws
                // ArgumentNullException.
                set {
                    this.letter.Notification = value.Select(item=>((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType) (((IEnvelope) (item)).Letter))).ToList();
                }
            }
            /// <summary>
            /// The default adapter starts with a fresh, empty inner element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType()) {
            }
            /// <summary>
            /// Stores the given element by reference. A null letter is accepted here and fails on
            /// first use.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType letter) {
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
            global::Xml.Schema.Linq.IXTyped INotificationsType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
