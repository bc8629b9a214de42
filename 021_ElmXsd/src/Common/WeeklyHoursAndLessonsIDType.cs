/*
 * Wraps a weekly-hours-and-lessons element that carries an ID, so callers use one type whether the
 * data follows the V4 or V5 schema. The outer class picks a strategy once, either from an
 * ElmVersion or from the runtime type of an existing letter object, and forwards the properties,
 * metadata, ToString, Clone and IEnvelope members to it. The nested V5 and V4 classes each hold a
 * schema-specific letter, apply their own rounding on WeeklyLessons, and trace setter failures
 * instead of throwing. Migrate turns a V4 instance into a new V5 one by copying its values, and
 * turns a V5 instance into a wrapper around itself.
 */
using Alririo;

namespace Elm.Xsd.Common {
    public class WeeklyHoursAndLessonsIDType : Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsIDType, IWeeklyHoursAndLessonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IWeeklyHoursAndLessonsIDType strategy;
        
        /// <summary>
        /// A null input yields null instead of an exception. Any other value goes to the object
        /// constructor, which throws ArgumentException unless the value is a Common.V5 or
        /// SalaryDeclaration.V4 letter.
        /// </summary>
        public static WeeklyHoursAndLessonsIDType Create(object value) {
            if ((value == null)) {
                return null;
            }
            else {
                return new WeeklyHoursAndLessonsIDType(value);
            }
        }
        
        /// <summary>
        /// Takes the version from ElmVersions.Default, so the letter type of a new instance follows
        /// that setting.
        /// </summary>
        public WeeklyHoursAndLessonsIDType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Only V4 and V5 are recognised; any other ElmVersion value throws ArgumentException
        /// before the strategy is assigned. Each branch starts from an empty letter through the
        /// nested class's parameterless constructor.
        /// </summary>
        public WeeklyHoursAndLessonsIDType(ElmVersion version) {
            IWeeklyHoursAndLessonsIDType local;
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
        /// Rounding depends on the strategy's setter. V4 truncates to a whole number, so 7.9 is
        /// stored as 7. V5 passes the value through EnsureNDecimals with a count of 2.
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
        /// On V5 this is stored on the letter. On V4 it is an auto-property of the V4 object
        /// itself, because the V4 letter has no such field.
        /// </summary>
        public virtual string companyWeeklyHoursAndLessonsID {
            get {
                return this.strategy.companyWeeklyHoursAndLessonsID;
            }
            set {
                this.strategy.companyWeeklyHoursAndLessonsID = value;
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
        
        /// <summary>
        /// The strategy clones its letter, so the result is a letter-level element and not a new
        /// instance of this wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports V4 or V5, depending on which nested class was chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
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
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// With a V5 strategy this yields a wrapper around the same V5 object. With a V4 strategy
        /// it builds a new V5 holding copied values, and this instance is left unchanged.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// The nested classes' implicit conversions use this constructor. The strategy is stored as
        /// given, with no copy and no version check.
        /// </summary>
        internal WeeklyHoursAndLessonsIDType(IWeeklyHoursAndLessonsIDType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Tests the Common.V5 letter type first, then SalaryDeclaration.V4. Any other non-null
        /// object throws ArgumentException naming its full runtime type. Create keeps null from
        /// reaching this constructor.
        /// </summary>
        internal WeeklyHoursAndLessonsIDType(object value) {
            Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType v5 = value as Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType;
            Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType v4;
            if ((v5 != null)) {
                this.strategy = new V5(v5);
            }
            else {
                v4 = (value as Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType);
                if ((v4 != null)) {
                    this.strategy = new V4(v4);
                }
                else {
                    throw new System.ArgumentException(("Invalid object type. Expected: Common.V5.WeeklyHoursAndLessonsIDType or SalaryDeclara" +
                            "tion.V4.WeeklyHoursAndLessonsType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
                }
            }
        }

        /// <summary>
        /// Returns this wrapper's own Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsType.Query {
            get {
                return this.Query;
            }
        }
        
        /// <summary>
        /// Derives from WeeklyHoursAndLessonsType.V5 and hands the same letter to that base, so
        /// members not overridden here read and write the same letter. This class adds the ID
        /// property and its own setters for hours and lessons.
        /// </summary>
        public class V5 : WeeklyHoursAndLessonsType.V5, IWeeklyHoursAndLessonsIDType, IWeeklyHoursAndLessonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The Common.V5 letter that holds the data; IEnvelope.Letter returns it as is.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType letter;
            
            /// <summary>
            /// Overload resolution prefers the interface constructor over the object one, so the
            /// wrapper takes this instance as its strategy. It shares this letter rather than
            /// copying it.
            /// </summary>
            public static implicit operator WeeklyHoursAndLessonsIDType(V5 v5) {
                return new WeeklyHoursAndLessonsIDType(v5);
            }
            
            public V5() : 
                    this(new Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType()) {
            }
            
            public V5(Elm.Xsd.Common.V5.WeeklyHoursAndLessonsIDType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            public override decimal WeeklyHours {
                get {
                    return this.letter.WeeklyHours;
                }
                // A failure from the letter's setter is caught, formatted with FormatMessageTree
                // and written to TraceMT, so the caller never sees it. Every setter in the nested
                // classes of this file follows the same pattern.
                set {
                    try {
                        this.letter.WeeklyHours = value;
                    }
                    catch (System.Exception trace) {
                        Alririo.Diagnostics.TraceMT.WriteLine(trace.FormatMessageTree(null));
                    }
                }
            }
            
            public override decimal WeeklyLessons {
                get {
                    return this.letter.WeeklyLessons;
                }
                set {
                    try {
                        // The value passes through EnsureNDecimals with a count of 2 before it is
                        // stored. An integral value copied over from V4, such as 7, also takes
                        // this path during Migrate.
                        this.letter.WeeklyLessons = Alririo.DecimalExtensions.EnsureNDecimals(value, 2);
                    }
                    catch (System.Exception trace) {
                        Alririo.Diagnostics.TraceMT.WriteLine(trace.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Stored on the Common.V5 letter, which, unlike the V4 letter, has a field for the ID.
            /// </summary>
            public virtual string companyWeeklyHoursAndLessonsID {
                get {
                    return this.letter.companyWeeklyHoursAndLessonsID;
                }
                set {
                    try {
                        this.letter.companyWeeklyHoursAndLessonsID = value;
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
            
            /// <summary>
            /// Clones the letter rather than this object, so the copy is a Common.V5 letter and not
            /// a V5 wrapper.
            /// </summary>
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
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 whatever the letter contains.
            /// </summary>
            ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 needs no conversion, so this only wraps the instance through the implicit
            /// operator. No values are copied, and the result shares this letter.
            /// </summary>
            IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return (WeeklyHoursAndLessonsIDType)this;
            }

            Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsType.Query {
                get {
                    return this.Query;
                }
            }
        }
        
        /// <summary>
        /// Wraps a SalaryDeclaration.V4 letter. It derives directly from XTypedElement and passes
        /// nothing to its base, so each member here reads or writes the letter explicitly.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsIDType, IWeeklyHoursAndLessonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType letter;
            
            public static implicit operator WeeklyHoursAndLessonsIDType(V4 v4) {
                return new WeeklyHoursAndLessonsIDType(v4);
            }
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType()) {
            }
            
            /// <summary>
            /// The letter is stored as given, without a copy.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType letter) {
                this.letter = letter;
            }
            
            public virtual decimal WeeklyHours {
                get {
                    return this.letter.WeeklyHours;
                }
                set {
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
                        // decimal.Truncate discards the fraction toward zero: 7.9 becomes 7 and
                        // -2.5 becomes -2, so this letter only ever receives whole lesson counts.
                        this.letter.WeeklyLessons = decimal.Truncate(value);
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
            
            /// <summary>
            /// Kept in this object only and never written to the letter, so it appears in none of
            /// the letter's output. Migrate is the path that carries it into a V5 letter.
            /// </summary>
            public virtual string companyWeeklyHoursAndLessonsID {
                get;
                set;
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
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V4 whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Builds a V5 on a fresh empty letter and sets the three values through V5's
                // setters, so their tracing and rounding apply. The result is then wrapped by the
                // implicit conversion. Only these three values are copied.
                return (WeeklyHoursAndLessonsIDType)new V5() {
                    WeeklyHours = this.WeeklyHours,
                    WeeklyLessons = this.WeeklyLessons,
                    companyWeeklyHoursAndLessonsID = this.companyWeeklyHoursAndLessonsID
                };
            }

            /// <summary>
            /// Returns this object's own Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
