/*
 * Wraps the monthly totals element, two collections of AHVAVS and FAKCAF month totals, in one type
 * that holds either a V5 strategy backed by a generated XML letter or a V4 strategy with plain
 * auto-properties. The outer class picks the strategy when it is constructed and forwards the
 * collections, metadata, ToString and Clone to it. V5 converts items on each read and write: reads
 * wrap each stored item through Create into a new array, and writes unwrap each item's IEnvelope
 * letter into a new list. Migrate turns a V4 into a V5 by migrating and rewrapping each item.
 */
using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
    
    
    public class MonthTotalsType : Xml.Schema.Linq.XTypedElement, IMonthTotalsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Answers the interface with this object's own XTypedElement query, not with the
        /// strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IMonthTotalsType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Returns null for null input; any non-null value must pass the object constructor's type
        /// check.
        /// </summary>
        public static MonthTotalsType Create(object value) {
            if ((value != null)) {
                return new MonthTotalsType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Parses through the CastXElement entry for ElmVersions.Default; a default version with no
        /// entry throws KeyNotFoundException.
        /// </summary>
        public static explicit operator MonthTotalsType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        #region class V5
        
        /// <summary>
        /// V5 strategy over one generated V5 element; both collections are converted to and from
        /// that letter on each access.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IMonthTotalsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The wrapped generated element, handed out unchanged by IEnvelope.Letter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType letter;
            
            Xml.Schema.Linq.IXTyped IMonthTotalsType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// The generated type's explicit operator does the parsing, and its result is wrapped.
            /// </summary>
            public static explicit operator MonthTotalsType.V5(System.Xml.Linq.XElement xe) {
                return new MonthTotalsType.V5(((Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType)(xe)));
            }
            
            /// <summary>
            /// Shares this instance as the outer strategy without copying it.
            /// </summary>
            public static implicit operator MonthTotalsType(MonthTotalsType.V5 v5) {
                return new MonthTotalsType(((IMonthTotalsType)(v5)));
            }
            
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType()) {
            }
            
            /// <summary>
            /// Keeps the element by reference, so the caller's element and this wrapper stay in
            /// step.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType letter) {
                this.letter = letter;
            }
            
            public virtual System.Collections.Generic.IEnumerable<AHVAVSMonthTotalType> AHVAVSMonthTotal {
                get {
                    // Builds a new array on each read, with one Create-wrapped item per stored
                    // element. A null list gives null and an empty list gives an empty array.
                    // Changing the returned array leaves the letter's list alone.
                    return this.letter.AHVAVSMonthTotal?.Select((item) => AHVAVSMonthTotalType.Create(item)).ToArray();
                }
                set {
                    // Replaces the whole list. Each item is unwrapped through IEnvelope.Letter and
                    // cast to the generated V5 type, and ToList runs this at once, so a lazy
                    // sequence is enumerated here. A null value assigns null, and a null item adds
                    // a null entry. Any exception during the conversion is traced and not
                    // rethrown; because ToList fails before the assignment, the list stays as it
                    // was.
                    try {
                        this.letter.AHVAVSMonthTotal = value?.Select(item => ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType)(((IEnvelope)(item))?.Letter))).ToList();
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same conversion and error rule as AHVAVSMonthTotal, applied to the FAKCAF items.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<FAKCAFMonthTotalType> FAKCAFMonthTotal {
                get {
                    return this.letter.FAKCAFMonthTotal?.Select((item) => FAKCAFMonthTotalType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.FAKCAFMonthTotal = value?.Select(item => ((Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType)(((IEnvelope)(item))?.Letter))).ToList();
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Exposes the letter's own XElement tree.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the letter's clone, not a new V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// The metadata members answer from the generated V5 type through the letter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// The generated element itself, so other wrappers can unwrap this V5.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Already V5, so this only wraps the same instance in the outer type without copying
            /// data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((MonthTotalsType)(this));
            }
        }
        #endregion
        
        #region class V4
        
        /// <summary>
        /// V4 strategy with no backing letter; Migrate copies its collections into a new V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IMonthTotalsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            Xml.Schema.Linq.IXTyped IMonthTotalsType.Query {
                get {
                    return base.Query;
                }
            }
            
            public static explicit operator MonthTotalsType.V4(System.Xml.Linq.XElement xe) {
                return new MonthTotalsType.V4();
            }
            
            public static implicit operator MonthTotalsType(MonthTotalsType.V4 v4) {
                return new MonthTotalsType(((IMonthTotalsType)(v4)));
            }
            
            /// <summary>
            /// Keeps whatever sequence is assigned, lazy ones included, and converts nothing until
            /// Migrate.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<AHVAVSMonthTotalType> AHVAVSMonthTotal { get; set; }
            
            public virtual System.Collections.Generic.IEnumerable<FAKCAFMonthTotalType> FAKCAFMonthTotal { get; set; }
            
            /// <summary>
            /// Reports no letter, so unwrapping a V4 object yields null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// Each item is migrated through its own IEnvelope, and the migrated Letter is
            /// rewrapped by Create. The Select is lazy, but the V5 setter's ToList enumerates it
            /// inside the initializer, so every item is migrated during this call; three AHVAVS
            /// items, for example, become a three-entry list in the new letter. An exception from
            /// one item's migration is caught and traced by that setter, and that collection is
            /// then not assigned. A null collection stays null.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((MonthTotalsType)(new MonthTotalsType.V5() {
                    AHVAVSMonthTotal = this.AHVAVSMonthTotal?.Select(item => AHVAVSMonthTotalType.Create(((IEnvelope)(item))?.Migrate()?.Letter)),
                    FAKCAFMonthTotal = this.FAKCAFMonthTotal?.Select(item => FAKCAFMonthTotalType.Create(((IEnvelope)(item))?.Migrate()?.Letter)),
                }));
            }
        }
        #endregion
        
        /// <summary>
        /// The active V4 or V5 form; only a constructor sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IMonthTotalsType strategy;
        
        /// <summary>
        /// Version-keyed parsers used by the explicit XElement operator. Each entry converts to the
        /// generated V5 type and goes through the object constructor.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, MonthTotalsType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, MonthTotalsType>>() {
                {
                    ElmVersion.V5, 
                    ((System.Func<System.Xml.Linq.XElement, MonthTotalsType>)((System.Xml.Linq.XElement xe) => {
                        return new MonthTotalsType(((object)((Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType)(xe))));
                    }))},
                {
                    ElmVersion.V4, 
                    ((System.Func<System.Xml.Linq.XElement, MonthTotalsType>)((System.Xml.Linq.XElement xe) => {
                        return new MonthTotalsType(((object)((Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType)(xe))));
                    }))},
        };
        
        /// <summary>
        /// Forwards to the strategy; under V5 each read produces a new array of new wrappers.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<AHVAVSMonthTotalType> AHVAVSMonthTotal {
            get {
                return this.strategy.AHVAVSMonthTotal;
            }
            set {
                this.strategy.AHVAVSMonthTotal = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<FAKCAFMonthTotalType> FAKCAFMonthTotal {
            get {
                return this.strategy.FAKCAFMonthTotal;
            }
            set {
                this.strategy.FAKCAFMonthTotal = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Uses ElmVersions.Default to choose the strategy.
        /// </summary>
        public MonthTotalsType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted; any other value throws ArgumentException, such as "Invalid
        /// version: 7.".
        /// </summary>
        public MonthTotalsType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new MonthTotalsType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new MonthTotalsType.V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Adopts an existing strategy by reference for the implicit conversions.
        /// </summary>
        internal MonthTotalsType(IMonthTotalsType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the generated V5 element; other types throw ArgumentException with the
        /// actual type name, and null throws NullReferenceException at value.GetType().
        /// </summary>
        internal MonthTotalsType(object value) {
            if((value is Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType)) {
                this.strategy = new MonthTotalsType.V5(((Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType)(value)));
                return;
            }
            throw new System.ArgumentException(((((("Invalid object type. Expected: SalaryDeclaration.V5.MonthTotalsType or SalaryDecl" +
                        "aration.V5.MonthTotalsType. Actual: \'" + value.GetType().FullName) 
                        + "\'")))), "value");
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Under V5 this yields the letter; under V4 it yields null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version, which tells a V4-backed wrapper from a V5 one.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// V5 returns a wrapper over the same V5; V4 returns a wrapper over a newly built V5
        /// holding the migrated items.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
    }
}
