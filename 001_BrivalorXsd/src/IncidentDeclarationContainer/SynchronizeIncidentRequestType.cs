/*
 * Presents one version-neutral incident synchronization request over schema-bound XML by picking
 * an inner version class at construction and forwarding its properties, metadata, clone and string
 * form to it. The outer class only holds that strategy. The nested V1 class holds the V1 schema
 * object, called the letter, and converts each child between the outer wrapper types and their V1
 * counterparts. Reads pass the letter's child to that child type's Create. Writes take the child's
 * IEnvelope.Letter and cast it to the V1 type, and a failing write is sent to the trace instead of
 * being thrown.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer {
    using Alririo;
    using Brivalor.Xsd.IncidentDeclaration;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Strongly typed XML wrapper
    /// </summary>
    public class SynchronizeIncidentRequestType : XTypedElement, ISynchronizeIncidentRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Version-specific implementation that the members below forward to. It is set once in a
        /// constructor and is readonly, so a wrapper keeps the version it was built with.
        /// </summary>
        private readonly ISynchronizeIncidentRequestType strategy;
        
        /// <summary>
        /// Used by V1's implicit conversion, so the outer wrapper keeps a reference to that V1
        /// instance as its strategy.
        /// </summary>
        internal SynchronizeIncidentRequestType(ISynchronizeIncidentRequestType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a V1 schema object and wraps it in a new V1. Anything else throws
        /// ArgumentException, and the message names the runtime type that was passed.
        /// </summary>
        internal SynchronizeIncidentRequestType(object value) {
            IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType letter = value as IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType;
            if (letter != null) {
                this.strategy = new SynchronizeIncidentRequestType.V1(letter);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.SynchronizeIncidentRequestT" +
                        "ype. Actual: \'" + value.GetType().FullName + "\'", "value");
            }
        }
        
        /// <summary>
        /// A null argument returns null instead of throwing. A non-null value of the wrong type
        /// still throws ArgumentException from the object constructor.
        /// </summary>
        public static SynchronizeIncidentRequestType Create(object value) {
            if ((value != null)) {
                return new SynchronizeIncidentRequestType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// First converts the element to the V1 schema type through that type's own explicit
        /// conversion, then wraps it through the object constructor. The result is at V1 whatever
        /// BrivalorVersions.Default holds.
        /// </summary>
        public static explicit operator SynchronizeIncidentRequestType(XElement xe) {
            return new SynchronizeIncidentRequestType(((object)((Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType)(xe))));
        }

        /// <summary>
        /// Builds an empty message at BrivalorVersions.Default. Which version that is gets decided
        /// there, not here.
        /// </summary>
        public SynchronizeIncidentRequestType() : 
                this(BrivalorVersions.Default) {
            return;
        }

        /// <summary>
        /// V1 is the only accepted case. Any other enum value throws ArgumentException, so no
        /// instance is left with a null strategy.
        /// </summary>
        public SynchronizeIncidentRequestType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1:
                    this.strategy = new SynchronizeIncidentRequestType.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Forwards to the strategy, so the Letter seen through the outer type is the V1 schema
        /// object held by V1.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the version chosen at construction, not the current BrivalorVersions.Default.
        /// </summary>
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// The five content properties only forward to the strategy. Type conversion and error
        /// trapping happen in V1.
        /// </summary>
        public virtual Brivalor.Xsd.IncidentDeclaration.CompanyUIDType Company {
            get {
                return this.strategy.Company;
            }
            set {
                this.strategy.Company = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType> IncidentStories {
            get {
                return this.strategy.IncidentStories;
            }
            set {
                this.strategy.IncidentStories = value;
            }
        }
        
        public virtual InstitutionIdentificationType Institution {
            get {
                return this.strategy.Institution;
            }
            set {
                this.strategy.Institution = value;
            }
        }
        
        public virtual RequestContextType RequestContext {
            get {
                return this.strategy.RequestContext;
            }
            set {
                this.strategy.RequestContext = value;
            }
        }
        
        public virtual Brivalor.Xsd.IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration {
            get {
                return this.strategy.StoriesWithoutDeclaration;
            }
            set {
                this.strategy.StoriesWithoutDeclaration = value;
            }
        }
        
        /// <summary>
        /// The metadata members and GetContentModel pass through the strategy to the letter. Schema
        /// name, element map, type manager and content model therefore describe the V1 schema type.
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
        /// The clone comes from the letter, so it is a V1 schema object, not a new outer wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Answers from this object's own XTypedElement base rather than from the strategy.
        /// </summary>
        IXTyped ISynchronizeIncidentRequestType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Delegates to V1, which returns a new outer wrapper around that same V1 instance.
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
        public class V1 : XTypedElement, ISynchronizeIncidentRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// V1 schema object that holds the XML content; the content properties read and write
            /// through it.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType letter;
            
            /// <summary>
            /// Used by the outer version constructor; starts from a new empty V1 schema object.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType()) {
                return;
            }
            
            public V1(Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Lets a V1 instance stand wherever the outer type is expected, with this instance as
            /// the new wrapper's strategy.
            /// </summary>
            public static implicit operator SynchronizeIncidentRequestType(SynchronizeIncidentRequestType.V1 v1) {
                return new SynchronizeIncidentRequestType(((ISynchronizeIncidentRequestType)(v1)));
            }

            /// <summary>
            /// Parses through the V1 schema type's explicit conversion and wraps the result
            /// directly, without going through the outer class.
            /// </summary>
            public static explicit operator SynchronizeIncidentRequestType.V1(XElement xe) {
                return new SynchronizeIncidentRequestType.V1(((Brivalor.Xsd.IncidentDeclarationContainer.V1.SynchronizeIncidentRequestType)(xe)));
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
            /// The getter wraps the letter's V1 company with CompanyUIDType.Create. The setter
            /// casts the value to IEnvelope, reads its Letter and casts that to the V1 company
            /// type; a null value assigns null.
            /// </summary>
            public virtual Brivalor.Xsd.IncidentDeclaration.CompanyUIDType Company {
                get {
                    return Brivalor.Xsd.IncidentDeclaration.CompanyUIDType.Create(letter.Company);
                }
                set {
                    try {
                        this.letter.Company = ((Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType> IncidentStories {
                get {
                    // A missing list reads as null, not as an empty sequence.
                    if ((this.letter.IncidentStories == null)) {
                        return null;
                    }
                    // The Select is lazy, so each enumeration calls Create again and builds fresh
                    // wrapper objects.
                    return this.letter.IncidentStories.Select(item => Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType.Create(item));
                }
                set {
                    try {
                        // ToList runs the per-item casts inside the try, so one bad item fails the
                        // whole assignment: it is traced and the old list stays. Null items become
                        // null entries. Example: two wrappers in gives a List of their two V1
                        // letters.
                        this.letter.IncidentStories = ((value == null) ? null : value.Select(item => ((Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType)(((item == null) ? null : ((IEnvelope)(item)).Letter)))).ToList());
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same wrap-on-read, cast-on-write pattern as Company, targeting the institution type
            /// from this namespace's V1.
            /// </summary>
            public virtual InstitutionIdentificationType Institution {
                get {
                    return InstitutionIdentificationType.Create(letter.Institution);
                }
                set {
                    try {
                        this.letter.Institution = ((Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual RequestContextType RequestContext {
                get {
                    return RequestContextType.Create(letter.RequestContext);
                }
                set {
                    try {
                        this.letter.RequestContext = ((Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Brivalor.Xsd.IncidentDeclaration.StoriesWithoutDeclarationType StoriesWithoutDeclaration {
                get {
                    return Brivalor.Xsd.IncidentDeclaration.StoriesWithoutDeclarationType.Create(letter.StoriesWithoutDeclaration);
                }
                set {
                    try {
                        this.letter.StoriesWithoutDeclaration = ((Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Metadata is read from the letter, so this class reports the V1 schema type's name
            /// and element map.
            /// </summary>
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
                        // An exception from the letter's Untyped setter is traced rather than
                        // rethrown.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns the letter's clone unwrapped; it has to be wrapped again to get a V1 or
            /// outer instance.
            /// </summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            IXTyped ISynchronizeIncidentRequestType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Migration from V1 only re-wraps this instance in the outer type through the implicit
            /// conversion. The letter is neither copied nor converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((SynchronizeIncidentRequestType)(this));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
        }
    }
}
