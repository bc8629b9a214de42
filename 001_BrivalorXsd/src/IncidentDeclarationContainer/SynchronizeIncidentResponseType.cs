/*
 * Wraps the incident synchronization response in a version-neutral class whose members forward to
 * an inner strategy chosen at construction. The nested V1 class holds the V1 schema object and
 * converts two children between the outer wrapper types and their V1 types: the response context
 * and the consumer block. Reading a child passes the letter's value to that child type's Create.
 * Writing takes the child's IEnvelope.Letter and casts it, and a failing cast is traced instead of
 * thrown. Conversions from XElement and from V1 produce a V1-backed instance.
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
    public class SynchronizeIncidentResponseType : XTypedElement, ISynchronizeIncidentResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Inner version implementation; readonly, so the version cannot change after construction.
        /// </summary>
        private readonly ISynchronizeIncidentResponseType strategy;
        
        /// <summary>
        /// Target of V1's implicit conversion; keeps the given V1 instance itself as the strategy.
        /// </summary>
        internal SynchronizeIncidentResponseType(ISynchronizeIncidentResponseType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only a V1 response schema object is accepted. For anything else, the ArgumentException
        /// message quotes the runtime type's full name.
        /// </summary>
        internal SynchronizeIncidentResponseType(object value) {
            IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType letter = value as IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType;
            if (letter != null) {
                this.strategy = new SynchronizeIncidentResponseType.V1(letter);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.SynchronizeIncidentResponseT" +
                        "ype. Actual: \'" + value.GetType().FullName + "\'", "value");
            }
        }
        
        /// <summary>
        /// Returns null for null input; the type check happens only for non-null values.
        /// </summary>
        public static SynchronizeIncidentResponseType Create(object value) {
            if ((value != null)) {
                return new SynchronizeIncidentResponseType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Parses via the V1 schema type's explicit XElement conversion and then checks and wraps
        /// it through the object constructor.
        /// </summary>
        public static explicit operator SynchronizeIncidentResponseType(XElement xe) {
            return new SynchronizeIncidentResponseType(((object)((Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType)(xe))));
        }

        public SynchronizeIncidentResponseType() : 
                this(BrivalorVersions.Default) {
            return;
        }

        /// <summary>
        /// Any version other than V1 throws ArgumentException, so a strategy is set in every
        /// successful construction.
        /// </summary>
        public SynchronizeIncidentResponseType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new SynchronizeIncidentResponseType.V1();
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
        
        /// <summary>
        /// Comes from the strategy, so it reflects the version picked at construction.
        /// </summary>
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        /// <summary>
        /// ResponseContext and SynchronizeIncidentConsumer only forward here. V1 performs the
        /// conversion and traps cast errors.
        /// </summary>
        public virtual ContextBaseType ResponseContext {
            get {
                return this.strategy.ResponseContext;
            }
            set {
                this.strategy.ResponseContext = value;
            }
        }
        
        public virtual SynchronizeIncidentConsumerType SynchronizeIncidentConsumer {
            get {
                return this.strategy.SynchronizeIncidentConsumer;
            }
            set {
                this.strategy.SynchronizeIncidentConsumer = value;
            }
        }
        
        /// <summary>
        /// Metadata and content model are passed through the strategy to the V1 letter.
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
        /// Whatever the letter's Clone returns is passed back as is, without a wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Uses this object's own XTypedElement base, not the strategy's.
        /// </summary>
        IXTyped ISynchronizeIncidentResponseType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// On V1 this yields a new outer wrapper around the same V1 instance.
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
        public class V1 : XTypedElement, ISynchronizeIncidentResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// V1 schema response object backing every content read and write in this class.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType letter;
            
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType()) {
                return;
            }
            
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Makes any V1 instance usable as the outer type, sharing this instance rather than
            /// copying it.
            /// </summary>
            public static implicit operator SynchronizeIncidentResponseType(SynchronizeIncidentResponseType.V1 v1) {
                return new SynchronizeIncidentResponseType(((ISynchronizeIncidentResponseType)(v1)));
            }

            public static explicit operator SynchronizeIncidentResponseType.V1(XElement xe) {
                return new SynchronizeIncidentResponseType.V1(((Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentResponseType)(xe)));
            }
            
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
            
            /// <summary>
            /// The getter wraps the letter's context with ContextBaseType.Create, which turns a
            /// missing element into null. The setter unwraps through IEnvelope.Letter and casts to
            /// the V1 context type.
            /// </summary>
            public virtual ContextBaseType ResponseContext {
                get {
                    return ContextBaseType.Create(letter.ResponseContext);
                }
                set {
                    try {
                        this.letter.ResponseContext = ((Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as ResponseContext, using the V1 consumer type from this namespace.
            /// </summary>
            public virtual SynchronizeIncidentConsumerType SynchronizeIncidentConsumer {
                get {
                    return SynchronizeIncidentConsumerType.Create(letter.SynchronizeIncidentConsumer);
                }
                set {
                    try {
                        this.letter.SynchronizeIncidentConsumer = ((Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentConsumerType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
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
                        // Exceptions from the letter's Untyped setter are traced and not rethrown.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            IXTyped ISynchronizeIncidentResponseType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Returns the implicit outer wrapper over this instance; the letter is not converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((SynchronizeIncidentResponseType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
        }
    }
}
