/*
 * Puts one type in front of a versioned customer identification element. Every property, metadata
 * query and envelope call on the outer class is passed to a strategy object that implements the
 * same interface. The only strategy built here is the nested V1 class, which passes calls on to a
 * native V1 schema object. Instances come from the version constructor, from Create, or from an
 * XElement cast; any other version or object type raises ArgumentException. V1 setters trace
 * exceptions and swallow them, while getters let them through.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication {
    using System;
    using System.CodeDom.Compiler;
    using Alririo;
    using Xml.Schema.Linq;
    
    public class AHVAVSCustomerIdentificationBaseType : XTypedElement, IAHVAVSCustomerIdentificationBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

        /// <summary>
        /// Receives every forwarded call. It is set once in a constructor and never replaced, so an
        /// instance stays bound to the version it was built with.
        /// </summary>
        private readonly IAHVAVSCustomerIdentificationBaseType strategy;
        
        /// <summary>
        /// Internal constructor to wrap a native object.
        /// </summary>
        internal AHVAVSCustomerIdentificationBaseType(IAHVAVSCustomerIdentificationBaseType strategy) {
            // Overload resolution picks this constructor over the object overload whenever the
            // argument is statically typed as the interface, as with a V1 instance coming from
            // V1's implicit operator.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Internal constructor to wrap a value object.
        /// </summary>
        internal AHVAVSCustomerIdentificationBaseType(object value) {
            // The as-cast yields null for any type other than the native V1 schema type, which
            // sends control to the exception branch.
            Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType letter = value as Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType;
            if ((letter != null)) {
                // The native object is wrapped in a nested V1 instead of being stored directly, so
                // all calls go through the one strategy interface.
                strategy = new V1(letter);
            }
            else {
                // The message names the expected type and the actual runtime type. For example, a
                // string argument reports " Actual: 'System.String'".
                throw new ArgumentException(("Invalid object type. Expected: OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType." +
                            (" Actual: \'" + (value.GetType().FullName + "\'"))), "value");
            }
        }
        
        /// <summary>
        /// Creates an instance for the specified value object.
        /// </summary>
        public static AHVAVSCustomerIdentificationBaseType Create(object value) {
            // A null input returns null here and never reaches the object constructor.
            if ((value == null)) {
                return null;
            }
            return new AHVAVSCustomerIdentificationBaseType(value);
        }
        
        /// <summary>
        /// The XElement is first cast to the native V1 type, then cast to object so the object
        /// constructor runs and applies its type check.
        /// </summary>
        public static explicit operator AHVAVSCustomerIdentificationBaseType(System.Xml.Linq.XElement xe) {
            return new AHVAVSCustomerIdentificationBaseType(((object)((Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType)(xe))));
        }
        
        /// <summary>
        /// Creates an instance for the specified <see cref="IxmevanVersions.Default"/> version.
        /// </summary>
        public AHVAVSCustomerIdentificationBaseType() : 
                this(IxmevanVersions.Default) {
        }
        
        /// <summary>
        /// Creates an instance for the specified version.
        /// </summary>
        public AHVAVSCustomerIdentificationBaseType(IxmevanVersion version) {
            // V1 is the only version handled, and it gets a V1 wrapper around a new native object.
            // Any other value fails with an ArgumentException whose message includes the version.
            if ((version == IxmevanVersion.V1)) {
                V1 v1 = new V1();
                this.strategy = v1;
            }
            else {
                throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// The three number properties read and write through the strategy. With V1, a failed
        /// assignment is traced there rather than thrown back to the caller.
        /// </summary>
        public virtual string AKCCBranchNumber {
            get {
                return this.strategy.AKCCBranchNumber;
            }
            set {
                this.strategy.AKCCBranchNumber = value;
            }
        }
        
        public virtual string AKCCCustomerNumber {
            get {
                return this.strategy.AKCCCustomerNumber;
            }
            set {
                this.strategy.AKCCCustomerNumber = value;
            }
        }
        
        public virtual string AKCCSubNumber {
            get {
                return this.strategy.AKCCSubNumber;
            }
            set {
                this.strategy.AKCCSubNumber = value;
            }
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the strategy's clone. With V1 that is a clone of the native object, not a new
        /// instance of this wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// The envelope and metadata members cast the strategy to IEnvelope or IXMetaData, so any
        /// strategy must implement both, as V1 does.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        IxmevanVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own base class, not from the
        /// strategy.
        /// </summary>
        IXTyped IAHVAVSCustomerIdentificationBaseType.Query {
            get {
                return base.Query;
            }
        }
        
        #region Wrapper versions 
        /// <summary>
        /// Version 1 adapter: it holds the native V1 schema object, forwards members to it, guards
        /// setters with tracing and reports a fixed version.
        /// </summary>
        public class V1 : XTypedElement, IAHVAVSCustomerIdentificationBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            /// <summary>
            /// Held by reference and never reassigned, so changes made through this adapter reach
            /// every holder of the same native object.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType letter;

            public V1() : 
                    this(new Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType()) {
            }
            
            /// <summary>
            /// Wraps a native object.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Because V1 implements the wrapper interface, the strategy constructor is chosen. The
            /// resulting wrapper therefore forwards to this same V1 instance.
            /// </summary>
            public static implicit operator AHVAVSCustomerIdentificationBaseType(AHVAVSCustomerIdentificationBaseType.V1 v1) {
                return new AHVAVSCustomerIdentificationBaseType(v1);
            }
            
            public static explicit operator AHVAVSCustomerIdentificationBaseType.V1(System.Xml.Linq.XElement xe) {
                return new AHVAVSCustomerIdentificationBaseType.V1(((Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType)(xe)));
            }
            
            public virtual string AKCCBranchNumber {
                get {
                    return this.letter.AKCCBranchNumber;
                }
                set {
                    // A failing assignment is written to the trace through TraceMT and not
                    // rethrown, so the caller sees no error. The two setters below and Untyped use
                    // the same guard.
                    try {
                        this.letter.AKCCBranchNumber = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string AKCCCustomerNumber {
                get {
                    return this.letter.AKCCCustomerNumber;
                }
                set {
                    try {
                        this.letter.AKCCCustomerNumber = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string AKCCSubNumber {
                get {
                    return this.letter.AKCCSubNumber;
                }
                set {
                    try {
                        this.letter.AKCCSubNumber = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            IxmevanVersion IEnvelope.Version {
                get {
                    // Returns V1 whatever the native object contains.
                    return IxmevanVersion.V1;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Migration converts this adapter through the implicit operator. A V1 envelope
                // yields a new outer wrapper whose strategy is this same V1.
                return ((AHVAVSCustomerIdentificationBaseType)(this));
            }

            public override XTypedElement Clone() {
                // Returns the native object's clone, typed as XTypedElement, not a new V1 adapter.
                return this.letter.Clone();
            }

            /// <summary>
            /// 
            ///Gets a fully qualified XML representation of the type.
            ///</summary>
            ///<returns>XML representation of the type.</returns>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            IXTyped IAHVAVSCustomerIdentificationBaseType.Query {
                get {
                    // As in the outer class, Query comes from this adapter's own base, not from
                    // the native object.
                    return base.Query;
                }
            }
        }
        #endregion Wrapper versions
    }
}
