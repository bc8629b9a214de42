/*
 * Wraps generated XML schema classes from the Brivalor.Xsd.Common.V1 namespace behind
 * version-neutral classes, using a strategy object that each wrapper keeps in a readonly field.
 * Each of the three outer classes forwards its properties, Untyped, Clone, ToString and its
 * IEnvelope and IXMetaData members to that strategy. The nested V1 class does the real work
 * against the generated object it holds as its letter. A V1 property that holds another wrapped
 * type builds a wrapper on read and unwraps through IEnvelope.Letter on write. V1 setters catch
 * every exception and only trace it, so a failed write leaves the old value in place and the
 * caller is not told.
 */
using System.Linq;
using Alririo;

namespace Brivalor.Xsd.Common {
    
    
    /// <summary>
    /// Version-neutral wrapper for a civil status together with the date it is valid from. Apart
    /// from Create, the constructors and the XElement cast, every property and method forwards to
    /// the strategy, except ICivilStatusAndDateType.Query.
    /// </summary>
    public class CivilStatusAndDateType : Xml.Schema.Linq.XTypedElement, ICivilStatusAndDateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set once in a constructor and never replaced. The public constructors and Create always
        /// store a nested V1 here, and that V1's letter holds the data.
        /// </summary>
        private readonly ICivilStatusAndDateType strategy;
        
        /// <summary>
        /// An absent value maps to a null wrapper instead of throwing. Any other value goes to the
        /// object constructor, which throws ArgumentException unless the value is the generated V1
        /// type. Each non-null call builds a new wrapper, so two calls with the same generated
        /// object give two distinct wrappers that share one letter.
        /// </summary>
        public static CivilStatusAndDateType Create(object value) {
            if ((value != null)) {
				return new CivilStatusAndDateType(value);
			}
            return null;
        }
        
        /// <summary>
        /// The element is first cast to the generated V1 type, so it is read as V1 data before the
        /// wrapper is built around the resulting generated object.
        /// </summary>
        public static explicit operator CivilStatusAndDateType(System.Xml.Linq.XElement xe) {
            return new CivilStatusAndDateType(((Brivalor.Xsd.Common.V1.CivilStatusAndDateType)(xe)));
        }
        
        /// <summary>
        /// Initializes this object to be based on the default namespace version.
        /// </summary>
        public CivilStatusAndDateType() : 
                this(BrivalorVersions.Default) {
        }
        
        /// <summary>
        /// Initializes this object to be based on the specified version.
        /// </summary>
        /// <param name="version">The value version.</param>
        public CivilStatusAndDateType(BrivalorVersion version) {
            // V1 is the only supported version. Any other value, including one returned by
            // BrivalorVersions.Default, throws ArgumentException.
            switch (version) {
                // new V1() builds a new generated object to serve as the letter, so an object made
                // this way starts with no data from elsewhere.
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    // string.Format writes the enum's name, or its number for an undefined value,
                    // so a cast value of 5 gives "Invalid version: 5.".
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Accesses element: Common.CivilStatus.
        /// </summary>
        public virtual CivilStatusType Status {
            // Nothing is cached here, so each read asks the strategy, which converts the generated
            // enum again.
            get {
                return this.strategy.Status;
            }
            // With a V1 strategy, no exception reaches this setter's caller, because V1 catches
            // and traces it.
            set {
                this.strategy.Status = value;
            }
        }
        
        /// <summary>
        /// Accesses element: Common.ValidAsOf.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            // The nullable date passes through the strategy unchanged in both directions.
            get {
                return this.strategy.ValidAsOf;
            }
            set {
                this.strategy.ValidAsOf = value;
            }
        }
        
        /// <summary>
        /// Gets, or sets, the underlying XML value.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            // This returns the strategy's element, not one kept by this wrapper's XTypedElement
            // base, so the XML lives in the letter.
            get {
                return this.strategy.Untyped;
            }
            // Replacing the XML replaces the letter's element through V1, and a failure there is
            // traced rather than thrown.
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns a deep clone of the value.
        /// </summary>
        /// <returns>Clone.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // V1 returns its letter's own Clone result, so the copy comes from the generated
            // object and not from this wrapper.
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Returns the XML string representation of the underlying element/attribute.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the XML of the underlying element/attribute.
        /// </returns>
        public override string ToString() {
            // The text comes from the letter through V1, so it shows the XML rather than this
            // class's type name.
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// This exposes the generated object under the strategy. Wrapper setters such as
        /// CompanyDescriptionType.V1.Address read this member to unwrap a value before storing it.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// When the strategy is a V1, this is always BrivalorVersion.V1.
        /// </summary>
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// The IXMetaData members and GetContentModel pass through V1 to the letter. The schema
        /// name, element map, type manager and origin are therefore those of the generated V1 type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// When the strategy is a V1, its Migrate wraps that V1 in a new CivilStatusAndDateType.
        /// The result is another wrapper around the same V1 and letter, and the version does not
        /// change.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by V1's implicit conversion. The new wrapper and that V1 then share one letter, so
        /// writes through either one are seen by both.
        /// </summary>
        internal CivilStatusAndDateType(ICivilStatusAndDateType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only the generated V1 type is accepted, and it is wrapped in a new V1 strategy around
        /// that same object. Any other type throws ArgumentException naming the expected and the
        /// actual type; passing a string, for example, gives "Actual: 'System.String'". A null
        /// value reaches value.GetType() and throws NullReferenceException, which Create avoids by
        /// returning null first.
        /// </summary>
        internal CivilStatusAndDateType(object value) {
            if ((value is Brivalor.Xsd.Common.V1.CivilStatusAndDateType)) {
                strategy = new V1(((Brivalor.Xsd.Common.V1.CivilStatusAndDateType)(value)));
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: Common.V1.CivilStatusAndDateType." +  
                                " Actual: \'"
                                + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// This returns this wrapper's own inherited Query and does not forward to the strategy,
        /// unlike the other members.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICivilStatusAndDateType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version 1 strategy that holds a generated object as its letter and implements each
        /// member against it, converting enums at the boundary. It can also be used on its own, and
        /// it converts implicitly to the version-neutral class.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ICivilStatusAndDateType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Every read and write goes to this object. The field is readonly, so a V1 keeps the
            /// same generated object for its whole life.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.CivilStatusAndDateType letter;
            
            /// <summary>
            /// Builds a wrapper whose strategy is this V1, so the wrapper and this instance share
            /// one letter.
            /// </summary>
            public static implicit operator CivilStatusAndDateType(V1 v1) {
                return new CivilStatusAndDateType(v1);
            }
            
            /// <summary>
            /// The element is converted by the generated type's own XElement cast before it is
            /// wrapped.
            /// </summary>
            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1(((Brivalor.Xsd.Common.V1.CivilStatusAndDateType)(xe)));
            }
            
            /// <summary>
            /// Starts from a newly constructed generated object.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.CivilStatusAndDateType()) {
            }
            
            /// <param name="letter">An instance of the underlying element object.</param>
            public V1(Brivalor.Xsd.Common.V1.CivilStatusAndDateType letter) {
                // The object is stored by reference, so changes made through this V1 appear
                // wherever else the same generated object is held.
                this.letter = letter;
            }
            
            /// <summary>
            /// Accesses element: Common.CivilStatus.
            /// </summary>
            public virtual CivilStatusType Status {
                get {
                    // The generated V1 enum is mapped to the version-neutral CivilStatusType
                    // through the converter Instance for this pair of enum types. The setter uses
                    // the reverse pair.
                    return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.CivilStatusType, CivilStatusType>.Instance.Convert(this.letter.Status);
                }
                set {
                    try {
                        // The enum is converted by Alririo.EnumConverter. If the conversion or the
                        // write fails, the exception is only traced, so the caller is not told and
                        // Status keeps its previous value.
                        this.letter.Status = Alririo.EnumConverter.Cast<CivilStatusType, Brivalor.Xsd.Common.V1.CivilStatusType>.Instance.Convert(value);
                    }
                    catch (System.Exception de) {
                        // The exception is written to TraceMT as formatted text and then dropped.
                        // Nothing is rethrown.
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Accesses element: Common.ValidAsOf.
            /// </summary>
            public virtual System.Nullable<System.DateTime> ValidAsOf {
                get {
                    // No conversion is needed, because both sides use
                    // System.Nullable<System.DateTime>.
                    return this.letter.ValidAsOf;
                }
                // As with Status, a failed write is traced and swallowed, so the date keeps its
                // previous value.
                set {
                    try {
                        this.letter.ValidAsOf = value;
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets, or sets, the underlying XML value.
            /// </summary>
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // The new element goes to the letter. Any exception from the generated setter
                    // is traced and swallowed, and the old XML stays.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns a deep clone of the value.
            /// </summary>
            /// <returns>Clone.</returns>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // This returns the generated object's clone directly and does not put a new V1
                // around it.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Returns the XML string representation of the underlying element/attribute.
            /// </summary>
            /// <returns>
            /// A <see cref="T:System.String"/> that represents the XML of the underlying element/attribute.
            /// </returns>
            public override string ToString() {
                // The XML text comes from the letter.
                return this.letter.ToString();
            }
            
            /// <summary>
            /// This returns the letter itself, not a copy. Setters in other V1 classes store this
            /// same object when they are given this wrapper.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// The version is fixed by the class and does not depend on the letter's content.
            /// </summary>
            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }
            
            /// <summary>
            /// This metadata member, and the ones that follow, come from the generated letter and
            /// not from this V1.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            /// <summary>
            /// Wraps this V1 in a new version-neutral CivilStatusAndDateType through the implicit
            /// conversion. The letter is neither copied nor changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((CivilStatusAndDateType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// This returns this V1's own inherited Query and does not use the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICivilStatusAndDateType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Version-neutral wrapper for a company description. Most of its members are themselves
    /// wrapped types: address, delegate, name, owner and the UIDBFS value, plus a sequence of
    /// workplaces. As in CivilStatusAndDateType, every forwarded member goes to the strategy, and
    /// the version constructor only builds V1.
    /// </summary>
    public class CompanyDescriptionType : Xml.Schema.Linq.XTypedElement, ICompanyDescriptionType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set once in a constructor. The public constructors and Create store a nested V1 here.
        /// </summary>
        private readonly ICompanyDescriptionType strategy;
        
        /// <summary>
        /// A null value gives a null wrapper. Any other value must be the generated V1 type, or the
        /// object constructor throws ArgumentException.
        /// </summary>
        public static CompanyDescriptionType Create(object value) {
            if ((value != null)) {
				return new CompanyDescriptionType(value);
			}
            return null;
        }
        
        /// <summary>
        /// The element is read as the generated V1 type before it is wrapped.
        /// </summary>
        public static explicit operator CompanyDescriptionType(System.Xml.Linq.XElement xe) {
            return new CompanyDescriptionType(((Brivalor.Xsd.Common.V1.CompanyDescriptionType)(xe)));
        }
        
        /// <summary>
        /// Initializes this object to be based on the default namespace version.
        /// </summary>
        public CompanyDescriptionType() : 
                this(BrivalorVersions.Default) {
        }
        
        /// <summary>
        /// Initializes this object to be based on the specified version.
        /// </summary>
        /// <param name="version">The value version.</param>
        public CompanyDescriptionType(BrivalorVersion version) {
            // The readonly strategy is chosen here. An unsupported version throws before any
            // strategy is stored.
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Accesses element: Common.Address.
        /// </summary>
        public virtual AddressType Address {
            // Each read goes through V1, which passes the letter's child to AddressType.Create.
            // This class keeps no wrapper of its own.
            get {
                return this.strategy.Address;
            }
            // V1 unwraps the value through IEnvelope.Letter and swallows failures. A value whose
            // letter is not the generated V1 AddressType leaves Address unchanged without an
            // exception here.
            set {
                this.strategy.Address = value;
            }
        }
        
        /// <summary>
        /// Accesses element: Common.CompanyDelegate.
        /// </summary>
        public virtual DelegateType Delegate {
            // Follows the same read and write path as Address, with DelegateType in place of
            // AddressType.
            get {
                return this.strategy.Delegate;
            }
            set {
                this.strategy.Delegate = value;
            }
        }
        
        /// <summary>
        /// Accesses element: Common.CompanyName.
        /// </summary>
        public virtual CompanyNameType Name {
            get {
                return this.strategy.Name;
            }
            set {
                this.strategy.Name = value;
            }
        }
        
        /// <summary>
        /// Accesses element: Common.CompanyOwner.
        /// </summary>
        public virtual CompanyOwnerType Owner {
            get {
                return this.strategy.Owner;
            }
            set {
                this.strategy.Owner = value;
            }
        }
        
        /// <summary>
        /// Accesses element: Common.UIDBFS.
        /// </summary>
        public virtual UIDBFSUnknownType UIDBFS {
            // Follows the same path as Address, using UIDBFSUnknownType.
            get {
                return this.strategy.UIDBFS;
            }
            set {
                this.strategy.UIDBFS = value;
            }
        }
        
        /// <summary>
        /// Accesses element: Common.CompanyWorkplace.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<WorkplaceType> Workplace {
            // With a V1 strategy this is a deferred sequence, so wrappers are built again on every
            // enumeration. It is null when the letter holds no list.
            get {
                return this.strategy.Workplace;
            }
            // With a V1 strategy, the given sequence is read once, at the time of the call, into a
            // list of generated objects.
            set {
                this.strategy.Workplace = value;
            }
        }
        
        /// <summary>
        /// Gets, or sets, the underlying XML value.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            // The XML lives in the strategy's letter, not in this wrapper's base.
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns a deep clone of the value.
        /// </summary>
        /// <returns>Clone.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is whatever the letter's Clone returns through V1.
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Returns the XML string representation of the underlying element/attribute.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the XML of the underlying element/attribute.
        /// </returns>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Setters of other wrappers read this member to store the generated object under this
        /// wrapper.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// This is BrivalorVersion.V1 whenever the strategy is a V1.
        /// </summary>
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// Metadata comes from the generated letter, through the strategy.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// With a V1 strategy, the result is a new wrapper around the same V1, and the version is
        /// unchanged.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by V1's implicit conversion, so the wrapper and that V1 share one letter.
        /// </summary>
        internal CompanyDescriptionType(ICompanyDescriptionType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V1 type. Other types throw ArgumentException naming both
        /// types, and a null value fails in value.GetType() with NullReferenceException.
        /// </summary>
        internal CompanyDescriptionType(object value) {
            if ((value is Brivalor.Xsd.Common.V1.CompanyDescriptionType)) {
                strategy = new V1(((Brivalor.Xsd.Common.V1.CompanyDescriptionType)(value)));
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: Common.V1.CompanyDescriptionType." +  
                                " Actual: \'"
                                + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// This returns the wrapper's own inherited Query and does not forward to the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICompanyDescriptionType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version 1 strategy that stores the generated company description as its letter. It turns
        /// child wrappers into generated objects on write and back into wrappers on read.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ICompanyDescriptionType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// All reads and writes target this one generated object. Because the field is
            /// readonly, it is never swapped.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.CompanyDescriptionType letter;
            
            /// <summary>
            /// The new wrapper takes this V1 as its strategy and shares its letter.
            /// </summary>
            public static implicit operator CompanyDescriptionType(V1 v1) {
                return new CompanyDescriptionType(v1);
            }
            
            /// <summary>
            /// Converted through the generated type's XElement cast.
            /// </summary>
            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1(((Brivalor.Xsd.Common.V1.CompanyDescriptionType)(xe)));
            }
            
            /// <summary>
            /// Starts from a newly constructed generated object.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.CompanyDescriptionType()) {
            }
            
            /// <param name="letter">An instance of the underlying element object.</param>
            public V1(Brivalor.Xsd.Common.V1.CompanyDescriptionType letter) {
                // Stored by reference, so this V1 and any other holder of the object see the same
                // data.
                this.letter = letter;
            }
            
            /// <summary>
            /// Accesses element: Common.Address.
            /// </summary>
            public virtual AddressType Address {
                get {
                    // On every read, the generated child is handed to AddressType.Create. Nothing
                    // is kept in this V1.
                    return AddressType.Create(this.letter.Address);
                }
                set {
                    try {
                        // A null value is stored as null. Otherwise the value is cast to IEnvelope
                        // and its Letter to the generated V1 AddressType. A value that is not an
                        // IEnvelope, or whose Letter is another type, throws InvalidCastException,
                        // which the catch below traces and drops, so Address keeps its old value.
                        this.letter.Address = ((Brivalor.Xsd.Common.V1.AddressType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Accesses element: Common.CompanyDelegate.
            /// </summary>
            public virtual DelegateType Delegate {
                get {
                    return DelegateType.Create(this.letter.Delegate);
                }
                set {
                    try {
                        // Follows the same unwrap rule as Address, so a DelegateType that holds
                        // another generated type leaves Delegate unchanged.
                        this.letter.Delegate = ((Brivalor.Xsd.Common.V1.DelegateType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Accesses element: Common.CompanyName.
            /// </summary>
            public virtual CompanyNameType Name {
                get {
                    return CompanyNameType.Create(this.letter.Name);
                }
                set {
                    try {
                        // Follows the same unwrap rule as Address, with the generated V1
                        // CompanyNameType as the target.
                        this.letter.Name = ((Brivalor.Xsd.Common.V1.CompanyNameType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Accesses element: Common.CompanyOwner.
            /// </summary>
            public virtual CompanyOwnerType Owner {
                get {
                    return CompanyOwnerType.Create(this.letter.Owner);
                }
                set {
                    try {
                        // Follows the same unwrap rule as Address, with the generated V1
                        // CompanyOwnerType as the target.
                        this.letter.Owner = ((Brivalor.Xsd.Common.V1.CompanyOwnerType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Accesses element: Common.UIDBFS.
            /// </summary>
            public virtual UIDBFSUnknownType UIDBFS {
                get {
                    return UIDBFSUnknownType.Create(this.letter.UIDBFS);
                }
                set {
                    try {
                        // Follows the same unwrap rule as Address, with the generated V1
                        // UIDBFSUnknownType as the target.
                        this.letter.UIDBFS = ((Brivalor.Xsd.Common.V1.UIDBFSUnknownType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Accesses element: Common.CompanyWorkplace.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<WorkplaceType> Workplace {
                get {
                    // The collection is read once into a local, so the null check and the Select
                    // both use the same collection object.
                    var workplaces = this.letter.Workplace;
                    if ((workplaces == null)) {
                        // A missing list is returned as null, not as an empty sequence, so callers
                        // must check for null before they enumerate.
                        return null;
                    }
                    // Select is deferred, so each enumeration calls WorkplaceType.Create again for
                    // every item of the collection read above. For example, a list of three
                    // workplaces enumerated twice creates six wrappers.
                    return workplaces.Select(item => WorkplaceType.Create(item));
                }
                set {
                    try {
                        // ToList reads the whole sequence now, so a deferred source is read only
                        // once. Null items stay null, and every other item is unwrapped through
                        // IEnvelope.Letter; for example, [wpA, null] becomes a two-item list
                        // holding wpA's letter and null. If any item fails a cast, ToList throws
                        // before the assignment, so the old workplaces stay and the error is only
                        // traced.
                        this.letter.Workplace = ((value == null) 
                                    ? null 
                                    : value.Select(item => ((Brivalor.Xsd.Common.V1.WorkplaceType)(item == null ? null : ((IEnvelope)(item)).Letter))).ToList());
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets, or sets, the underlying XML value.
            /// </summary>
            public override System.Xml.Linq.XElement Untyped {
                get {
                    // This returns the letter's element, not one kept by this V1's base.
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A failure to replace the XML is traced, and the old element stays.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns a deep clone of the value.
            /// </summary>
            /// <returns>Clone.</returns>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // This returns the generated object's clone, not a new V1.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Returns the XML string representation of the underlying element/attribute.
            /// </summary>
            /// <returns>
            /// A <see cref="T:System.String"/> that represents the XML of the underlying element/attribute.
            /// </returns>
            public override string ToString() {
                // The XML text comes from the letter.
                return this.letter.ToString();
            }
            
            /// <summary>
            /// This returns the letter itself, not a copy.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// The version is fixed by the class.
            /// </summary>
            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }
            
            /// <summary>
            /// This metadata member, and the ones that follow, come from the generated letter.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            /// <summary>
            /// Wraps this V1 through the implicit conversion. The letter is neither copied nor
            /// changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((CompanyDescriptionType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// This returns this V1's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICompanyDescriptionType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// Version-neutral wrapper for a company name, made of an HRRCName string and a series of
    /// complementary lines. Both are plain values, so no child wrappers are built, and the class
    /// uses the same strategy forwarding as the other two.
    /// </summary>
    public class CompanyNameType : Xml.Schema.Linq.XTypedElement, ICompanyNameType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set once in a constructor. The public constructors and Create store a nested V1 here.
        /// </summary>
        private readonly ICompanyNameType strategy;
        
        /// <summary>
        /// A null value gives null. Any other value must be the generated V1 CompanyNameType, or
        /// ArgumentException follows.
        /// </summary>
        public static CompanyNameType Create(object value) {
            if ((value != null)) {
				return new CompanyNameType(value);
			}
            return null;
        }
        
        /// <summary>
        /// The element is read as the generated V1 type before it is wrapped.
        /// </summary>
        public static explicit operator CompanyNameType(System.Xml.Linq.XElement xe) {
            return new CompanyNameType(((Brivalor.Xsd.Common.V1.CompanyNameType)(xe)));
        }
        
        /// <summary>
        /// Initializes this object to be based on the default namespace version.
        /// </summary>
        public CompanyNameType() : 
                this(BrivalorVersions.Default) {
        }
        
        /// <summary>
        /// Initializes this object to be based on the specified version.
        /// </summary>
        /// <param name="version">The value version.</param>
        public CompanyNameType(BrivalorVersion version) {
            // The readonly strategy is chosen here. Any version other than V1 throws before a
            // strategy is stored.
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Accesses element series: Common.ComplementaryLine.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<string> ComplementaryLine {
            // With a V1 strategy, the letter's own collection is returned as it is.
            get {
                return this.strategy.ComplementaryLine;
            }
            // With a V1 strategy, a null value is traced and ignored rather than clearing the
            // lines.
            set {
                this.strategy.ComplementaryLine = value;
            }
        }
        
        /// <summary>
        /// Accesses element: Common.HRRCName.
        /// </summary>
        public virtual string HRRCName {
            // The string passes through the strategy without conversion.
            get {
                return this.strategy.HRRCName;
            }
            set {
                this.strategy.HRRCName = value;
            }
        }
        
        /// <summary>
        /// Gets, or sets, the underlying XML value.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            // The XML lives in the strategy's letter.
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns a deep clone of the value.
        /// </summary>
        /// <returns>Clone.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is whatever the letter's Clone returns through V1.
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Returns the XML string representation of the underlying element/attribute.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the XML of the underlying element/attribute.
        /// </returns>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Other wrappers' setters read this member to store the generated object under this
        /// wrapper.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// With a V1 strategy, the result is a new wrapper around the same V1, and the version is
        /// unchanged.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by V1's implicit conversion, so the two objects share one letter.
        /// </summary>
        internal CompanyNameType(ICompanyNameType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V1 type. Other types throw ArgumentException naming both
        /// types, and null fails in value.GetType().
        /// </summary>
        internal CompanyNameType(object value) {
            if ((value is Brivalor.Xsd.Common.V1.CompanyNameType)) {
                strategy = new V1(((Brivalor.Xsd.Common.V1.CompanyNameType)(value)));
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: Common.V1.CompanyNameType." +  
                                " Actual: \'"
                                + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// This returns the wrapper's own inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICompanyNameType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Version 1 strategy over the generated company name. Its members are strings, so it does
        /// no wrapping or enum conversion.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, ICompanyNameType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated object behind every member. The field is readonly and never replaced.
            /// </summary>
            private readonly Brivalor.Xsd.Common.V1.CompanyNameType letter;
            
            /// <summary>
            /// The new wrapper takes this V1 as its strategy and shares its letter.
            /// </summary>
            public static implicit operator CompanyNameType(V1 v1) {
                return new CompanyNameType(v1);
            }
            
            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1(((Brivalor.Xsd.Common.V1.CompanyNameType)(xe)));
            }
            
            /// <summary>
            /// Starts from a newly constructed generated object.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.Common.V1.CompanyNameType()) {
            }
            
            /// <param name="letter">An instance of the underlying element object.</param>
            public V1(Brivalor.Xsd.Common.V1.CompanyNameType letter) {
                // Stored by reference, so this V1 shares its data with any other holder of the
                // object.
                this.letter = letter;
            }
            
            /// <summary>
            /// Accesses element series: Common.ComplementaryLine.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<string> ComplementaryLine {
                get {
                    // The letter's collection is returned without copying or wrapping, because its
                    // items are strings.
                    return this.letter.ComplementaryLine;
                }
                set {
                    try {
                        // ToList takes a snapshot of the given sequence, so a deferred source is
                        // read once; for example, new[] { "a", "b" } stores a two-item list. A
                        // null value makes ToList throw ArgumentNullException, which is traced and
                        // swallowed, so the lines stay as they were.
                        this.letter.ComplementaryLine = value.ToList();
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Accesses element: Common.HRRCName.
            /// </summary>
            public virtual string HRRCName {
                get {
                    return this.letter.HRRCName;
                }
                set {
                    try {
                        // The string, including null, is passed as it is to the generated setter.
                        // Any exception there is traced and swallowed.
                        this.letter.HRRCName = value;
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets, or sets, the underlying XML value.
            /// </summary>
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A failure to replace the XML is traced, and the old element stays.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception de) {
                        Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns a deep clone of the value.
            /// </summary>
            /// <returns>Clone.</returns>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // This returns the generated object's clone directly.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Returns the XML string representation of the underlying element/attribute.
            /// </summary>
            /// <returns>
            /// A <see cref="T:System.String"/> that represents the XML of the underlying element/attribute.
            /// </returns>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// This returns the letter itself, not a copy.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            /// <summary>
            /// Wraps this V1 through the implicit conversion. The letter is neither copied nor
            /// changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((CompanyNameType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// This returns this V1's own inherited Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICompanyNameType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
