/*
 * Exposes an address-with-extension element through the version-neutral IAddressExtensionType
 * interface, while the data itself lives in a generated
 * Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType. The outer class holds a strategy, which its
 * constructors obtain from the static Create factories. It forwards its address properties, Clone,
 * the schema metadata and IEnvelope.Letter to that strategy. The nested V4 class is the strategy:
 * it wraps one generated object, reads and writes its Canton and MunicipalityID, and inherits the
 * shared address members from AddressType.V4, which receives the same object. Other wrappers read
 * IEnvelope.Letter to store this value inside their own generated elements.
 */
namespace Elm.Xsd.SalaryDeclaration {
    
    
    public class AddressExtensionType : Xml.Schema.Linq.XTypedElement, IAddressExtensionType, IAddressType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Every forwarding member depends on this strategy. It is assigned once in a constructor
        /// and is null when the object constructor was given null, because Create(object) returns
        /// null for that input.
        /// </summary>
        private readonly IAddressExtensionType strategy;
        
        /// <summary>
        /// The XElement is first converted by the generated V4 type's own explicit conversion. The
        /// result then passes through the object constructor and Create(object), which accept only
        /// that generated type.
        /// </summary>
        public static explicit operator AddressExtensionType(System.Xml.Linq.XElement xe) {
            return new AddressExtensionType(((Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType)(xe)));
        }
        /// <summary>
        /// Starts from a new, empty generated V4 element obtained through Create().
        /// </summary>
        public AddressExtensionType() {
            strategy = Create();
        }
        /// <summary>
        /// Accepts only a generated V4 AddressExtensionType or null. Any other object makes
        /// Create(value) throw ArgumentException before the field is assigned.
        /// </summary>
        public AddressExtensionType(object value) {
            strategy = Create(value);
        }
        public virtual CantonAddressType Canton {
            get {
                return strategy.Canton;
            }
            set {
                strategy.Canton = value;
            }
        }
        /// <summary>
        /// City and the other inherited address members go through the strategy's IAddressType
        /// view, while Canton and MunicipalityID use IAddressExtensionType directly.
        /// </summary>
        public virtual string City {
            get {
                return ((IAddressType)(strategy)).City;
            }
            set {
                ((IAddressType)(strategy)).City = value;
            }
        }
        public virtual string ComplementaryLine {
            get {
                return ((IAddressType)(strategy)).ComplementaryLine;
            }
            set {
                ((IAddressType)(strategy)).ComplementaryLine = value;
            }
        }
        public virtual string Country {
            get {
                return ((IAddressType)(strategy)).Country;
            }
            set {
                ((IAddressType)(strategy)).Country = value;
            }
        }
        public virtual string Locality {
            get {
                return ((IAddressType)(strategy)).Locality;
            }
            set {
                ((IAddressType)(strategy)).Locality = value;
            }
        }
        public virtual System.Nullable<int> MunicipalityID {
            get {
                return strategy.MunicipalityID;
            }
            set {
                strategy.MunicipalityID = value;
            }
        }
        public virtual string Postbox {
            get {
                return ((IAddressType)(strategy)).Postbox;
            }
            set {
                ((IAddressType)(strategy)).Postbox = value;
            }
        }
        public virtual string Street {
            get {
                return ((IAddressType)(strategy)).Street;
            }
            set {
                ((IAddressType)(strategy)).Street = value;
            }
        }
        public virtual string ZIPCode {
            get {
                return ((IAddressType)(strategy)).ZIPCode;
            }
            set {
                ((IAddressType)(strategy)).ZIPCode = value;
            }
        }
        /// <summary>
        /// Returns whatever the strategy's Clone produces. In V4 that is the generated element's
        /// own clone, not a new wrapper.
        /// </summary>
        public Xml.Schema.Linq.XTypedElement Clone() {
            return ((IAddressType)(strategy)).Clone();
        }
        /// <summary>
        /// The schema metadata comes from the strategy, so the element map, name, type manager and
        /// content model all describe the wrapped generated V4 type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        /// <summary>
        /// Hands out the generated object that the strategy wraps. Setters in other wrappers read
        /// this value and store it in their own generated elements.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        internal static IAddressExtensionType Create() {
            return new AddressExtensionType.V4();
        }
        /// <summary>
        /// Picks the implementation from the runtime type. A generated V4 AddressExtensionType is
        /// wrapped in a new V4 strategy, null yields null, and anything else throws. For example, a
        /// string fails the as-cast, is not null, and throws with System.String named in the
        /// message.
        /// </summary>
        internal static IAddressExtensionType Create(object value) {
            Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType letter = value as Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType;
            if (letter != null) {
                return new AddressExtensionType.V4(letter);
            }
            // The as-cast above also yields null for null input, so this check is what separates a
            // missing value from a value of the wrong type. As a result, an absent element maps to
            // a null interface.
            if (value == null) {
                return null;
            }
            throw new System.ArgumentException("Invalid object type. Expected: 'SalaryDeclaration.V4.AddressExtensionType'. Actual: '" + value.GetType().FullName + "'", "value");
        }
        /// <summary>
        /// Select runs lazily, so nothing is converted until the sequence is enumerated. A
        /// wrong-typed item throws only when it is reached, and null items come out as null
        /// entries.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IAddressExtensionType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return System.Linq.Enumerable.Select(values, (System.Func<object, IAddressExtensionType>)Create);
        }
        /// <summary>
        /// Answers with this wrapper's own base Query rather than the strategy's, unlike the other
        /// forwarded members.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAddressType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy bound to one generated V4 element. It inherits the shared address members from
        /// AddressType.V4 and adds the extension members itself.
        /// </summary>
        public class V4 : AddressType.V4, IAddressExtensionType, IAddressType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated element that every member here reads and writes. The same object is
            /// also handed to the base constructor.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType letter;
            
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType)(xe)));
            }
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType()) {
            }
            /// <summary>
            /// Passing letter to base as well means the inherited address members and the extension
            /// members here act on one element.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.AddressExtensionType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Converts between the generated V4 canton type and the version-neutral
            /// CantonAddressType, using explicit casts in both directions.
            /// </summary>
            public virtual CantonAddressType Canton {
                get {
                    return ((CantonAddressType)(letter.Canton));
                }
                set {
                    letter.Canton = ((Elm.Xsd.SalaryDeclaration.V4.CantonAddressType)(value));
                }
            }
            /// <summary>
            /// Null passes through unchanged in both directions.
            /// </summary>
            public virtual System.Nullable<int> MunicipalityID {
                get {
                    return letter.MunicipalityID;
                }
                set {
                    letter.MunicipalityID = value;
                }
            }
            /// <summary>
            /// Clones the generated element itself; the result is not wrapped in V4.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            /// <summary>
            /// Exposes the wrapped generated element so that parent wrappers can store it directly.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            Xml.Schema.Linq.IXTyped IAddressType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
