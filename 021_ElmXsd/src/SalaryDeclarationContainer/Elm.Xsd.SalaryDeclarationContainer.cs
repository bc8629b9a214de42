/*
 * Wraps the salary-declaration tax success response so callers can use one type whether the
 * underlying XML follows the V4 or the V5 schema. The outer class holds a strategy object, either
 * the nested V4 or V5 class, and forwards every property, the untyped XML, cloning, metadata and
 * envelope calls to it. Each nested class in turn wraps a generated schema element (its letter)
 * and converts child values between version-neutral wrappers and version-specific elements.
 * Migrate converts a V4 instance into V5 by migrating each child separately; a V5 instance
 * migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using Alririo;
    using Alririo.Diagnostics;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml;
    using Xml.Schema.Linq;
    
    
    public class TaxStateSuccessType : XTypedElement, ITaxStateSuccessType, IStateSuccessBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope {
        
        /// <summary>
        /// The version-specific implementation that every member forwards to; each constructor
        /// assigns it exactly once, and the version reported through IEnvelope comes from it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxStateSuccessType strategy;
        
        /// <summary>
        /// Returns null for a null input rather than throwing, so a missing child element stays
        /// null when wrapped. Any non-null value goes to the internal object constructor, which
        /// throws ArgumentException unless the value is a V5 or V4 generated TaxStateSuccessType.
        /// </summary>
        public static TaxStateSuccessType Create(object value) {
            if ((value != null)) {
                return new TaxStateSuccessType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Builds an empty response for the version given by ElmVersions.Default, through the
        /// version-checking constructor below.
        /// </summary>
        public TaxStateSuccessType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Picks an empty V4 or V5 strategy from the version. Any other ElmVersion value throws
        /// ArgumentException with the version in the message, so no instance exists without a
        /// strategy.
        /// </summary>
        public TaxStateSuccessType(ElmVersion version) {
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
        /// This and the following five properties only forward to the strategy, so their behaviour,
        /// including how a value of the wrong version is handled, is decided in the nested V4 or V5
        /// class.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                return strategy.AddresseeContext;
            }
            set {
                strategy.AddresseeContext = value;
            }
        }
        
        public virtual ResponseStateType ResponseState {
            get {
                return strategy.ResponseState;
            }
            set {
                strategy.ResponseState = value;
            }
        }
        
        public virtual CompletionAndResultType CompletionAndResult {
            get {
                return strategy.CompletionAndResult;
            }
            set {
                strategy.CompletionAndResult = value;
            }
        }
        
        public virtual ResultType DialogAndResult {
            get {
                return strategy.DialogAndResult;
            }
            set {
                strategy.DialogAndResult = value;
            }
        }
        
        public virtual ResultType Result {
            get {
                return strategy.Result;
            }
            set {
                strategy.Result = value;
            }
        }
        
        public virtual TaxQuittanceType ProcessFinished {
            get {
                return strategy.ProcessFinished;
            }
            set {
                strategy.ProcessFinished = value;
            }
        }
        
        /// <summary>
        /// Reads and replaces the raw XElement of the wrapped letter through the strategy; the V4
        /// and V5 setters catch and trace any failure instead of throwing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns, which is the clone of the wrapped letter,
        /// not a new TaxStateSuccessType around it.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }
        
        /// <summary>
        /// Exposes the generated schema element held by the strategy, which callers cast to the
        /// version-specific type when they need it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter {
            get {
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Letter;
            }
        }
        
        Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
            get {
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Version;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Answers from this wrapper's own XTypedElement base rather than from the strategy, unlike
        /// the other interface members here.
        /// </summary>
        Xml.Schema.Linq.IXTyped IStateSuccessBaseType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Delegates to the strategy. A V5 strategy returns an envelope around itself, while a V4
        /// strategy builds a new V5 copy.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
            return ((Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. Because those arguments implement
        /// ITaxStateSuccessType, overload resolution picks this constructor over the object
        /// overload, so the nested instance becomes the strategy directly.
        /// </summary>
        internal TaxStateSuccessType(ITaxStateSuccessType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts a generated element of either version and wraps it in the matching strategy. V5
        /// is tested first, then V4. A value of any other type throws ArgumentException naming the
        /// actual type. Null is not expected here, because Create filters it out and
        /// value.GetType() would fail on it.
        /// </summary>
        internal TaxStateSuccessType(object value) {
            Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType v5 = (value as Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType);
            if ((v5 == null)) {
                Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType v4 = (value as Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType);
                if ((v4 == null)) {
                    throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.TaxStateSuccessType or SalaryDeclarationContainer.V4.TaxStateSuccessType. Actual: \'" 
                                    + (value.GetType().FullName + "\'")), "value");
                }
                this.strategy = new V4(v4);
            }
            else {
                this.strategy = new V5(v5);
            }
        }
        
        /// <summary>
        /// Versioned implementation of 'TaxStateSuccessType' for version 'V5'.
        /// </summary>
        public class V5 : StateSuccessBaseType.V5, ITaxStateSuccessType, IStateSuccessBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope {
            
            /// <summary>
            /// The generated V5 schema element that holds the actual XML; it is also passed to the
            /// base class, so base and this class share the same element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType letter;

            /// <summary>
            /// Lets a V5 object be used wherever the version-neutral type is expected. Each
            /// conversion creates a new wrapper around the same V5 instance.
            /// </summary>
            public static implicit operator TaxStateSuccessType(V5 v5) {
                return new TaxStateSuccessType(v5);
            }
            
            /// <summary>
            /// Creates a fresh, empty generated V5 element to wrap.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The getter wraps the V5 child element in a version-neutral AddresseeContextType,
            /// giving null when the child is absent. The setter unwraps the given value through
            /// IEnvelope.Letter and casts it to the V5 child type. A null value clears the child. A
            /// value that is not an envelope, or whose letter is not a V5 element, makes the cast
            /// throw; the exception is only traced, and the child is left as it was. The same
            /// get/set pattern repeats for each child property below.
            /// </summary>
            public override AddresseeContextType AddresseeContext {
                get {
                    return AddresseeContextType.Create(letter.AddresseeContext);
                }
                set {
                    try {
                        letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same wrap and unwrap pattern as AddresseeContext, for the response-state child of
            /// the V5 element.
            /// </summary>
            public override ResponseStateType ResponseState {
                get {
                    return ResponseStateType.Create(letter.ResponseState);
                }
                set {
                    try {
                        letter.ResponseState = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// In V5 this child is stored in the XML element, unlike in V4, where the matching
            /// property is only held in memory.
            /// </summary>
            public virtual CompletionAndResultType CompletionAndResult {
                get {
                    return CompletionAndResultType.Create(letter.CompletionAndResult);
                }
                set {
                    try {
                        letter.CompletionAndResult = ((Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual ResultType DialogAndResult {
                get {
                    return ResultType.Create(letter.DialogAndResult);
                }
                set {
                    try {
                        letter.DialogAndResult = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual ResultType Result {
                get {
                    return ResultType.Create(letter.Result);
                }
                set {
                    try {
                        letter.Result = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public virtual TaxQuittanceType ProcessFinished {
                get {
                    return TaxQuittanceType.Create(letter.ProcessFinished);
                }
                set {
                    try {
                        letter.ProcessFinished = ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gives direct access to the letter's XElement. A failing assignment is written to
            /// TraceMT and not thrown, so callers cannot tell from the setter that the replacement
            /// did not happen.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Clones the generated letter, so the result is of the letter's element type rather
            /// than this wrapper type.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the wrapped generated element itself; property setters elsewhere cast this
            /// to the concrete V5 element type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 regardless of the letter's content; the outer wrapper reports this value
            /// as its own version.
            /// </summary>
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target version, so migration just wraps this same instance through the
            /// implicit conversion without copying any data.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((TaxStateSuccessType)(this));
            }
            
            Xml.Schema.Linq.IXTyped IStateSuccessBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Versioned implementation of 'TaxStateSuccessType' for version 'V4'.
        /// </summary>
        public class V4 : StateSuccessBaseType.V4, ITaxStateSuccessType, IStateSuccessBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope {
            
            /// <summary>
            /// The generated V4 schema element holding the XML, shared with the
            /// StateSuccessBaseType.V4 base through the constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType letter;

            /// <summary>
            /// Wraps this V4 object in the version-neutral type; the wrapper shares the instance
            /// rather than copying it.
            /// </summary>
            public static implicit operator TaxStateSuccessType(V4 v4) {
                return new TaxStateSuccessType(v4);
            }
            
            /// <summary>
            /// Creates a fresh, empty generated V4 element to wrap.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Same wrap and unwrap pattern as in V5, but the setter casts the letter to the V4
            /// child type, so passing a V5 child fails the cast and is only traced.
            /// </summary>
            public override AddresseeContextType AddresseeContext {
                get {
                    return AddresseeContextType.Create(letter.AddresseeContext);
                }
                set {
                    try {
                        letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public override ResponseStateType ResponseState {
                get {
                    return ResponseStateType.Create(letter.ResponseState);
                }
                set {
                    try {
                        letter.ResponseState = ((Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// This, DialogAndResult and Result are plain auto-properties. They live only on this
            /// object, are not read from or written to the letter's XML, and start out null.
            /// Migrate still copies them into the V5 result.
            /// </summary>
            public virtual CompletionAndResultType CompletionAndResult {
                get;
                set;
            }
            
            public virtual ResultType DialogAndResult {
                get;
                set;
            }
            
            public virtual ResultType Result {
                get;
                set;
            }
            
            /// <summary>
            /// Backed by the letter's quittance child like the V5 version. A value whose letter is
            /// not a V4 quittance is rejected by the cast, and the error is only traced.
            /// </summary>
            public virtual TaxQuittanceType ProcessFinished {
                get {
                    return TaxQuittanceType.Create(letter.ProcessFinished);
                }
                set {
                    try {
                        letter.ProcessFinished = ((Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same as in V5: direct access to the letter's XElement, with any failure while
            /// setting only traced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception) {
                        TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Clones only the generated V4 letter, so the in-memory auto-property values above are
            /// not part of the copy.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the wrapped V4 generated element; V4 child setters elsewhere expect this to
            /// be a V4 type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V4, so the outer wrapper reports V4 and Migrate produces a different
            /// object.
            /// </summary>
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a new empty V5 object and fills each child by migrating the matching V4
            /// child. Each child wrapper is cast to IEnvelope, migrated, unwrapped to its letter
            /// and rewrapped with Create. A null child stays null through the null-conditional
            /// chain and Create(null). The V5 setters then store the migrated letters, which must
            /// now be V5 elements or the assignment is only traced. The three auto-property
            /// children come from memory, not from the V4 XML. The result is wrapped in a new
            /// TaxStateSuccessType.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((TaxStateSuccessType)(new TaxStateSuccessType.V5() {
                        AddresseeContext = AddresseeContextType.Create(((Elm.Xsd.IEnvelope)(this.AddresseeContext))?.Migrate()?.Letter), 
                        ResponseState = ResponseStateType.Create(((Elm.Xsd.IEnvelope)(this.ResponseState))?.Migrate()?.Letter), 
                        CompletionAndResult = CompletionAndResultType.Create(((Elm.Xsd.IEnvelope)(this.CompletionAndResult))?.Migrate()?.Letter), 
                        DialogAndResult = ResultType.Create(((Elm.Xsd.IEnvelope)(this.DialogAndResult))?.Migrate()?.Letter), 
                        Result = ResultType.Create(((Elm.Xsd.IEnvelope)(this.Result))?.Migrate()?.Letter), 
                        ProcessFinished = TaxQuittanceType.Create(((Elm.Xsd.IEnvelope)(this.ProcessFinished))?.Migrate()?.Letter)}));
            }
            
            /// <summary>
            /// Answers from the StateSuccessBaseType.V4 base, which was built over the same letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IStateSuccessBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
