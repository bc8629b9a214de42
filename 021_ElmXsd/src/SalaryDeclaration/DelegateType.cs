/*
 * Maps a delegate element onto IDelegateType, storing its data in a generated
 * Elm.Xsd.SalaryDeclaration.V4.DelegateType. The outer class forwards its properties, Clone, the
 * schema metadata and IEnvelope.Letter to a strategy chosen by the static Create factories. The
 * nested V4 class binds that strategy to one generated object. The string members UIDBFS and
 * UIDEHRA pass straight through. Address, Name and Owner are child elements: on each read, V4
 * wraps the generated child with the matching wrapper's Create. On write, it unwraps the supplied
 * wrapper through IEnvelope.Letter and casts the result to the generated V4 type.
 */
namespace Elm.Xsd.SalaryDeclaration {
    
    
    public class DelegateType : Xml.Schema.Linq.XTypedElement, IDelegateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set once by a constructor; every forwarding member needs it to be non-null.
        /// </summary>
        private readonly IDelegateType strategy;
        
        /// <summary>
        /// Converts the XElement to the generated V4 DelegateType, then wraps the result through
        /// the object constructor.
        /// </summary>
        public static explicit operator DelegateType(System.Xml.Linq.XElement xe) {
            return new DelegateType(((Elm.Xsd.SalaryDeclaration.V4.DelegateType)(xe)));
        }
        public DelegateType() {
            strategy = Create();
        }
        public DelegateType(object value) {
            strategy = Create(value);
        }
        /// <summary>
        /// The strategy decides how an IAddressType is stored. In V4, the value must carry a
        /// generated V4 AddressType as its Letter.
        /// </summary>
        public virtual IAddressType Address {
            get {
                return strategy.Address;
            }
            set {
                strategy.Address = value;
            }
        }
        public virtual ICompanyNameType Name {
            get {
                return strategy.Name;
            }
            set {
                strategy.Name = value;
            }
        }
        public virtual ICompanyOwnerType Owner {
            get {
                return strategy.Owner;
            }
            set {
                strategy.Owner = value;
            }
        }
        /// <summary>
        /// Both identifier strings are forwarded without checks or conversion.
        /// </summary>
        public virtual string UIDBFS {
            get {
                return strategy.UIDBFS;
            }
            set {
                strategy.UIDBFS = value;
            }
        }
        public virtual string UIDEHRA {
            get {
                return strategy.UIDEHRA;
            }
            set {
                strategy.UIDEHRA = value;
            }
        }
        /// <summary>
        /// In V4 this yields the generated element's clone, not a DelegateType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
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
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        internal static IDelegateType Create() {
            return new DelegateType.V4();
        }
        /// <summary>
        /// Example: new DelegateType(null) gets a null strategy from here, and new
        /// DelegateType(aGeneratedV4Delegate) gets a V4 around that object. Any other type throws
        /// ArgumentException naming the actual type.
        /// </summary>
        internal static IDelegateType Create(object value) {
            Elm.Xsd.SalaryDeclaration.V4.DelegateType letter = value as Elm.Xsd.SalaryDeclaration.V4.DelegateType;
            if (letter != null) {
                return new DelegateType.V4(letter);
            }
            if (value == null) {
                return null;
            }
            throw new System.ArgumentException("Invalid object type. Expected: 'SalaryDeclaration.V4.DelegateType'. Actual: '" + value.GetType().FullName + "'", "value");
        }
        /// <summary>
        /// Converts each item lazily, so errors for wrong-typed items surface during enumeration
        /// rather than at the call.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IDelegateType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return System.Linq.Enumerable.Select(values, (System.Func<object, IDelegateType>)Create);
        }
        Xml.Schema.Linq.IXTyped IDelegateType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy for the V4 schema. It declares no field besides the generated element it wraps.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IDelegateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            private readonly Elm.Xsd.SalaryDeclaration.V4.DelegateType letter;
            
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.DelegateType)(xe)));
            }
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.DelegateType()) {
            }
            /// <summary>
            /// Keeps the reference itself, so changes made through this wrapper also change the
            /// caller's generated element.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.DelegateType letter) {
                this.letter = letter;
            }
            public virtual IAddressType Address {
                get {
                    // A fresh AddressType wrapper is built on every read, and a missing address
                    // yields null.
                    return AddressType.Create(letter.Address);
                }
                set {
                    // The supplied wrapper must be non-null and its Letter must be a generated V4
                    // AddressType; otherwise the dereference or the cast throws. An
                    // AddressExtensionType wrapper qualifies only if its generated object can be
                    // cast to that type.
                    letter.Address = ((Elm.Xsd.SalaryDeclaration.V4.AddressType)(((IEnvelope)(value)).Letter));
                }
            }
            public virtual ICompanyNameType Name {
                get {
                    // Follows the same pattern as Address: CompanyNameType.Create wraps the
                    // generated child, and the setter unwraps the supplied value through
                    // IEnvelope.Letter.
                    return CompanyNameType.Create(letter.Name);
                }
                set {
                    letter.Name = ((Elm.Xsd.SalaryDeclaration.V4.CompanyNameType)(((IEnvelope)(value)).Letter));
                }
            }
            public virtual ICompanyOwnerType Owner {
                get {
                    // Owner follows the same rule, wrapping on read and unwrapping on write, using
                    // CompanyOwnerType.
                    return CompanyOwnerType.Create(letter.Owner);
                }
                set {
                    letter.Owner = ((Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType)(((IEnvelope)(value)).Letter));
                }
            }
            public virtual string UIDBFS {
                get {
                    return letter.UIDBFS;
                }
                set {
                    letter.UIDBFS = value;
                }
            }
            public virtual string UIDEHRA {
                get {
                    return letter.UIDEHRA;
                }
                set {
                    letter.UIDEHRA = value;
                }
            }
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
            /// Returned to parent wrappers so they can place this generated element into their own.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            /// <summary>
            /// Answers with this V4 object's own base Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IDelegateType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
