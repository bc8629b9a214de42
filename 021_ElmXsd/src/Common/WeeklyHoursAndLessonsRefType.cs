/*
 * Gives callers one type for a weekly-hours-and-lessons element that refers to an ID, forwarding
 * its members to a version-specific strategy fixed at construction. Only the V5 strategy is backed
 * by a letter: it wraps a Common.V5 object and traces setter failures, while the V4 class keeps
 * the three values as plain auto-properties. The static CastXElement table maps each ElmVersion to
 * a function that builds a wrapper from an XElement, and the explicit XElement conversion uses the
 * Default entry. Migrate copies V4 values into a new V5 instance and turns V5 into a wrapper
 * around itself.
 */
using Alririo;

namespace Elm.Xsd.Common {
    public class WeeklyHoursAndLessonsRefType : Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsRefType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IWeeklyHoursAndLessonsRefType strategy;
        
        /// <summary>
        /// Null yields null. Any other value must be a Common.V5 letter, or the object constructor
        /// throws ArgumentException.
        /// </summary>
        public static WeeklyHoursAndLessonsRefType Create(object value) {
            if ((value == null)) {
                return null;
            }
            else {
                return new WeeklyHoursAndLessonsRefType(value);
            }
        }
        
        public static explicit operator WeeklyHoursAndLessonsRefType(System.Xml.Linq.XElement xe) {
            // Looks up ElmVersions.Default in CastXElement. The dictionary indexer throws
            // KeyNotFoundException for a version with no entry; V4 and V5 both have one.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        
        public WeeklyHoursAndLessonsRefType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Accepts only V4 and V5; any other ElmVersion throws ArgumentException. The chosen nested
        /// class starts empty.
        /// </summary>
        public WeeklyHoursAndLessonsRefType(ElmVersion version) {
            IWeeklyHoursAndLessonsRefType local;
            if ((version == ElmVersion.V4)) {
                local = new V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    local = new V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = local;
        }
        
        public virtual decimal WeeklyHours {
            get {
                return this.strategy.WeeklyHours;
            }
            set {
                this.strategy.WeeklyHours = value;
            }
        }
        
        /// <summary>
        /// Neither nested class rounds this value here. V5 stores it on its letter as given, and V4
        /// keeps it in an auto-property, so 2.5 stays 2.5 either way.
        /// </summary>
        public virtual decimal WeeklyLessons {
            get {
                return this.strategy.WeeklyLessons;
            }
            set {
                this.strategy.WeeklyLessons = value;
            }
        }
        
        /// <summary>
        /// Holds the ID reference. On V5 it lives in the letter, and on V4 it is only a property of
        /// the V4 object.
        /// </summary>
        public virtual string companyWeeklyHoursAndLessonsIDRef {
            get {
                return this.strategy.companyWeeklyHoursAndLessonsIDRef;
            }
            set {
                this.strategy.companyWeeklyHoursAndLessonsIDRef = value;
            }
        }
        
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
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Delegated to the strategy. V4 produces a new V5 carrying copied values, while V5
        /// produces a wrapper around itself; this instance is not changed.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// The implicit conversions from V5 and V4 use this constructor. The strategy is stored as
        /// given.
        /// </summary>
        internal WeeklyHoursAndLessonsRefType(IWeeklyHoursAndLessonsRefType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only the Common.V5 letter type is accepted, and it is wrapped in a new V5 strategy. Any
        /// other non-null object throws ArgumentException naming its full runtime type.
        /// </summary>
        internal WeeklyHoursAndLessonsRefType(object value) {
            Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType v5 = value as Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType;
            if ((v5 != null)) {
                this.strategy = new V5(v5);
            }
            else {
                throw new System.ArgumentException(("Invalid object type. Expected: Common.V5.WeeklyHoursAndLessonsRefType or Common.V5.Weekly" +
                        "HoursAndLessonsRefType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        /// Keyed by ElmVersion. Each function turns an XElement into a wrapper, and the explicit
        /// XElement conversion above reads the Default entry from it.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, WeeklyHoursAndLessonsRefType>> CastXElement;
        
        /// <summary>
        /// Runs once, before the first use of the type, so the table is filled before the explicit
        /// XElement conversion can read it.
        /// </summary>
        static WeeklyHoursAndLessonsRefType() {
            CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, WeeklyHoursAndLessonsRefType>>() {
                {
                    ElmVersion.V5,
                    ((System.Func<System.Xml.Linq.XElement, WeeklyHoursAndLessonsRefType>)((System.Xml.Linq.XElement xe) => {
                        // Uses the letter type's own explicit conversion from XElement, then wraps
                        // the result.
                        return new WeeklyHoursAndLessonsRefType((Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType)xe);
                    })) 
                },
                {
                    ElmVersion.V4,
                    ((System.Func<System.Xml.Linq.XElement, WeeklyHoursAndLessonsRefType>)((System.Xml.Linq.XElement xe) => {
                        return new WeeklyHoursAndLessonsRefType((Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType)xe);
                    }))}};
        }
        
        Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsRefType.Query {
            get {
                return this.Query;
            }
        }
        
        /// <summary>
        /// Wraps a Common.V5 letter. It derives directly from XTypedElement, so each member reads
        /// or writes the letter explicitly.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsRefType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType letter;
            
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                // Casts the element to the letter type and wraps the result directly, without
                // going through the CastXElement table or ElmVersions.Default.
                return new V5((Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType)(xe));
            }
            
            /// <summary>
            /// The interface constructor is chosen over the object one, so the wrapper shares this
            /// instance and its letter.
            /// </summary>
            public static implicit operator WeeklyHoursAndLessonsRefType(V5 v5) {
                return new WeeklyHoursAndLessonsRefType(v5);
            }
            
            public V5() : 
                    this(new Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType()) {
            }
            
            public V5(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsRefType letter) {
                this.letter = letter;
            }
            
            public virtual decimal WeeklyHours {
                get {
                    return this.letter.WeeklyHours;
                }
                set {
                    // A failure from the letter's setter is caught, formatted with
                    // FormatMessageTree and written to TraceMT, so the caller never sees it. Every
                    // setter in this class does the same.
                    try {
                        this.letter.WeeklyHours = value;
                    }
                    catch (System.Exception trace) {
                        Alririo.Diagnostics.TraceMT.WriteLine(trace.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual decimal WeeklyLessons {
                get {
                    return this.letter.WeeklyLessons;
                }
                set {
                    try {
                        // Stored as given, with no rounding.
                        this.letter.WeeklyLessons = value;
                    }
                    catch (System.Exception trace) {
                        Alririo.Diagnostics.TraceMT.WriteLine(trace.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual string companyWeeklyHoursAndLessonsIDRef {
                get {
                    return this.letter.companyWeeklyHoursAndLessonsIDRef;
                }
                set {
                    try {
                        this.letter.companyWeeklyHoursAndLessonsIDRef = value;
                    }
                    catch (System.Exception trace) {
                        Alririo.Diagnostics.TraceMT.WriteLine(trace.FormatMessageTree(null));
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
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception trace) {
                        Alririo.Diagnostics.TraceMT.WriteLine(trace.FormatMessageTree(null));
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones the letter, so the copy is a Common.V5 letter and not a V5 wrapper.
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
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed at V5.
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 needs no conversion, so this only wraps the instance through the implicit
                // operator, without copying anything.
                return (WeeklyHoursAndLessonsRefType)this;
            }

            Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsRefType.Query {
                get {
                    return this.Query;
                }
            }
        }
        
        /// <summary>
        /// Holds no letter. The three values are auto-properties of this object, so they exist only
        /// in memory until Migrate moves them into a V5 letter.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsRefType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4() {};
            }
            
            public static implicit operator WeeklyHoursAndLessonsRefType(V4 v4) {
                return new WeeklyHoursAndLessonsRefType(v4);
            }
            
            public virtual decimal WeeklyHours {
                get;
                set;
            }
            
            public virtual decimal WeeklyLessons {
                get;
                set;
            }
            
            public virtual string companyWeeklyHoursAndLessonsIDRef {
                get;
                set;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // A V4 instance has no letter to return, so callers reading IEnvelope.Letter
                    // get null.
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Builds a V5 on a fresh empty letter and sets the three values through its
                // setters, which is where they first reach a letter. Setter failures there are
                // traced, not thrown. The result is then wrapped by the implicit conversion.
                return (WeeklyHoursAndLessonsRefType)new V5() {
                    WeeklyHours = this.WeeklyHours,
                    WeeklyLessons = this.WeeklyLessons,
                    companyWeeklyHoursAndLessonsIDRef = this.companyWeeklyHoursAndLessonsIDRef
                };
            }

            Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsRefType.Query {
                // Returns this object's own Query.
                get {
                    return this.Query;
                }
            }
        }
    }
}
