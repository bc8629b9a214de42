/*
 * Represents the table C income section of a salary declaration through one version-neutral class
 * that forwards its data, XML and metadata members to a per-version strategy fixed at
 * construction. The nested V5 strategy wraps a generated V5 schema object, its letter, and
 * converts line wrappers to and from that object's line type. V4 keeps plain in-memory values and
 * has no letter at all. Parsing XML goes through the generated V5 type for either version key.
 * Migrating a V4 instance copies its totals into a new V5 and migrates each line in turn, while
 * migrating a V5 instance only re-wraps it.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System.Linq;
    using Alririo;
    
    
    public partial class TableCIncomeType : Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.ITableCIncomeType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigned once by a constructor and never replaced, so an instance keeps one version for
        /// its whole life; properties, XML access, metadata and envelope calls are all routed
        /// through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Elm.Xsd.SalaryDeclaration.ITableCIncomeType strategy;
        
        /// <summary>
        /// Null input gives null instead of an exception; any other value goes to the object
        /// constructor, which accepts only a generated V5 table C object and throws
        /// ArgumentException for anything else.
        /// </summary>
        public static TableCIncomeType Create(object value) {
            return ((null != value) 
                        ? new TableCIncomeType(value) 
                        : null);
        }
        
        /// <summary>
        /// Looks up the converter registered for the default version; if that version had no entry,
        /// the dictionary indexer would throw KeyNotFoundException before any parsing happens.
        /// </summary>
        public static explicit operator TableCIncomeType(System.Xml.Linq.XElement xe) {
           return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Converters keyed by version. Both the V5 and the V4 entry cast the element to the
        /// generated V5 type and wrap it, so an instance parsed this way always carries a V5
        /// strategy and reports V5 as its version.
        /// </summary>
        public readonly static System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TableCIncomeType>> CastXElement
            = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TableCIncomeType>>() {
                {ElmVersion.V5, (xe)=> new TableCIncomeType((object)(Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType)xe) },
                {ElmVersion.V4, (xe)=> new TableCIncomeType((object)(Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType)xe) },
            };
        
        /// <summary>
        /// Create a new instance, ready to be populated with data by further user actions, 
        /// by default complying with the given version.
        /// </summary>
        public TableCIncomeType()
                : this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Picks an empty strategy for the requested version: V4 gets in-memory properties with
        /// default values, V5 gets a new empty generated V5 object. Any other enum value throws
        /// ArgumentException naming the value.
        /// </summary>
        public TableCIncomeType(ElmVersion version) {
            switch (version) {
                	case ElmVersion.V4:
                			strategy = new V4();
                			break;
                			case ElmVersion.V5:
                			strategy = new V5();
                			break;
                default:
                throw new System.ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Wraps an existing strategy as it is, without copying; the implicit conversions from V4
        /// and V5 come through here.
        /// </summary>
        internal TableCIncomeType(Elm.Xsd.SalaryDeclaration.ITableCIncomeType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// A type test rather than a direct cast lets a wrong type reach the ArgumentException
        /// below, which reports the actual type name; Create screens out null before calling here.
        /// </summary>
        internal TableCIncomeType(object value) {
            Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType v5 = value as Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType;
            if ((v5 != null)) {
                this.strategy = new V5(v5);
                return;
            }
                throw new System.ArgumentException(@"Invalid object type. Expected: SalaryDeclaration.V5.TableCIncomeType or SalaryDeclaration.V5.TableCIncomeType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// This and the other data properties hold no state of their own, so behaviour such as the
        /// V5 setters logging errors instead of throwing comes from whichever strategy was chosen.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<TableCIncomeLineType> Line {
            get {
                return this.strategy.Line;
            }
            set {
                this.strategy.Line = value;
            }
        }

        public virtual decimal GrandTotalIncomeAtRealization {
            get {
                return this.strategy.GrandTotalIncomeAtRealization;
            }
            set {
                this.strategy.GrandTotalIncomeAtRealization = value;
            }
        }

        public virtual decimal TotalPartIncomeCH {
            get {
                return this.strategy.TotalPartIncomeCH;
            }
            set {
                this.strategy.TotalPartIncomeCH = value;
            }
        }

        public virtual decimal TotalPartIncomeAbroad {
            get {
                return this.strategy.TotalPartIncomeAbroad;
            }
            set {
                this.strategy.TotalPartIncomeAbroad = value;
            }
        }
        
        /// <summary>
        /// The underlying XML element comes from the strategy; for V5 that is the generated
        /// object's element, so edits through it change the same data the typed properties read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        /// <summary>
        /// Through ITableCIncomeType, Query returns this wrapper's own inherited Query rather than
        /// asking the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITableCIncomeType.Query {
            get {
                return this.Query;
            }
        }
        /// <summary>Return a string that represents the current object.</summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString() {
            // Text comes from the strategy, so for V5 it is the generated object's text.
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy clones, not a new TableCIncomeType; for V5 that is a clone
        /// of the generated object, so the result has the generated type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The metadata members below all cast the strategy to IXMetaData and forward, so element
        /// map, schema name, type origin, type manager and content model all belong to the
        /// strategy's version.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }
        
        /// <summary>
        /// Exposes the strategy's raw generated object: the V5 letter for a V5 strategy, null for
        /// V4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)this.strategy).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }
        
        /// <summary>
        /// The strategy does the migration and returns a TableCIncomeType envelope; see Migrate in
        /// V5 and V4 for what each produces.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        public partial class V5 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.ITableCIncomeType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V5 object that holds all data; a constructor stores the reference it
            /// is given, so the caller and this wrapper share one object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType letter;
            
            /// <summary>
            /// Casts the element to the generated V5 type and wraps that object directly.
            /// </summary>
            public static explicit operator TableCIncomeType.V5(System.Xml.Linq.XElement xe) {
                return new TableCIncomeType.V5((Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType)xe);
            }
            
            /// <summary>
            /// Lets a V5 be used wherever the version-neutral type is expected by making it the
            /// strategy of a new wrapper.
            /// </summary>
            public static implicit operator TableCIncomeType(TableCIncomeType.V5 v5) {
                return new TableCIncomeType((ITableCIncomeType)v5);
            }
            
            /// <summary>
            /// 
            /// Create a new instance, ready to be populated with data, complying to version 5
            /// (according to given XSD).
            /// </summary>
            public V5() 
                    : this(new Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType()) {
            }
            
            /// <summary>
            /// Stores the given object as is; a null here is not checked and would only fail on
            /// later member access.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TableCIncomeType letter) {
                this.letter = letter;
            }
            
            public virtual System.Collections.Generic.IEnumerable<TableCIncomeLineType> Line {
                get {
                    // Every read builds a new array of line wrappers from the generated lines, so
                    // changing that array leaves the letter untouched; assign Line to store
                    // changes. A null list reads as null.
                    var lines = this.letter.Line;
                    return ((null == lines) 
                                ? null 
                                : lines.Select((item) => TableCIncomeLineType.Create(item)).ToArray());
                }
                set {
                    try {
                        // Each wrapper is unwrapped to its generated V5 line through
                        // IEnvelope.Letter and the results are stored as a list; a null item stays
                        // null. If a cast throws, ToList fails before the assignment, so the
                        // letter keeps its old lines.
                        this.letter.Line = ((null == value) 
                                    ? null 
                                    : value.Select((TableCIncomeLineType item) => ((null == item) 
                                                    ? null 
                                                    : (Elm.Xsd.SalaryDeclaration.V5.TableCIncomeLineType)((IEnvelope)item).Letter)).ToList());
                    }
                    catch (System.Exception e) {
                        // Setter failures are written to the trace and not rethrown, so callers
                        // see no exception; every V5 setter follows this pattern.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Totals read and write the generated object's decimal values directly, with no
            /// conversion.
            /// </summary>
            public virtual decimal GrandTotalIncomeAtRealization {
                get {
                    return this.letter.GrandTotalIncomeAtRealization;
                }
                set {
                    try {
                        this.letter.GrandTotalIncomeAtRealization = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            public virtual decimal TotalPartIncomeCH {
                get {
                    return this.letter.TotalPartIncomeCH;
                }
                set {
                    try {
                        this.letter.TotalPartIncomeCH = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            public virtual decimal TotalPartIncomeAbroad {
                get {
                    return this.letter.TotalPartIncomeAbroad;
                }
                set {
                    try {
                        this.letter.TotalPartIncomeAbroad = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            Xml.Schema.Linq.IXTyped ITableCIncomeType.Query {
                get {
                    return this.Query;
                }
            }
            /// <summary>Return a string that represents the current object.</summary>
            /// <returns>
            /// A string that represents the current object.
            /// </returns>
            public override string ToString() {
                // Text comes from the generated object, not from this wrapper.
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones the generated object, not the V5 wrapper, so the clone is of the
                // generated type.
                return this.letter.Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            /// <summary>
            /// Hands out the wrapped generated object itself, so changes made through it are seen
            /// by this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 regardless of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is the target of migration here, so migrating only re-wraps this same
                // instance in the version-neutral type through the implicit conversion; no data is
                // copied.
                return (TableCIncomeType)this;
            }
        }
        
        public partial class V4 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.ITableCIncomeType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            public static explicit operator TableCIncomeType.V4(System.Xml.Linq.XElement xe) {
                // Ignores the element and returns an empty V4 whose totals are zero and whose Line
                // is null.
                return new TableCIncomeType.V4();
            }
            
            public static implicit operator TableCIncomeType(TableCIncomeType.V4 v4) {
                return new TableCIncomeType((ITableCIncomeType)v4);
            }
            
            /// <summary>
            /// V4 data lives only in these auto-properties, with no generated object behind them.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<TableCIncomeLineType> Line { get; set; }

            public virtual decimal GrandTotalIncomeAtRealization { get; set; }

            public virtual decimal TotalPartIncomeCH { get; set; }

            public virtual decimal TotalPartIncomeAbroad { get; set; }

            Xml.Schema.Linq.IXTyped ITableCIncomeType.Query {
                get {
                    return this.Query;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // No generated object backs V4, so Letter is null; a V4 line used in a V5 Line
                    // setter would therefore become a null entry.
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Builds a fresh V5 and fills it field by field from this instance.
                var v5 = new TableCIncomeType.V5();
                var lines = this.Line;
                // Each line is migrated on its own, its Letter taken and wrapped again by Create;
                // a null item, a null migration result or a null letter all give a null line. The
                // Select is lazy, but the V5 Line setter runs it at once through ToList.
                v5.Line = ((null == lines) 
                            ? null 
                            : lines.Select((TableCIncomeLineType item) => TableCIncomeLineType.Create(((null == item) 
                                            ? null 
                                            : ((IEnvelope)item).Migrate()?.Letter))));
                // Totals are copied unchanged: a V4 with GrandTotalIncomeAtRealization 1500.00
                // gives a V5 with 1500.00, and one never set gives zero.
                v5.GrandTotalIncomeAtRealization = this.GrandTotalIncomeAtRealization;
                v5.TotalPartIncomeCH = this.TotalPartIncomeCH;
                v5.TotalPartIncomeAbroad = this.TotalPartIncomeAbroad;
                // The implicit conversion wraps the new V5 as the strategy, so the caller gets a
                // version-neutral envelope that now reports V5.
                return (TableCIncomeType)v5;
            }
        }
    }
}
