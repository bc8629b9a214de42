/*
 * Wraps a versioned XML schema type for a list of absences behind one class whose members all
 * forward to a strategy object picked when it is built. Only the v1 strategy, the nested V1 class,
 * is created here, and it adapts an inner "letter" element of the v1 namespace. Reads travel outer
 * wrapper → strategy → letter. The absence list is converted between wrapper items and letter
 * items on the way in and out. Setters on V1 catch any exception, send it to TraceMT and do not
 * rethrow it, so a failed write reaches the caller only as a trace line.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using System.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Alririo;
    using Alririo.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;

    /// <summary>
    /// The strategy field is readonly and set once in a constructor, so the version an instance
    /// works against is fixed for its lifetime.
    /// </summary>
    public class AbsencesType : Xml.Schema.Linq.XTypedElement, IXmlSerializable, IAbsencesType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope {
        
        /// <summary> Reference to strategy class that does the actual work. </summary>
        private readonly IAbsencesType strategy;
        
        /// <summary>
        /// Converts a System.Object to a IncidentDeclaration.v1.AbsencesType.
        /// </summary>
        public static AbsencesType Create(object value) {
            // A null input gives null rather than an exception; a non-null value of the wrong type
            // still throws ArgumentException from the object constructor.
            if ((value != null)) {
                return new AbsencesType(value);
            }
            return null;
        }
        
        /// <summary> <para>Casts the specified XElement to the AbsencesType type.</para> </summary>
        public static explicit operator AbsencesType(System.Xml.Linq.XElement xe) {
            // The element is first converted to the v1 letter type by that type's own conversion,
            // then boxed so the object constructor wraps it in a V1 strategy.
            return new AbsencesType(((object)((Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType)(xe))));
        }
        
        /// <summary> <para>Initializes a new instance of the IncidentDeclaration.v1.AbsencesType class with its inner value set to an instance of IncidentDeclaration.v1.AbsencesType.</para> </summary>
        public AbsencesType() : 
                this(BrivalorVersions.Default) {
        }
        
        /// <summary> <para>Initializes a new instance of the IncidentDeclaration.v1.AbsencesType class with its inner value set to an instance of the requested IncidentDeclaration namespace version.</para> </summary>
        public AbsencesType(BrivalorVersion version) {
            // Only v1 is accepted. If BrivalorVersions.Default is anything else, the parameterless
            // constructor throws too.
            if ((version == BrivalorVersion.V1)) {
                strategy = new Brivalor.Xsd.IncidentDeclaration.AbsencesType.V1();
                return;
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the Absence element.</para>
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<AbsenceType> Absence {
            get {
                // With the V1 strategy this is a deferred projection over the letter's list, or
                // null when the letter has none.
                return strategy.Absence;
            }
            set {
                strategy.Absence = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the Creation attribute.</para>
        /// </summary>
        public virtual System.DateTime Creation {
            get {
                // Story-base members are reached through the strategy's IStoryBaseType view rather
                // than through IAbsencesType.
                return ((IStoryBaseType)(strategy)).Creation;
            }
            set {
                ((IStoryBaseType)(strategy)).Creation = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the StoryID attribute.</para>
        /// </summary>
        public virtual string StoryID {
            get {
                return ((IStoryBaseType)(strategy)).StoryID;
            }
            set {
                ((IStoryBaseType)(strategy)).StoryID = value;
            }
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                // The wrapper's own XML tree is not used; reading or replacing the element acts on
                // the strategy, and for V1 on the inner letter.
                return ((IStoryBaseType)(strategy)).Untyped;
            }
            set {
                ((IStoryBaseType)(strategy)).Untyped = value;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is returned as the strategy produces it, without a new AbsencesType
            // wrapper around it; for V1 this is the letter's own clone.
            return ((IStoryBaseType)(strategy)).Clone();
        }
        
        /// <summary> <para>Returns a System.String that represents the current type.</para> </summary>
        public override string ToString() {
            return strategy.ToString();
        }
        
        object IEnvelope.Letter {
            get {
                // Exposes the inner v1 object, the same route the V1 Absence setter uses to unwrap
                // each item it is given.
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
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
        
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        /// <summary> <para>Initializes a new instance of the IncidentDeclaration.v1.AbsencesType class with its inner value set to the specified strategy.</para> </summary>
        internal AbsencesType(IAbsencesType strategy) {
            // No null check is made here; the implicit conversion from V1 is the caller in this
            // file.
            this.strategy = strategy;
        }
        
        /// <summary> <para>Initializes a new instance of the IncidentDeclaration.v1.AbsencesType class with its inner value set to an instance of IncidentDeclaration.v1.AbsencesType.</para> </summary>
        internal AbsencesType(object value) {
            Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType letter = value as Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType;
            if ((letter == null)) {
                // Create screens out null before it gets here, so a failure here means a non-null
                // object of another runtime type, whose full name goes into the message.
                throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AbsencesType. Actual: '" + value.GetType().FullName + "'", "value");
            }
            Brivalor.Xsd.IncidentDeclaration.AbsencesType.V1 v1 = new Brivalor.Xsd.IncidentDeclaration.AbsencesType.V1(letter);
            strategy = v1;
        }
        
        Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
            get {
                // Returns the wrapper's own inherited Query, not one taken from the strategy.
                return Query;
            }
        }
        
        /// <summary> <para>Provides the classes which support the IncidentDeclaration.v1.AbsencesType type hierarchy.</para> </summary>
        public class V1 : StoryBaseType.V1, IAbsencesType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The same instance is handed to the base constructor, so base members and this class
            /// read and write one shared v1 object.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType letter;
            
            public static implicit operator AbsencesType(AbsencesType.V1 v1) {
                // The new wrapper holds this V1 as its strategy rather than a copy, so changes
                // through either one are seen by both.
                return new AbsencesType(v1);
            }
            
            public static explicit operator AbsencesType.V1(System.Xml.Linq.XElement xe) {
                return new AbsencesType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType)(xe)));
            }
            
            /// <summary> <para> Initializes a new instance of the IncidentDeclaration.v1.AbsencesType+v1 class that is an IncidentDeclaration v1 implementation of the AbsencesType type.</para> </summary>
            public V1() : 
                    this(new Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType()) {
            }
            
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType letter) : 
                    base(letter) {
                // Kept as the concrete v1 type so members not defined on the base can be reached
                // without casting.
                this.letter = letter;
            }
            
            public virtual System.Collections.Generic.IEnumerable<AbsenceType> Absence {
                get {
                    var result = this.letter.Absence;
                    // Select is lazy, so new AbsenceType wrappers are built each time the returned
                    // sequence is enumerated.
                    return result == null ? null : result.Select(item => AbsenceType.Create(item));
                }
                set {
                    try {
                        // Null clears the list and null items stay null. Every other item is
                        // unwrapped through IEnvelope.Letter and cast to the v1 absence type.
                        // ToList forces all casts before the assignment, so if one item's Letter
                        // is of another type the InvalidCastException occurs before letter.Absence
                        // is assigned, and it is caught below.
                        this.letter.Absence = value == null ? null : value.Select(item => item == null ? null : ((Brivalor.Xsd.IncidentDeclaration.V1.AbsenceType)((IEnvelope)(item)).Letter)).ToList();
                    }
                    catch (System.Exception e) {
                        // The exception is formatted with its inner-exception tree, traced and
                        // swallowed; the caller sees the setter return normally.
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override System.DateTime Creation {
                get {
                    return this.letter.Creation;
                }
                set {
                    try {
                        // Any exception from the letter's setter is traced and swallowed, as in
                        // the other setters here.
                        this.letter.Creation = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string StoryID {
                get {
                    return this.letter.StoryID;
                }
                set {
                    try {
                        this.letter.StoryID = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Replacing the element goes directly to the letter, so the base class and
                        // the outer wrapper see the new tree too.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns the letter's clone, not a V1, so a caller needing the versioned view
                // must wrap the result again.
                return this.letter.Clone();
            }
            
            /// <summary> <para>Returns a System.String that represents the current type.</para> </summary>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Schema metadata is read from the letter, so element maps and content models
                    // describe the v1 schema type.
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
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
                get {
                    // As on the outer class, this is the Query inherited by V1 itself.
                    return Query;
                }
            }
        }
    }
}
