/*
 * Presents one version-independent incident context request type. The outer class holds a strategy
 * and forwards its properties, XML metadata, cloning and envelope calls to it. The nested V1
 * strategy in turn wraps a generated element from the V1 schema namespace (its "letter") and
 * converts between wrapper types and V1 types. On read it projects child values through the
 * wrappers' Create methods, and on write it unwraps them through IEnvelope.Letter. The V1 setters
 * catch any exception, trace it and do not rethrow it. Instances come from the version
 * constructor, from Create or the explicit XElement cast (both need an existing V1 element), or
 * from V1's implicit conversion.
 */
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration {
    public class IncidentContextRequestType : Xml.Schema.Linq.XTypedElement, IIncidentContextRequestType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned once in a constructor and never replaced. Every public property, Clone,
        /// ToString and the explicit IXMetaData and IEnvelope members forward to it. Query is the
        /// exception and reads this object's own base.
        /// </summary>
        private readonly IIncidentContextRequestType strategy;
        
        /// <summary>
        /// Creates an instance of the wrapper class 'IncidentContextRequestType' based on a version specific object. Returns 'null' if value is 'null'.
        /// </summary>
        /// <param name="value">The version specific element to be wrapped.</param>
        /// <returns>The wrapped version specific element. If value is 'null', no wrapping is performed and 'null' returned.</returns>
        public static IncidentContextRequestType Create(object value) {
            // A null value gives null without allocating a wrapper. A non-null value that is not
            // the generated V1 element makes the internal object constructor throw
            // ArgumentException.
            if ((null != value)) {
                return new IncidentContextRequestType(value);
            }
            return null;
        }
        
        /// <summary>
        /// The XElement is first converted by the generated V1 type's explicit operator. The result
        /// is then cast to object so that overload resolution picks the internal object constructor
        /// rather than the strategy one.
        /// </summary>
        public static explicit operator IncidentContextRequestType(System.Xml.Linq.XElement xe) {
            return new IncidentContextRequestType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType)(xe))));
        }
        
        /// <summary>
        /// Creates a new instance of the 'IncidentContextRequestType' class based on the Default schema BRIVALOR version. New XML isn't added to an XML document until the object is explicitly added to an existing XML tree.
        /// </summary>
        public IncidentContextRequestType() : 
                this(BrivalorVersions.Default) {
        }
        
        /// <summary>
        /// Creates a new instance of the 'IncidentContextRequestType' class based on the specified BRIVALOR version. New XML isn't added to an XML document until the object is explicitly added to an existing XML tree.
        /// </summary>
        public IncidentContextRequestType(BrivalorVersion version) {
            // Only BrivalorVersion.V1 is accepted. Any other value, including whatever
            // BrivalorVersions.Default might hold, throws ArgumentException with the version in
            // the message, so the parameterless constructor fails the same way.
            V1 x;
            switch (version) {
                case BrivalorVersion.V1:
                    x = new V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = x;
        }
        
        /// <summary>
        /// Reads and writes go straight to the strategy, so any conversion or swallowed exception
        /// comes from the strategy's own implementation.
        /// </summary>
        public virtual string CompanyCaseID {
            get {
                return this.strategy.CompanyCaseID;
            }
            set {
                this.strategy.CompanyCaseID = value;
            }
        }
        
        /// <summary>
        /// Whether this is null, lazy or materialised depends on the strategy. For V1, a null list
        /// reads as null and a present list reads as a lazily projected sequence.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<StoryNotificationRequestType> Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }
        
        public virtual Brivalor.Xsd.Common.IncidentCaseIDType IncidentCaseID {
            get {
                return this.strategy.IncidentCaseID;
            }
            set {
                this.strategy.IncidentCaseID = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<StoryNotificationRequestType> Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }
        
        public virtual string InsuranceCaseID {
            get {
                return this.strategy.InsuranceCaseID;
            }
            set {
                this.strategy.InsuranceCaseID = value;
            }
        }
        
        public virtual StateType ReceivedState {
            get {
                return this.strategy.ReceivedState;
            }
            set {
                this.strategy.ReceivedState = value;
            }
        }
        
        public virtual ReceivedStoriesType ReceivedStoryIDs {
            get {
                return this.strategy.ReceivedStoryIDs;
            }
            set {
                this.strategy.ReceivedStoryIDs = value;
            }
        }
        
        /// <summary>
        /// For V1 this flag reflects whether an optional empty marker element is present, not a
        /// stored boolean.
        /// </summary>
        public virtual bool TestCase {
            get {
                return this.strategy.TestCase;
            }
            set {
                this.strategy.TestCase = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<StoryNotificationRequestType> Warning {
            get {
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the strategy's XML rather than this wrapper's own base element. With V1
        /// that is the generated element's XML.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// With a V1 strategy the result is a clone of the generated element itself, not a new
        /// wrapper of this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Exposes the innermost generated element through the outer wrapper in one step. The V1
        /// setters depend on this when they are handed outer wrappers for child values.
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
        /// With V1 as the strategy this returns a new outer wrapper around that same V1 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by V1's implicit conversion. The reference is stored as given, with no null or type
        /// check.
        /// </summary>
        internal IncidentContextRequestType(IIncidentContextRequestType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Create filters out null before calling here. The as-cast turns any other wrong type into
        /// null, which leads to the exception below.
        /// </summary>
        internal IncidentContextRequestType(object value) {
            Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType x = (value as Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType);
            if ((null != x)) {
                // A fresh V1 is built around the same element reference. Wrappers created from one
                // element therefore read and write the same XML.
                this.strategy = new V1(x);
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.IncidentContextRequestType. Actual: \'" 
                                + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// Returns the Query of this wrapper's own XTypedElement base, not the strategy's or the
        /// letter's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IIncidentContextRequestType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Binds the version-independent interface to the V1 generated element. It converts child
        /// types in both directions and traces setter failures instead of propagating them.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IIncidentContextRequestType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated element that holds the actual XML. Every read and write in V1 ends up
            /// here.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType letter;
            
            /// <summary>
            /// Lets a V1 be used wherever the outer type is expected. Migrate relies on this
            /// conversion.
            /// </summary>
            public static implicit operator IncidentContextRequestType(V1 v1) {
                return new IncidentContextRequestType(v1);
            }
            
            public static explicit operator V1(System.Xml.Linq.XElement xe) {
                return new V1(((Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType)(xe)));
            }
            
            /// <summary>
            /// Starts from a new, empty generated element that is not attached to any XML tree.
            /// </summary>
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType()) {
            }
            
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType letter) {
                this.letter = letter;
            }
            
            public virtual string CompanyCaseID {
                get {
                    return this.letter.CompanyCaseID;
                }
                set {
                    // Any exception from the generated setter is written to the trace output and
                    // swallowed, so the caller never sees a failure. The same pattern repeats in
                    // every V1 setter below.
                    try {
                        this.letter.CompanyCaseID = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<StoryNotificationRequestType> Error {
                get {
                    // Reads the generated list once. A null list is passed through as null rather
                    // than as an empty sequence.
                    System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType> x = this.letter.Error;
                    if ((null == x)) {
                        return null;
                    }
                    // The projection is deferred, so each enumeration calls Create again and
                    // yields new wrapper objects. A null item maps to null because Create returns
                    // null for null.
                    return System.Linq.Enumerable.Select(x, ((Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType item) => {
                                return Brivalor.Xsd.IncidentDeclaration.StoryNotificationRequestType.Create(item);
                            }));
                }
                set {
                    try {
                        // ToList materialises the list at assignment, so later changes to the
                        // source sequence are not seen. Each item is unwrapped through
                        // IEnvelope.Letter. An item whose letter is not the V1 type throws
                        // InvalidCastException, which the catch then traces.
                        this.letter.Error = (null == value ? null : System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(value, ((StoryNotificationRequestType item) => {
                                            return ((Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType)(null == item ? null : ((IEnvelope)(item)).Letter));
                                        }))));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual Brivalor.Xsd.Common.IncidentCaseIDType IncidentCaseID {
                get {
                    // Wraps the generated child on every read, so two reads return distinct
                    // wrapper objects.
                    return Brivalor.Xsd.Common.IncidentCaseIDType.Create(this.letter.IncidentCaseID);
                }
                set {
                    try {
                        // Assigning null clears the child. Otherwise the wrapper is unwrapped to
                        // its letter, and a letter that is not the Common V1 type fails the cast
                        // and is traced.
                        this.letter.IncidentCaseID = ((Brivalor.Xsd.Common.V1.IncidentCaseIDType)(null == value ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<StoryNotificationRequestType> Info {
                get {
                    System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType> x = this.letter.Info;
                    if ((null == x)) {
                        return null;
                    }
                    // Same deferred projection as Error: a fresh wrapper for each item on every
                    // enumeration.
                    return System.Linq.Enumerable.Select(x, ((Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType item) => {
                                return Brivalor.Xsd.IncidentDeclaration.StoryNotificationRequestType.Create(item);
                            }));
                }
                set {
                    try {
                        // Same conversion as the Error setter: the list is materialised
                        // immediately and each item is unwrapped to its V1 letter.
                        this.letter.Info = (null == value ? null : System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(value, ((StoryNotificationRequestType item) => {
                                            return ((Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType)(null == item ? null : ((IEnvelope)(item)).Letter));
                                        }))));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual string InsuranceCaseID {
                get {
                    return this.letter.InsuranceCaseID;
                }
                set {
                    try {
                        this.letter.InsuranceCaseID = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual StateType ReceivedState {
                get {
                    // Converts the generated state child into the version-independent StateType
                    // through its Create method.
                    return Brivalor.Xsd.IncidentDeclaration.StateType.Create(this.letter.ReceivedState);
                }
                set {
                    try {
                        // Unwraps through IEnvelope.Letter. Setting null removes the state child.
                        this.letter.ReceivedState = ((Brivalor.Xsd.IncidentDeclaration.V1.StateType)(null == value ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual ReceivedStoriesType ReceivedStoryIDs {
                get {
                    return Brivalor.Xsd.IncidentDeclaration.ReceivedStoriesType.Create(this.letter.ReceivedStoryIDs);
                }
                set {
                    try {
                        // Unwraps through IEnvelope.Letter to the V1 generated type. A wrapper of
                        // any other version fails the cast and is traced.
                        this.letter.ReceivedStoryIDs = ((Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType)(null == value ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual bool TestCase {
                get {
                    // The test flag is modelled by presence: an EmptyType child means true and a
                    // missing child means false.
                    return (null != this.letter.TestCase);
                }
                set {
                    try {
                        // Setting true always creates a new EmptyType, replacing any existing one.
                        // Setting false assigns null, which removes the marker.
                        this.letter.TestCase = (value ? new Brivalor.Xsd.Common.V1.EmptyType() : null);
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<StoryNotificationRequestType> Warning {
                get {
                    System.Collections.Generic.IList<Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType> x = this.letter.Warning;
                    if ((null == x)) {
                        return null;
                    }
                    return System.Linq.Enumerable.Select(x, ((Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType item) => {
                                return Brivalor.Xsd.IncidentDeclaration.StoryNotificationRequestType.Create(item);
                            }));
                }
                set {
                    try {
                        // Same conversion as Error and Info. Null stays null, and a non-null
                        // sequence is copied into a new list of letters.
                        this.letter.Warning = (null == value ? null : System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(value, ((StoryNotificationRequestType item) => {
                                            return ((Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType)(null == item ? null : ((IEnvelope)(item)).Letter));
                                        }))));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Exposes the letter's own XElement, so changes made through it change the underlying
            /// document directly.
            /// </summary>
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Returns the generated element's clone, not a V1 or outer wrapper. Callers need
            /// Create or a cast to get back to the wrapper types.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the same letter reference, so edits made through it are visible through this
            /// wrapper.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed, because this strategy only ever wraps the V1 generated type.
            /// </summary>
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
            /// Converts no content. It only wraps this instance in the outer type via the implicit
            /// operator, so the result shares the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((IncidentContextRequestType)(this));
            }
            
            /// <summary>
            /// Delegates to the generated element, so content-model checks use the V1 schema
            /// definition.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Returns V1's own base Query, not the letter's. The outer wrapper reads its own base
            /// in the same way.
            /// </summary>
            Xml.Schema.Linq.IXTyped IIncidentContextRequestType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
