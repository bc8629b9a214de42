/*
 * Wraps a user notification record with three text fields in a version-neutral class that forwards
 * to an inner strategy chosen at construction. The nested V1 class holds the V1 schema object.
 * Unlike element-typed children, its name, email address and phone number strings pass straight to
 * and from that object with no wrapping or casting. Each setter still runs inside a try block that
 * sends any exception to the trace instead of throwing. Conversions from XElement or from a V1
 * instance produce a V1-backed outer object.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer {
    using Alririo;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Strongly typed XML wrapper
    /// </summary>
    public class UserNotificationType : XTypedElement, IUserNotificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Inner version implementation; readonly, so it stays fixed after construction.
        /// </summary>
        private readonly IUserNotificationType strategy;
        
        /// <summary>
        /// Called by V1's implicit conversion; the V1 instance becomes the strategy by reference.
        /// </summary>
        internal UserNotificationType(IUserNotificationType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps a V1 notification schema object in V1. Any other type throws ArgumentException
        /// naming the runtime type.
        /// </summary>
        internal UserNotificationType(object value) {
            IncidentDeclarationContainer.V1.UserNotificationType letter = value as IncidentDeclarationContainer.V1.UserNotificationType;
            if (letter != null) {
                this.strategy = new UserNotificationType.V1(letter);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.UserNotificationType. Act" +
                        "ual: \'" + value.GetType().FullName + "\'", "value");
            }
        }
        
        /// <summary>
        /// Null gives null; only non-null input is type-checked.
        /// </summary>
        public static UserNotificationType Create(object value) {
            if ((value != null)) {
                return new UserNotificationType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The XElement is converted by the V1 schema type's explicit conversion before being
        /// checked and wrapped.
        /// </summary>
        public static explicit operator UserNotificationType(XElement xe) {
            return new UserNotificationType(((object)((Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType)(xe))));
        }

        public UserNotificationType() : 
                this(BrivalorVersions.Default) {
            return;
        }

        /// <summary>
        /// V1 is the only accepted version; any other value throws ArgumentException.
        /// </summary>
        public UserNotificationType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new UserNotificationType.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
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
        
        /// <summary>
        /// The three string properties forward to the strategy; V1 writes them straight into the
        /// letter.
        /// </summary>
        public virtual string EmailAddress {
            get {
                return this.strategy.EmailAddress;
            }
            set {
                this.strategy.EmailAddress = value;
            }
        }
        
        public virtual string Name {
            get {
                return this.strategy.Name;
            }
            set {
                this.strategy.Name = value;
            }
        }
        
        public virtual string PhoneNumber {
            get {
                return this.strategy.PhoneNumber;
            }
            set {
                this.strategy.PhoneNumber = value;
            }
        }
        
        /// <summary>
        /// Metadata and content model come from the V1 letter through the strategy.
        /// </summary>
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
        
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// The result is the letter's clone, not a wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Reads this object's own base Query, not the strategy's.
        /// </summary>
        IXTyped IUserNotificationType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// On V1 this returns a new outer wrapper around the same V1 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Strongly typed XML wrapper
        /// </summary>
        public class V1 : XTypedElement, IUserNotificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// V1 schema notification object that stores the three strings.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType letter;
            
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType()) {
                return;
            }
            
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Lets a V1 instance be used as the outer type without copying its letter.
            /// </summary>
            public static implicit operator UserNotificationType(UserNotificationType.V1 v1) {
                return new UserNotificationType(((IUserNotificationType)(v1)));
            }

            public static explicit operator UserNotificationType.V1(XElement xe) {
                return new UserNotificationType.V1(((Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType)(xe)));
            }
            
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Constant; the version does not depend on the letter's content.
            /// </summary>
            BrivalorVersion IEnvelope.Version {
                get {
                    return BrivalorVersion.V1;
                }
            }
            
            public virtual string EmailAddress {
                get {
                    // Returns the letter's string unchanged; no Create step is needed for a simple
                    // value.
                    return letter.EmailAddress;
                }
                set {
                    try {
                        // Null and any string are passed through as given. If the letter's setter
                        // throws, the exception is traced and the assignment is dropped.
                        this.letter.EmailAddress = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Name {
                get {
                    return letter.Name;
                }
                set {
                    try {
                        this.letter.Name = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual string PhoneNumber {
                get {
                    return letter.PhoneNumber;
                }
                set {
                    // Same pass-through as EmailAddress, with failures traced rather than thrown.
                    try {
                        this.letter.PhoneNumber = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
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
            
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Exceptions from replacing the letter's XML are traced and not rethrown.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The letter's clone is returned without a V1 or outer wrapper around it.
            /// </summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            IXTyped IUserNotificationType.Query {
                get {
                    return base.Query;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Migration from V1 only re-wraps this instance through the implicit conversion.
                return ((UserNotificationType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
        }
    }
}
