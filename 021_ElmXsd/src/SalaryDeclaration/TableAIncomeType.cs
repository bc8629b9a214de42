/*
 * Wraps the "tableAIncome" element in one type that works across schema versions, passing its
 * properties and metadata calls to a strategy object picked per version. The V5 strategy holds a
 * V5 generated element (its letter) and reads and writes through it, converting line items between
 * TableAIncomeLineType wrappers and their V5 letters. The V4 strategy keeps its values in plain
 * properties and has no letter. A wrapper comes from an XElement through the CastXElement table
 * keyed by ElmVersions.Default, from Create with a V5 object, or from the version constructor.
 * Migrate copies a V4 strategy into a new V5 one and simply rewraps a V5 one.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Alririo;
    using Alririo.Diagnostics;
    using Elm.Xsd;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Typisiertes XElement, um das Element "tableAIncome" darzustellen. </summary>
    public class TableAIncomeType : XTypedElement, ITableAIncomeType {
        
        /// <summary>
        ///available versions. </summary>
        public static readonly Dictionary<ElmVersion, System.Func<XElement, TableAIncomeType>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, TableAIncomeType>>() {
                {ElmVersion.V5, (XElement xe) => new TableAIncomeType((object)(Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType)xe)}, 
                {ElmVersion.V4, (XElement xe) => new TableAIncomeType((object)(Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType)xe)}, 
                };
        
        /// <summary>
        ///The used version</summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private readonly ITableAIncomeType strategy;
        
        /// <summary>
        ///Create the strategy object. Helper method for generated code.</summary>
        /// <param name="value">XElement or object of a versioned class</param>
        /// <returns>A typed node or null</returns>
        public static TableAIncomeType Create(object value) {
            // A null input gives null rather than an exception. Any other value goes to the object
            // constructor, which accepts only a V5 TableAIncomeType.
            if (value != null) {
                return new TableAIncomeType(value);
            }
            return null;
        }
        
        /// <summary>
        ///Cast XElement to TableAIncomeType</summary>
        /// <param name="xe">XElement to cast</param>
        /// <returns>Typed element created from XElement</returns>
        public static explicit operator TableAIncomeType(XElement xe) {
            // Looks up the cast for the default version. Both table entries cast the element to
            // the V5 type, so a default of V4 or V5 yields the same V5-backed wrapper. Any other
            // default is missing from the table, and the dictionary indexer throws
            // KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Builds an empty strategy for ElmVersions.Default, so the kind of backing store depends
        /// on that setting.
        /// </summary>
        public TableAIncomeType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// V4 gives a property-backed strategy with no letter, V5 gives a V5 strategy around a new
        /// empty V5 element, and any other value throws ArgumentException.
        /// </summary>
        public TableAIncomeType(ElmVersion version) {
            if ((version == ElmVersion.V4)) {
                this.strategy = new V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    this.strategy = new V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
        }
        
        /// <summary>
        /// Used by the implicit operators of V4 and V5 to wrap an existing strategy instance
        /// without copying it.
        /// </summary>
        internal TableAIncomeType(ITableAIncomeType strategy) {
            this.strategy = strategy;
        }
        
        internal TableAIncomeType(object value) {
            // Only a V5 element object is accepted; it is stored by reference in a V5 strategy, so
            // changes through the wrapper reach that same object.
            if ((value is Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType)) {
                this.strategy = new V5((Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType)value);
            }
            else {
                // Any other type is rejected, and the message names the actual runtime type.
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V5.TableAIncomeType" +
                        " or SalaryDeclaration.V5.TableAIncomeType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
            }
        }
        
        /// <summary>
        ///ITableAIncomeType.</summary>
        IXTyped ITableAIncomeType.Query {
            get {
                // Query comes from this wrapper's own XTypedElement base, not from the strategy.
                return base.Query;
            }
        }
        
        /// <summary>
        ///List of typed elements. </summary>
        public virtual System.Collections.Generic.IEnumerable<TableAIncomeLineType> Line {
            get {
                // With a V5 strategy every read builds a fresh array of wrappers, so editing the
                // returned sequence does not change the XML; assign a new sequence to change it.
                return this.strategy.Line;
            }
            set {
                // Passes the sequence to the strategy; for V5 it is enumerated at once and
                // unwrapped into V5 line letters.
                this.strategy.Line = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the strategy's total; for V5 this is the value held in the letter's
        /// XML.
        /// </summary>
        public virtual decimal TotalIncomeDeclaredInSalaryCertificate {
            get {
                return this.strategy.TotalIncomeDeclaredInSalaryCertificate;
            }
            set {
                this.strategy.TotalIncomeDeclaredInSalaryCertificate = value;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // For V5 this is the letter's own element, so the wrapper exposes the same XML
                // tree as the letter.
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            // For V5 the text comes from the letter.
            return ((object)(this.strategy)).ToString();
        }
        
        public override XTypedElement Clone() {
            // Returns whatever the strategy's Clone returns; for V5 that is a clone of the letter
            // itself, not a new TableAIncomeType wrapper.
            return this.strategy.Clone();
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Metadata members cast the strategy to IXMetaData and pass the call on.
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // The V5 strategy returns its V5 element here; the V4 strategy returns null.
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                // Reports the strategy's version, so a wrapper built with ElmVersion.V4 says V4
                // even though the XElement casts produce V5.
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // Both strategies return a TableAIncomeType backed by V5, so migrating twice gives the
            // same kind of result.
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        ///Strategy / version implementation.
        ///Usage TableAIncomeType.V5.</summary>
        public class V5 : XTypedElement, ITableAIncomeType {
            
            /// <summary>
            ///Target Letter.</summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType letter;
            
            /// <summary>
            ///Cast to V5.TableAIncomeType.</summary>
            /// <param name="xe">XElement version V5.TableAIncomeType.</param>
            /// <returns>TableAIncomeType.</returns>
            public static explicit operator TableAIncomeType.V5(XElement xe) {
                // Casts the element to the V5 generated type first, then wraps that object as the
                // letter.
                return new TableAIncomeType.V5((Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType)xe);
            }
            
            /// <summary>
            ///Cast to TableAIncomeType.</summary>
            /// <param name="v5">Version V5.</param>
            /// <returns>TableAIncomeType.</returns>
            public static implicit operator TableAIncomeType(TableAIncomeType.V5 v5) {
                // Wraps this V5 instance in the outer type, so both share one strategy and one
                // letter.
                return new TableAIncomeType((ITableAIncomeType)v5);
            }
            
            /// <summary>
            ///Overridden XTypedElement Untyped Property.
            ///Branches to the respective version.</summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Any exception from the letter is written to TraceMT and not rethrown, so
                        // the caller sees no error. The same pattern guards the other V5 setters.
                        this.letter.Untyped = value;
                    }
                    catch (Exception en) {
                        TraceMT.WriteLine(en.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            ///Default constructor. new empty.</summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType()) {
            }
            
            /// <summary>
            /// Keeps a reference to the given letter rather than copying it; edits through this
            /// strategy change that object.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.TableAIncomeType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            ///ITableAIncomeType.</summary>
            IXTyped ITableAIncomeType.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Getter and setter for Element Line.
            /// Gets or sets the object as IEnumerable</summary>
            public virtual System.Collections.Generic.IEnumerable<TableAIncomeLineType> Line {
                get {
                    // Reads the letter's list once, so the null check and the mapping use the same
                    // value.
                    var letterLine = this.letter.Line;
                    // A null list stays null. Otherwise each V5 line is wrapped through Create,
                    // which gives null for a null item. For example, a letter with two line
                    // elements returns a new array of two wrappers on each read.
                    return letterLine?.Select(item => TableAIncomeLineType.Create(item)).ToArray();
                }
                set {
                    try {
                        // A null sequence sets the letter's list to null. Each wrapper is
                        // unwrapped through IEnvelope.Letter and cast to the V5 line type; a null
                        // item, or a line whose Letter is null, becomes a null entry. A letter of
                        // any other type fails the cast, and the catch below traces that.
                        this.letter.Line = value == null? null : value.Select(item => (Elm.Xsd.SalaryDeclaration.V5.TableAIncomeLineType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception en) {
                        TraceMT.WriteLine(en.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Getter and setter for Element TotalIncomeDeclaredInSalaryCertificate.
            /// Gets or sets the object as System.Decimal</summary>
            public virtual decimal TotalIncomeDeclaredInSalaryCertificate {
                get {
                    // The decimal comes straight from the letter, with no conversion in this
                    // class.
                    return this.letter.TotalIncomeDeclaredInSalaryCertificate;
                }
                set {
                    try {
                        this.letter.TotalIncomeDeclaredInSalaryCertificate = value;
                    }
                    catch (Exception en) {
                        TraceMT.WriteLine(en.FormatMessageTree(null));
                    }
                }
            }
            
            public override string ToString() {
                // Uses the letter's text, so the wrapper and the letter print the same way.
                return ((object)(this.letter)).ToString();
            }
            
            public override XTypedElement Clone() {
                // The clone is of the V5 generated type, not a TableAIncomeType.V5 strategy.
                return this.letter.Clone();
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Exposes the wrapped V5 element itself, not a copy.
                    return this.letter;
                }
            }
            
            /// <summary>
            ///Version of the respective implementation.</summary>
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed to V5, whatever the letter holds.
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Already the latest version, so Migrate only wraps this same instance through the
                // implicit operator and copies nothing.
                return ((TableAIncomeType)(this));
            }
        }
        
        /// <summary>
        ///Usage TableAIncomeType.V4.</summary>
        public class V4 : XTypedElement, ITableAIncomeType {
            
            /// <summary>
            ///Cast to V4.TableAIncomeType.</summary>
            /// <param name="xe">XElement version V4.TableAIncomeType.</param>
            /// <returns>TableAIncomeType.</returns>
            public static explicit operator TableAIncomeType.V4(XElement xe) {
                // The element is not read; the result has default values, a null Line and a zero
                // total.
                return new TableAIncomeType.V4();
            }
            
            /// <summary>
            ///Cast to TableAIncomeType.</summary>
            /// <param name="v4">Version V4.</param>
            /// <returns>TableAIncomeType.</returns>
            public static implicit operator TableAIncomeType(TableAIncomeType.V4 v4) {
                // Wraps this V4 instance directly; the outer wrapper then reports version V4.
                return new TableAIncomeType((ITableAIncomeType)v4);
            }
            
            /// <summary>
            /// Getter and setter for Element Line.
            /// Gets or sets the object as IEnumerable</summary>
            public virtual System.Collections.Generic.IEnumerable<TableAIncomeLineType> Line {
                // V4 keeps Line only in memory; no XML element stands behind it, and Untyped is
                // not overridden here.
                get;
                set;
            }
            
            /// <summary>
            /// Getter and setter for Element TotalIncomeDeclaredInSalaryCertificate.
            /// Gets or sets the object as System.Decimal</summary>
            public virtual decimal TotalIncomeDeclaredInSalaryCertificate {
                // Held only in memory, like Line; it reaches XML only after Migrate copies it into
                // a V5 strategy.
                get;
                set;
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // V4 has no backing element, so anything that unwraps it through Letter gets
                    // null.
                    return null;
                }
            }
            
            /// <summary>
            ///Version of the respective implementation.</summary>
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed to V4; the outer wrapper reports this through IEnvelope.Version.
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Starts from an empty V5 element and fills it through the V5 setters, so write
                // errors are traced, not thrown.
                var result = new TableAIncomeType.V5();
                // Each line is migrated through its own IEnvelope.Migrate, and the resulting
                // Letter is rewrapped by Create. Null items, or lines whose migrated letter is
                // null, end up as null entries. The Select is lazy, but the V5 Line setter
                // enumerates it at once with ToList. For example, a V4 with three lines gives a V5
                // letter with three entries.
                result.Line = this.Line?.Select(item => TableAIncomeLineType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                // The total is copied unchanged; for example, 1234.50 stays 1234.50.
                result.TotalIncomeDeclaredInSalaryCertificate = this.TotalIncomeDeclaredInSalaryCertificate;
                // Wraps the new V5 strategy through its implicit operator, so callers get the
                // version-independent type.
                return ((TableAIncomeType)(result));
            }
            
            /// <summary>
            ///ITableAIncomeType.</summary>
            IXTyped ITableAIncomeType.Query {
                get {
                    // As in the outer type, Query comes from this strategy's own XTypedElement
                    // base.
                    return base.Query;
                }
            }
        }
    }
}
