/*
 * Gives the particulars element of a salary declaration one version-neutral type by passing every
 * member to a strategy object picked at construction. There are two strategies: the nested V5
 * class reads and writes a generated V5 schema object, and the nested V4 class keeps its values in
 * plain auto-properties. The strategy is chosen from an ElmVersion, from the runtime type of an
 * existing V5 schema object, or from an XElement through the CastXElement table. Nested values
 * such as identification and address go into the schema object through IEnvelope.Letter and come
 * back out through the wrapper Create factories. Migrate on V4 copies its values into a new V5
 * instance, and V5 migrates to itself.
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
    /// The wrapper holds no data of its own. Each property, metadata member, ToString and Clone is
    /// sent to the strategy, so behaviour depends only on which nested class was chosen.
    /// </summary>
    public class ParticularsORDType : Xml.Schema.Linq.XTypedElement, IParticularsORDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// Set once by whichever constructor runs and never replaced afterwards. Every forwarding
        /// member reads it, and no constructor checks it for null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Elm.Xsd.SalaryDeclaration.IParticularsORDType strategy;
        
        /// <summary>
        /// A null input gives a null result, so optional schema values stay null instead of failing
        /// in the object constructor. Any other value must be a V5 schema object, or that
        /// constructor throws ArgumentException.
        /// </summary>
        public static Elm.Xsd.SalaryDeclaration.ParticularsORDType Create(object value) {
            if ((value != null)) {
                return new Elm.Xsd.SalaryDeclaration.ParticularsORDType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Looks up the parser for ElmVersions.Default in CastXElement and runs it on the element.
        /// If the default version has no entry, the dictionary lookup throws.
        /// </summary>
        public static explicit operator Elm.Xsd.SalaryDeclaration.ParticularsORDType(System.Xml.Linq.XElement xe) {
            return Elm.Xsd.SalaryDeclaration.ParticularsORDType.CastXElement[Elm.Xsd.ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// This and the next four properties forward both get and set to the strategy. For a V5
        /// strategy a failed set is traced and swallowed, so the value can stay unchanged with no
        /// error reaching the caller.
        /// </summary>
        public virtual Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return this.strategy.SocialInsuranceIdentification;
            }
            set {
                this.strategy.SocialInsuranceIdentification = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            get {
                return this.strategy.DateOfBirth;
            }
            set {
                this.strategy.DateOfBirth = value;
            }
        }
        
        public virtual string Lastname {
            get {
                return this.strategy.Lastname;
            }
            set {
                this.strategy.Lastname = value;
            }
        }
        
        public virtual string Firstname {
            get {
                return this.strategy.Firstname;
            }
            set {
                this.strategy.Firstname = value;
            }
        }
        
        public virtual Elm.Xsd.Common.AddressType Address {
            get {
                return this.strategy.Address;
            }
            set {
                this.strategy.Address = value;
            }
        }
        
        /// <summary>
        /// Forwarded so that the XML tree seen through the wrapper is the strategy's tree, not the
        /// one held by the inherited base element.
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
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns. For V5 that is a clone of the inner
        /// schema object, not a new wrapper, so callers get an XTypedElement of the schema type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public ParticularsORDType() : 
                this(Elm.Xsd.ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds an empty strategy for the requested version: V4 gives an empty V4 with null
        /// properties, and V5 gives a V5 around a new schema object. Any other enum value throws
        /// ArgumentException that names the version.
        /// </summary>
        public ParticularsORDType(Elm.Xsd.ElmVersion version) {
            Elm.Xsd.SalaryDeclaration.IParticularsORDType strategyForVersion;
            if ((version == Elm.Xsd.ElmVersion.V4)) {
                strategyForVersion = new Elm.Xsd.SalaryDeclaration.ParticularsORDType.V4();
            }
            else {
                if ((version == Elm.Xsd.ElmVersion.V5)) {
                    strategyForVersion = new Elm.Xsd.SalaryDeclaration.ParticularsORDType.V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = strategyForVersion;
        }

        /// <summary>
        /// Used by the implicit conversions from the nested V4 and V5 classes. The given instance
        /// itself becomes the strategy, so later changes through either reference act on the same
        /// object.
        /// </summary>
        internal ParticularsORDType(Elm.Xsd.SalaryDeclaration.IParticularsORDType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Picks the strategy from the runtime type of value. Only a V5 schema object is accepted,
        /// and it is wrapped without copying. Create filters out null before calling, and anything
        /// else throws with the actual type's full name.
        /// </summary>
        internal ParticularsORDType(object value) {
            Elm.Xsd.SalaryDeclaration.IParticularsORDType strategyForValue;
            if ((value is Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType)) {
                strategyForValue = new Elm.Xsd.SalaryDeclaration.ParticularsORDType.V5(((Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType)(value)));
            }
            else {
                throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclaration.V5.ParticularsORDType or SalaryDeclaration.V5.Pa" +
                            "rticularsORDType. Actual: \'" 
                            + (value.GetType().FullName + "\'"))), "value");
            }
            this.strategy = strategyForValue;
        }
        
        /// <summary>
        /// Maps each version to a function that casts an XElement to the V5 schema type and wraps
        /// it in a new V5 strategy. The explicit XElement operator reads this table using the
        /// default version as the key.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.SalaryDeclaration.ParticularsORDType>> CastXElement = new System.Collections.Generic.Dictionary<Elm.Xsd.ElmVersion, System.Func<System.Xml.Linq.XElement, Elm.Xsd.SalaryDeclaration.ParticularsORDType>>() {
                {
                    Elm.Xsd.ElmVersion.V5,
                    ((System.Func<System.Xml.Linq.XElement, Elm.Xsd.SalaryDeclaration.ParticularsORDType>)((System.Xml.Linq.XElement xe) => {
                        return new Elm.Xsd.SalaryDeclaration.ParticularsORDType(((object)((Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType)(xe))));
                    }))},
                {
                    Elm.Xsd.ElmVersion.V4,
                    ((System.Func<System.Xml.Linq.XElement, Elm.Xsd.SalaryDeclaration.ParticularsORDType>)((System.Xml.Linq.XElement xe) => {
                        return new Elm.Xsd.SalaryDeclaration.ParticularsORDType(((object)((Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType)(xe))));
                    }))}};
        
        /// <summary>
        /// The four metadata members below and GetContentModel take schema metadata from the
        /// strategy, so names and content model match the version in use.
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
        /// Returns the Query inherited by this wrapper instance and is not sent to the strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IParticularsORDType.Query {
            get {
                return base.Query;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Gives the strategy's underlying schema object. This is the V5 schema instance for a V5
        /// strategy and null for V4, so callers unwrapping through Letter must handle null.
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
        
        /// <summary>
        /// Passes the call to the strategy, whose result is a wrapper again. For V4 that wrapper
        /// holds a newly built V5, and for V5 it holds the same instance.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
            return ((Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Strategy for version 5 that stores every value in the wrapped V5 schema object. Getters
        /// convert schema values to wrapper types, and setters convert them back.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IParticularsORDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The schema object all reads and writes go to. It is set by a constructor and shared
            /// with anyone holding the same reference.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType letter;
            
            public static explicit operator Elm.Xsd.SalaryDeclaration.ParticularsORDType.V5(System.Xml.Linq.XElement xe) {
                return new Elm.Xsd.SalaryDeclaration.ParticularsORDType.V5(((Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType)(xe)));
            }
            
            /// <summary>
            /// Wraps this V5 instance as the strategy of a new version-neutral object without
            /// copying, so both see the same data.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclaration.ParticularsORDType(Elm.Xsd.SalaryDeclaration.ParticularsORDType.V5 v5) {
                return new Elm.Xsd.SalaryDeclaration.ParticularsORDType(((Elm.Xsd.SalaryDeclaration.IParticularsORDType)(v5)));
            }
            
            public virtual Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification {
                get {
                    // Create returns null when the schema value is null, and otherwise wraps it in
                    // a new wrapper on each read.
                    return Elm.Xsd.Common.SocialInsuranceIdentificationType.Create(this.letter.SocialInsuranceIdentification);
                }
                set {
                    try {
                        // Unwraps the argument through IEnvelope.Letter and casts it to the V5
                        // schema type. A null argument stores null. If the wrapper holds a V4
                        // strategy, Letter is null, so null is stored. Any other Letter type
                        // throws InvalidCastException, which the catch below only traces.
                        this.letter.SocialInsuranceIdentification = ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch(System.Exception ex) {
                        // All exceptions are formatted as a message tree and written to the trace,
                        // then swallowed, so the setter returns normally even when nothing was
                        // stored.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            public virtual System.Nullable<System.DateTime> DateOfBirth {
                get {
                    return this.letter.DateOfBirth;
                }
                set {
                    try {
                        // The nullable date is copied straight into the schema object, and
                        // assigning null passes null to the schema property unchanged.
                        this.letter.DateOfBirth = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            public virtual string Lastname {
                get {
                    return this.letter.Lastname;
                }
                set {
                    try {
                        this.letter.Lastname = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            public virtual string Firstname {
                get {
                    return this.letter.Firstname;
                }
                set {
                    try {
                        this.letter.Firstname = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.AddressType Address {
                get {
                    return Elm.Xsd.Common.AddressType.Create(this.letter.Address);
                }
                set {
                    try {
                        // Uses the same unwrap-and-cast pattern as SocialInsuranceIdentification:
                        // null clears the address, and a Letter of the wrong type is traced and
                        // ignored.
                        this.letter.Address = ((Elm.Xsd.Common.V5.AddressType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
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
                        // Replacing the untyped element replaces the XML behind every typed
                        // property above, because they all read through the same schema object.
                        this.letter.Untyped = value;
                    }
                    catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex));
                    }
                }
            }
            
            /// <summary>
            /// Starts from a new, empty V5 schema object.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType()) {
            }
            
            /// <summary>
            /// Wraps the given schema object as is, with no copy and no null check.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType letter) {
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
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IParticularsORDType.Query {
                get {
                    return base.Query;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Exposes the inner schema object so other wrappers' setters can unwrap this value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Always reports V5, whatever the schema object contains.
            /// </summary>
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            /// <summary>
            /// V5 is the target of migration, so this only wraps the same instance through the
            /// implicit conversion and copies no data.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((Elm.Xsd.SalaryDeclaration.ParticularsORDType)(this));
            }
        }
        
        /// <summary>
        /// Strategy for version 4 with no schema object behind it. Its five values live in
        /// auto-properties, and migration turns them into a V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IParticularsORDType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            public static explicit operator Elm.Xsd.SalaryDeclaration.ParticularsORDType.V4(System.Xml.Linq.XElement xe) {
                return new Elm.Xsd.SalaryDeclaration.ParticularsORDType.V4();
            }
            
            public static implicit operator Elm.Xsd.SalaryDeclaration.ParticularsORDType(Elm.Xsd.SalaryDeclaration.ParticularsORDType.V4 v4) {
                return new Elm.Xsd.SalaryDeclaration.ParticularsORDType(((Elm.Xsd.SalaryDeclaration.IParticularsORDType)(v4)));
            }
            
            /// <summary>
            /// Values set here are only held in memory until Migrate copies them into a V5 schema
            /// object.
            /// </summary>
            public virtual Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification {
                get;
                set;
            }
            
            public virtual System.Nullable<System.DateTime> DateOfBirth {
                get;
                set;
            }
            
            public virtual string Lastname {
                get;
                set;
            }
            
            public virtual string Firstname {
                get;
                set;
            }
            
            public virtual Elm.Xsd.Common.AddressType Address {
                get;
                set;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IParticularsORDType.Query {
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
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// Builds a V5 through its property setters and wraps it. Nested wrappers are migrated
            /// and their Letter taken, and a null property becomes null through the ?. chain. For
            /// example, with Lastname set and Address null, the result holds the same Lastname and
            /// a null Address.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((Elm.Xsd.SalaryDeclaration.ParticularsORDType)(new Elm.Xsd.SalaryDeclaration.ParticularsORDType.V5() {
                        SocialInsuranceIdentification = Elm.Xsd.Common.SocialInsuranceIdentificationType.Create(((Elm.Xsd.IEnvelope)(this.SocialInsuranceIdentification))?.Migrate()?.Letter),
                        DateOfBirth = this.DateOfBirth,
                        Lastname = this.Lastname,
                        Firstname = this.Firstname,
                        Address = Elm.Xsd.Common.AddressType.Create(((Elm.Xsd.IEnvelope)(this.Address))?.Migrate()?.Letter)}));
            }
        }
    }
}
