/*
 * Wraps the incident-for-company-closed element behind one version-neutral type that hands most of
 * its work to a strategy object chosen at construction time. The nested V1 class is the only
 * strategy shown: it wraps a generated V1 element and maps the string Cancel and the bool Normal
 * onto it. The outer type picks its strategy either from a requested version or from the runtime
 * type of a value it is given. Once built, the outer type forwards reads, writes, cloning,
 * metadata and migration to that strategy, while V1's property setters log failures to a trace
 * instead of throwing.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Brivalor.Xsd;
    
    
    public class IncidentForCompanyClosedType : XTypedElement, Brivalor.Xsd.IncidentDeclaration.IIncidentForCompanyClosedType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope {
        
        /// <summary>
        /// Holds all of this object's data and is set exactly once by each constructor, so the
        /// outer XTypedElement base carries no element content of its own; only Query reads from
        /// the base.
        /// </summary>
        private readonly Brivalor.Xsd.IncidentDeclaration.IIncidentForCompanyClosedType strategy;
        
        /// <summary>
        /// Returns null for a null value instead of throwing, so the object constructor below,
        /// which calls GetType on anything it does not recognise, is never reached with null from
        /// here.
        /// </summary>
        public static Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType Create(object value) {
            if ((value != null)) {
                return new Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType(value);
            }
            return null;
        }
        
        /// <summary>
        /// The element is first cast to the generated V1 type, so it is always read as V1 and then
        /// routed through the object constructor's V1 branch.
        /// </summary>
        public static explicit operator Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType(XElement xe) {
            return new Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType)(xe))));
        }
        
        /// <summary>
        /// Uses BrivalorVersions.Default, so this throws the ArgumentException below whenever that
        /// default is anything but V1.
        /// </summary>
        public IncidentForCompanyClosedType() : 
                this(BrivalorVersions.Default) {
        }
        
        /// <summary>
        /// V1 is the only accepted version; any other value throws, with the version in the
        /// message.
        /// </summary>
        public IncidentForCompanyClosedType(Brivalor.Xsd.BrivalorVersion version) {
            if ((version == Brivalor.Xsd.BrivalorVersion.V1)) {
                Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1 @default = new Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1();
                this.strategy = @default;
            }
            else {
                throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// The XML tree read or replaced here belongs to the strategy, not to this object's own
        /// base.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public virtual string Cancel {
            get {
                return this.strategy.Cancel;
            }
            set {
                this.strategy.Cancel = value;
            }
        }
        
        /// <summary>
        /// A bool here, while the V1 strategy stores it as the presence or absence of an empty
        /// child element.
        /// </summary>
        public virtual bool Normal {
            get {
                return this.strategy.Normal;
            }
            set {
                this.strategy.Normal = value;
            }
        }
        
        /// <summary>
        /// The copy is produced by the strategy, which for V1 means by the wrapped generated
        /// element, not by this wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Exposes the version-specific object underneath; for the V1 strategy this is the
        /// generated V1 element itself.
        /// </summary>
        object Brivalor.Xsd.IEnvelope.Letter {
            get {
                return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Letter;
            }
        }
        
        Brivalor.Xsd.BrivalorVersion Brivalor.Xsd.IEnvelope.Version {
            get {
                return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Version;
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
        /// For the V1 strategy this yields a new wrapper around that same V1 instance, so no data
        /// is copied.
        /// </summary>
        Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() {
            return ((Brivalor.Xsd.IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Adopts the given strategy as is, with no copy; the V1 implicit conversion uses this to
        /// share its instance.
        /// </summary>
        internal IncidentForCompanyClosedType(Brivalor.Xsd.IncidentDeclaration.IIncidentForCompanyClosedType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Dispatches on the runtime type of value; each recognised type ends up with a V1
        /// strategy.
        /// </summary>
        internal IncidentForCompanyClosedType(object value) {
            Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType v1 = (value as Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType);
            if ((v1 != null)) {
                Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1 tmpstrategy = new Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1(v1);
                this.strategy = tmpstrategy;
                return;
            }
            // An EmptyType here becomes the Normal child of a fresh V1 element, so the result
            // reads Normal as true.
            Brivalor.Xsd.Common.V1.EmptyType emptyType = (value as Brivalor.Xsd.Common.V1.EmptyType);
            if ((emptyType != null)) {
                Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1 tmpstrategy = new Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1(emptyType);
                this.strategy = tmpstrategy;
                return;
            }
            // Any other type is rejected, and the message names the actual type so the caller can
            // see what was passed.
            throw new ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.IncidentForCompanyClosedType" +
                        " or Common.V1.EmptyType. Actual: \'" +
                        (value.GetType().FullName + "\'")), "value");
        }
        
        internal IncidentForCompanyClosedType(Brivalor.Xsd.Common.EmptyType Normal) {
            Brivalor.Xsd.Common.EmptyType emptyType = Normal;
            object value;
            // A null Normal is taken as a new V1 element with Normal absent, so the Normal
            // property reads false.
            if ((Normal == null)) {
                value = new Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType();
            }
            else {
                // Takes the version-specific EmptyType out of its envelope so that Create can
                // dispatch on its concrete type.
                value = ((Brivalor.Xsd.IEnvelope)(emptyType)).Letter;
            }
            // Create returns an outer wrapper, which is itself an IIncidentForCompanyClosedType,
            // so here the strategy is another wrapper and every call passes through one extra
            // level of delegation.
            this.strategy = Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.Create(value);
        }
        
        /// <summary>
        /// Query comes from this object's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped Brivalor.Xsd.IncidentDeclaration.IIncidentForCompanyClosedType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// The V1 strategy: every data member reads or writes the wrapped generated element held in
        /// letter, and Version is always V1.
        /// </summary>
        public class V1 : XTypedElement, Brivalor.Xsd.IncidentDeclaration.IIncidentForCompanyClosedType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, Brivalor.Xsd.IEnvelope {
            
            /// <summary>
            /// The generated V1 element that holds all of this strategy's content; assigned once
            /// per constructor.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType letter;
            
            /// <summary>
            /// Wraps this very instance as the strategy, so changes made through either object are
            /// seen by both.
            /// </summary>
            public static implicit operator Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType(Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1 v1) {
                return new Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType(((Brivalor.Xsd.IncidentDeclaration.IIncidentForCompanyClosedType)(v1)));
            }
            
            /// <summary>
            /// Casts the element to the generated V1 type and wraps the result.
            /// </summary>
            public static explicit operator Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1(XElement xe) {
                return new Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType)(xe)));
            }
            
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType()) {
            }
            
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The given EmptyType becomes the Normal child of a new generated element, so Normal
            /// reads true unless null is passed.
            /// </summary>
            public V1(Brivalor.Xsd.Common.V1.EmptyType Normal) {
                this.letter = new Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType(Normal);
            }
            
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // An exception from the generated setter is formatted and written to the
                    // trace, and the caller sees no error.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public virtual string Cancel {
                get {
                    return this.letter.Cancel;
                }
                set {
                    // Same trapping as Untyped: a failed assignment is only traced, so check
                    // Cancel afterwards if the result matters.
                    try {
                        this.letter.Cancel = value;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public virtual bool Normal {
                get {
                    // True exactly when the generated element has a Normal child, for example an
                    // empty Normal element gives true and none gives false.
                    return (this.letter.Normal != null);
                }
                set {
                    try {
                        // True attaches a new EmptyType and false assigns null to clear it;
                        // failures are traced, not thrown.
                        this.letter.Normal = (value ? new Brivalor.Xsd.Common.V1.EmptyType() : null);
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The copy is made by the generated element, so it is not wrapped in this V1
                // class.
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            object Brivalor.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            Brivalor.Xsd.BrivalorVersion Brivalor.Xsd.IEnvelope.Version {
                get {
                    // Fixed at V1 whatever the wrapped element contains.
                    return Brivalor.Xsd.BrivalorVersion.V1;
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
            
            Brivalor.Xsd.IEnvelope Brivalor.Xsd.IEnvelope.Migrate() {
                // V1 is the newest version shown, so migration just wraps this instance through
                // the implicit conversion above.
                return ((Brivalor.Xsd.IncidentDeclaration.IncidentForCompanyClosedType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Read from this V1 object's own base rather than from letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped Brivalor.Xsd.IncidentDeclaration.IIncidentForCompanyClosedType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
