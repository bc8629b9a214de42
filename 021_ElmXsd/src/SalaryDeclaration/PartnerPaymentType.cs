/*
 * Gives the partner payment element of a salary declaration one version-neutral type by passing
 * every member to a strategy object picked at construction. Here the roles are the other way
 * round: the nested V4 class reads and writes a generated V4 schema object, and the nested V5
 * class keeps its values in plain auto-properties. The object constructor accepts only V4 schema
 * objects, and nested work-or-compensatory values cross through IEnvelope.Letter and
 * WorkOrCompensatoryType.Create. In the V4 schema the Annuity flag is stored as the presence or
 * absence of an empty element.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The wrapper holds no data itself. Properties, metadata, ToString and Clone all go to the
    /// strategy chosen by the constructor that ran.
    /// </summary>
    public class PartnerPaymentType : Xml.Schema.Linq.XTypedElement, IPartnerPaymentType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// Assigned once per constructor and read by every forwarding member, with no null check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Elm.Xsd.SalaryDeclaration.IPartnerPaymentType strategy;
        
        /// <summary>
        /// Null gives null. Any other value must be a V4 schema object, or the object constructor
        /// throws ArgumentException.
        /// </summary>
        public static Elm.Xsd.SalaryDeclaration.PartnerPaymentType Create(object value) {
            if ((value != null)) {
                return new Elm.Xsd.SalaryDeclaration.PartnerPaymentType(value);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Returns and replaces the strategy's XML tree, not the tree of the inherited base
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// This and the next two properties forward to the strategy. For V4 a failed set is traced
        /// and swallowed, not thrown.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType WorkOrCompensatory {
            get {
                return this.strategy.WorkOrCompensatory;
            }
            set {
                this.strategy.WorkOrCompensatory = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType WorkOrCompensatoryAndAnnuity {
            get {
                return this.strategy.WorkOrCompensatoryAndAnnuity;
            }
            set {
                this.strategy.WorkOrCompensatoryAndAnnuity = value;
            }
        }
        
        public virtual bool Annuity {
            get {
                return this.strategy.Annuity;
            }
            set {
                this.strategy.Annuity = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone. For V4 that is a cloned V4 schema object, not a wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public PartnerPaymentType() : 
                this(Elm.Xsd.ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds an empty strategy: V4 wraps a new schema object, and V5 starts with null values
        /// and Annuity false. Any other version throws ArgumentException.
        /// </summary>
        public PartnerPaymentType(Elm.Xsd.ElmVersion version) {
            Elm.Xsd.SalaryDeclaration.IPartnerPaymentType strategyForVersion;
            if ((version == Elm.Xsd.ElmVersion.V4)) {
                strategyForVersion = new Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V4();
            }
            else {
                if ((version == Elm.Xsd.ElmVersion.V5)) {
                    strategyForVersion = new Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = strategyForVersion;
        }
        
        /// <summary>
        /// Used by the nested implicit conversions. The given instance becomes the strategy and is
        /// shared, not copied.
        /// </summary>
        internal PartnerPaymentType(Elm.Xsd.SalaryDeclaration.IPartnerPaymentType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only a V4 schema object is accepted, and it is wrapped without copying. Create filters
        /// out null, and any other type throws with its full name.
        /// </summary>
        internal PartnerPaymentType(object value) {
            Elm.Xsd.SalaryDeclaration.IPartnerPaymentType strategyForValue;
            if ((value is Elm.Xsd.SalaryDeclaration.V4.PartnerPaymentType)) {
                strategyForValue = new Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V4(((Elm.Xsd.SalaryDeclaration.V4.PartnerPaymentType)(value)));
            }
            else {
                throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclaration.V4.PartnerPaymentType or SalaryDeclaration.V4.Pa" +
                            "rtnerPaymentType. Actual: \'" 
                            + (value.GetType().FullName + "\'"))), "value");
            }
            this.strategy = strategyForValue;
        }
        
        /// <summary>
        /// Returns this wrapper's inherited Query and is not passed to the strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IPartnerPaymentType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// This metadata member and the others below are read from the strategy, so they match the
        /// version in use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Gives the strategy's schema object: the V4 schema instance for V4, and null for V5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter {
            get {
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Letter;
            }
        }
        
        Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
            get {
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Sends migration to the strategy, and both nested classes return a wrapper around
        /// themselves.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
            return ((Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Strategy for version 5 with no schema object behind it. Its values live only in the
        /// auto-properties below.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IPartnerPaymentType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            public static explicit operator Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V5(System.Xml.Linq.XElement xe) {
                return new Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V5();
            }
            
            /// <summary>
            /// Wraps this instance as the strategy of a new version-neutral object, with both
            /// sharing the same data.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclaration.PartnerPaymentType(Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V5 v5) {
                return new Elm.Xsd.SalaryDeclaration.PartnerPaymentType(((Elm.Xsd.SalaryDeclaration.IPartnerPaymentType)(v5)));
            }
            
            /// <summary>
            /// Plain storage. Annuity defaults to false, and the two work-or-compensatory values
            /// default to null.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType WorkOrCompensatory {
                get;
                set;
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType WorkOrCompensatoryAndAnnuity {
                get;
                set;
            }
            
            public virtual bool Annuity {
                get;
                set;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IPartnerPaymentType.Query {
                get {
                    return base.Query;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            /// <summary>
            /// Returns this instance wrapped through the implicit conversion, and no values are
            /// copied.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((Elm.Xsd.SalaryDeclaration.PartnerPaymentType)(this));
            }
        }
        
        /// <summary>
        /// Strategy for version 4 backed by a V4 schema object. Every property reads and writes
        /// that object.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IPartnerPaymentType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The schema object that all accessors use. It is set by a constructor and shared with
            /// anyone holding the same reference.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.PartnerPaymentType letter;
            
            public static explicit operator Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V4(System.Xml.Linq.XElement xe) {
                return new Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V4(((Elm.Xsd.SalaryDeclaration.V4.PartnerPaymentType)(xe)));
            }
            
            /// <summary>
            /// Wraps this instance without copying, so the new version-neutral object shares its
            /// schema object.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclaration.PartnerPaymentType(Elm.Xsd.SalaryDeclaration.PartnerPaymentType.V4 v4) {
                return new Elm.Xsd.SalaryDeclaration.PartnerPaymentType(((Elm.Xsd.SalaryDeclaration.IPartnerPaymentType)(v4)));
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType WorkOrCompensatory {
                get {
                    // A null schema value gives null, and otherwise a new wrapper is created on
                    // each read.
                    return Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType.Create(this.letter.WorkOrCompensatory);
                }
                set {
                    try {
                        // Unwraps the argument through IEnvelope.Letter and casts it to the V4
                        // schema type. Null clears the value. A wrapper whose Letter is another
                        // type throws InvalidCastException, which is traced and swallowed, so the
                        // old value stays.
                        this.letter.WorkOrCompensatory = ((Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch(System.Exception ex) {
                        // Exceptions are formatted as a message tree, traced and swallowed, so
                        // callers get no error from a failed set.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType WorkOrCompensatoryAndAnnuity {
                get {
                    return Elm.Xsd.SalaryDeclaration.WorkOrCompensatoryType.Create(this.letter.WorkOrCompensatoryAndAnnuity);
                }
                set {
                    try {
                        // Same unwrap-and-cast pattern as WorkOrCompensatory, applied to the
                        // combined work-or-compensatory-and-annuity value.
                        this.letter.WorkOrCompensatoryAndAnnuity = ((Elm.Xsd.SalaryDeclaration.V4.WorkOrCompensatoryType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Replacing the untyped element changes what every typed property above
                        // reads, since they share this schema object.
                        this.letter.Untyped = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            /// <summary>
            /// The schema marks annuity by the presence of an empty element, so the flag is true
            /// exactly when that element is non-null.
            /// </summary>
            public virtual bool Annuity {
                get {
                    return this.letter.Annuity != null;
                }
                set {
                    try {
                        // Setting true creates a new empty element, which replaces any existing
                        // one. Setting false removes the element by assigning null.
                        this.letter.Annuity = (value ? (new Elm.Xsd.SalaryDeclaration.V4.EmptyType()) : null);
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            /// <summary>
            /// Starts from a new, empty V4 schema object, so Annuity is false until it is set.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.PartnerPaymentType()) {
            }
            
            /// <summary>
            /// Keeps the given schema object as is, with no copy and no null check.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.PartnerPaymentType letter) {
                this.letter = letter;
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IPartnerPaymentType.Query {
                get {
                    return base.Query;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                // Always reports V4.
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Returns this same instance wrapped through the implicit conversion, so the result's
            /// Version still reports V4 and its Letter is the same V4 schema object.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((Elm.Xsd.SalaryDeclaration.PartnerPaymentType)(this));
            }
        }
    }
}
