/*
 * Wraps an inner V4.FaultStateType element behind IFaultStateType, exposing its fault code and its
 * Error, Info and Warning notification groups. The outer class forwards each property to a nested
 * V4 adapter held as strategy, and the adapter reads and writes the inner element held as letter.
 * Notification groups cross the boundary both ways. Getters wrap the inner NotificationsType
 * through NotificationsType.Create, and setters unwrap the given value through its IEnvelope
 * Letter. Construction goes through the static Create overloads, which choose the adapter from the
 * runtime type of the value.
 */
using System;
using System.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
    public class FaultStateType : global::Xml.Schema.Linq.XTypedElement, IFaultStateType {
        /// <summary>
        /// Set once by a constructor. A wrapper built from null keeps it null and then throws
        /// NullReferenceException on any property access.
        /// </summary>
        private readonly IFaultStateType strategy;
        internal static IFaultStateType Create() {
            return new V4();
        }
        /// <summary>
        /// Null gives null. An inner V4.FaultStateType is wrapped by reference, and any other
        /// object throws ArgumentException naming its full type name, for example System.String.
        /// </summary>
        internal static IFaultStateType Create(object value) {
            if (value == null) {
                return null;
            }
            if (value is Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType) {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType) value);
            }
            throw new ArgumentException("Invalid object type. Expected: \'" + "SalaryDeclarationContainer.V4.FaultStateType" + "\'. Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        /// <summary>
        /// Lazy: each enumeration creates new adapters, and a bad element throws only when
        /// enumeration reaches it.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IFaultStateType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return values.Select(Create);
        }
        /// <summary>
        /// Relies on the inner type's own XElement conversion, then wraps its result through the
        /// object constructor.
        /// </summary>
        public static explicit operator FaultStateType(System.Xml.Linq.XElement xe) {
            return new FaultStateType(((Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType) (xe)));
        }
        /// <summary>
        /// XmlIgnore keeps Code out of XmlSerializer output for this class. The value itself lives
        /// only in the inner element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual FaultCodeType Code {
            get {
                return this.strategy.Code;
            }
            set {
                this.strategy.Code = value;
            }
        }
        /// <summary>
        /// XmlElement maps this property to an element named Error for XmlSerializer. Reads and
        /// writes still pass straight through to the adapter, as do Info and Warning.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Error")]
        public virtual INotificationsType Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("Info")]
        public virtual INotificationsType Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("Warning")]
        public virtual INotificationsType Warning {
            get {
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }
        public FaultStateType() {
            this.strategy = Create();
        }
        public FaultStateType(object value) {
            this.strategy = Create(value);
        }
        /// <summary>
        /// Yields a copy of the inner element, not of this wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        /// <summary>
        /// The LocalElementsDictionary and the other metadata come from the inner element through
        /// the adapter.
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
        /// Returns this wrapper's own Query instead of forwarding to the adapter.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IFaultStateType.Query {
            get {
                return this.Query;
            }
        }
        /// <summary>
        /// Adapter that translates between the outer interface types and the inner element's own
        /// types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdToLinq", "2.0.1.0")]
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IFaultStateType {
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType letter;
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((( Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType) (xe)));
            }
            /// <summary>
            /// The cast between the outer FaultCodeType and the inner V4.FaultCodeType is the only
            /// place the code value is translated, in each direction.
            /// </summary>
            public virtual FaultCodeType Code {
                get {
                    return ((FaultCodeType) (this.letter.Code));
                }
                set {
                    this.letter.Code = ((Elm.Xsd.SalaryDeclarationContainer.V4.FaultCodeType) (value));
                }
            }
            /// <summary>
            /// Each read builds a new NotificationsType adapter, so two reads give different
            /// objects that reach the same inner element. A null inner Error comes back as null.
            /// </summary>
            public virtual INotificationsType Error {
                get {
                    return NotificationsType.Create(this.letter.Error);
                }
                // The value must carry an inner V4.NotificationsType as its Letter, which is
                // stored by reference, so later edits through the passed wrapper show up here. A
                // null value throws NullReferenceException at the Letter read, and a Letter of
                // another type throws InvalidCastException.
                set {
                    this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) (((IEnvelope) (value)).Letter));
                }
            }
            /// <summary>
            /// Info follows the same wrap-on-read and unwrap-on-write rules as Error, including the
            /// failures on null or wrongly typed values.
            /// </summary>
            public virtual INotificationsType Info {
                get {
                    return NotificationsType.Create(this.letter.Info);
                }
                set {
                    this.letter.Info = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) (((IEnvelope) (value)).Letter));
                }
            }
            /// <summary>
            /// Warning uses those same rules, so a Warning wrapper read here can be assigned to
            /// Error or Info of another fault state.
            /// </summary>
            public virtual INotificationsType Warning {
                get {
                    return NotificationsType.Create(this.letter.Warning);
                }
                set {
                    this.letter.Warning = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType) (((IEnvelope) (value)).Letter));
                }
            }
            /// <summary>
            /// The default adapter owns a fresh, empty inner element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType()) {
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType letter) {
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
            global::Xml.Schema.Linq.IXTyped IFaultStateType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
