using Alririo;

namespace Elm.Xsd.SalaryDeclarationService {
    
    
    /// <summary>
    /// Facade over one schema version of the reply. Every member forwards to the version strategy
    /// picked at construction, so callers never deal with V4 or V5 types directly.
    /// </summary>
    public class GetResultFromDeclareMonthTotalResponse : Xml.Schema.Linq.XTypedElement, IGetResultFromDeclareMonthTotalResponse {
        
        /// <summary>
        /// The version-specific strategy that all members delegate to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetResultFromDeclareMonthTotalResponse strategy;
        
        /// <summary>
        /// Static readonly Dictionary that stores the file loaders per version.<br />
        ///Key: ElmVersion, The version of the schema.<br />
        ///Value: Func of string to GetResultFromDeclareMonthTotalResponse, A method that loads the file in that version.<br />
        ///</summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareMonthTotalResponse>> LoadXmlFile = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareMonthTotalResponse>>(){
                {
                    ElmVersion.V5,
                    ((string xmlFile) => GetResultFromDeclareMonthTotalResponse.V5.Load(xmlFile))
                }, 
                {
                    ElmVersion.V4,
                    ((string xmlFile) => GetResultFromDeclareMonthTotalResponse.V4.Load(xmlFile))
                }};
        
        /// <summary>
        /// Static readonly Dictionary that stores the TextReader loaders per version.<br />
        ///Key: ElmVersion, The version of the schema.<br />
        ///Value: Func of TextReader to GetResultFromDeclareMonthTotalResponse, A method that loads the content in that version.<br />
        ///</summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, GetResultFromDeclareMonthTotalResponse>> LoadTextReader = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, GetResultFromDeclareMonthTotalResponse>>(){
                {
                    ElmVersion.V5,
                    ((System.IO.TextReader xmlFile) => GetResultFromDeclareMonthTotalResponse.V5.Load(xmlFile))
                }, 
                {
                    ElmVersion.V4,
                    ((System.IO.TextReader xmlFile) => GetResultFromDeclareMonthTotalResponse.V4.Load(xmlFile))
                }};
        
        /// <summary>
        /// Static readonly Dictionary that stores the parsers per version.<br />
        ///Key: ElmVersion, The version of the schema.<br />
        ///Value: Func of string to GetResultFromDeclareMonthTotalResponse, A method that parses the text in that version.<br />
        ///</summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareMonthTotalResponse>> ParseXml = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetResultFromDeclareMonthTotalResponse>>(){
                {
                    ElmVersion.V5,
                    ((string xml) => GetResultFromDeclareMonthTotalResponse.V5.Parse(xml))
                }, 
                {
                    ElmVersion.V4,
                    ((string xml) => GetResultFromDeclareMonthTotalResponse.V4.Parse(xml))
                }};
        
        /// <summary>
        /// Static readonly Dictionary that stores the XElement conversions per version.<br />
        ///Key: ElmVersion, The version of the schema.<br />
        ///Value: Func of XElement to GetResultFromDeclareMonthTotalResponse, A method that converts the element.<br />
        ///</summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, GetResultFromDeclareMonthTotalResponse>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, GetResultFromDeclareMonthTotalResponse>>(){
                {
                    ElmVersion.V5,
                    ((System.Xml.Linq.XElement xe) => new GetResultFromDeclareMonthTotalResponse(((Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse)(xe))))
                }, 
                {
                    ElmVersion.V4,
                    ((System.Xml.Linq.XElement xe) => new GetResultFromDeclareMonthTotalResponse(((Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse)(xe))))
                }};
        
        /// <summary>
        /// Instantiates the strategy according to the content.
        ///</summary>
        /// <param name="value">
        /// The content from which we want to create the IGetResultFromDeclareMonthTotalResponse strategy.
        ///</param>
        public static GetResultFromDeclareMonthTotalResponse Create(object value) {
            // A null value gives a null result instead of an exception, so the loaders can pass
            // their result straight through Create.
            if ((value != null)) {
                return new GetResultFromDeclareMonthTotalResponse(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The version comes from ElmVersions.Default, the same key the static Load, Parse and cast
        /// members use.
        /// </summary>
        public GetResultFromDeclareMonthTotalResponse() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted. Any other value throws ArgumentException, so a new schema
        /// version has to be added here as well as in the static dictionaries.
        /// </summary>
        public GetResultFromDeclareMonthTotalResponse(ElmVersion version) {
            IGetResultFromDeclareMonthTotalResponse local;
            if ((version == ElmVersion.V4)) {
                local = new GetResultFromDeclareMonthTotalResponse.V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    local = new GetResultFromDeclareMonthTotalResponse.V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            // The strategy is set only in constructors and is readonly, so an instance never
            // changes version. Migrate returns a new object instead.
            strategy = local;
        }
        
        /// <summary>
        /// Instantiates the class with a given value.
        ///</summary>
        /// <param name="value">
        /// The value with which the strategy will be instantiated.
        ///</param>
        /// <exception cref="ArgumentException">
        /// Thrown if value is not an expected type.
        ///</exception>
        internal GetResultFromDeclareMonthTotalResponse(object value) {
            GetResultFromDeclareMonthTotalResponse.V5 local;
            // Accepts the service-level V5 element first, then the container-level V5 type. Every
            // other type throws ArgumentException. Only V5 inputs get this far, because this
            // constructor always produces a V5 strategy.
            Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse v5Response = (value as Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse);
            if ((v5Response != null)) {
                local = new GetResultFromDeclareMonthTotalResponse.V5(v5Response);
            }
            else {
                Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType v5ResponseType = (value as Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType);
                if ((v5ResponseType != null)) {
                    local = new GetResultFromDeclareMonthTotalResponse.V5(v5ResponseType);
                }
                else {
                    // The message names the actual runtime type to help find the caller that
                    // passed the wrong object.
                    throw new System.ArgumentException(((("Invalid object type. Expected: " + "SalaryDeclarationService.V5.(GetResultFromDeclareMonthTotalResponse|GetResultFromDeclareMonthTotalResponse) or " + "SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType. Actual: \'") + value.GetType().FullName) 
                                    + "\'"), "value");
                }
            }
            strategy = local;
        }
        
        /// <summary>
        /// Instantiates the class with the given content.
        ///</summary>
        /// <param name="content">
        /// The content with which the strategy will be instantiated.
        ///</param>
        internal GetResultFromDeclareMonthTotalResponse(Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareMonthTotalResponseType content) : 
                this(Create(((IEnvelope)(content))?.Letter)) {
        }
        
        /// <summary>
        /// Keeps the given strategy without copying it. The implicit conversions from V4 and V5 use
        /// this, so the wrapper and the strategy share state.
        /// </summary>
        internal GetResultFromDeclareMonthTotalResponse(IGetResultFromDeclareMonthTotalResponse strategy) {
            this.strategy = strategy;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareMonthTotalResponseType Content {
            get {
                // A new wrapper is built by the strategy on each read, as V5 shows.
                return strategy.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.IXTyped IGetResultFromDeclareMonthTotalResponse.Query {
            get {
                // Query comes from this wrapper's own XTypedElement base, not from the strategy.
                // This is the one interface member that is not forwarded.
                return base.Query;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext {
            get {
                return strategy.ResponseContext;
            }
            set {
                // Assignment goes through the strategy. With V5, a wrong value type is traced and
                // ignored rather than thrown.
                strategy.ResponseContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
            get {
                return strategy.SalaryResultMonthTotal;
            }
            set {
                // Assignment goes through the strategy. With V5, a wrong value type is traced and
                // ignored rather than thrown.
                strategy.SalaryResultMonthTotal = value;
            }
        }
        
        public virtual void Save(string xmlFile) {
            strategy.Save(xmlFile);
        }
        
        public virtual void Save(System.IO.TextWriter tw) {
            strategy.Save(tw);
        }
        
        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            strategy.Save(xmlWriter);
        }
        
        public override string ToString() {
            return strategy.ToString();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                // Assignment goes through the strategy. With V5, failures are traced and the
                // previous tree is kept.
                strategy.Untyped = value;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone comes from the strategy, so with V5 it is the generated element, not this
            // wrapper type.
            return strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Explicit IXMetaData members forward to the strategy cast to IXMetaData. Both V4
                // and V5 derive from XTypedElement, which makes that cast valid.
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // IEnvelope members forward to the strategy, so Letter and Version report the
                // version chosen at construction.
                return ((Elm.Xsd.IEnvelope)(strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((Elm.Xsd.IEnvelope)(strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // Forwards to the strategy, so the result depends on the current version. For V5 it
            // wraps the same strategy again.
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        /// <summary>
        /// Loads the schema into the particular schema class file at the specified path.
        ///</summary>
        /// <param name="xmlFile">
        /// Path to the file to load.
        ///</param>
        public static GetResultFromDeclareMonthTotalResponse Load(string xmlFile) {
            // The loader is picked by ElmVersions.Default. If that key is missing from
            // LoadXmlFile, the indexer throws KeyNotFoundException.
            return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareMonthTotalResponse.LoadXmlFile[ElmVersions.Default](xmlFile);
        }
        
        /// <summary>
        /// Loads the schema into the particular schema class file from the TextReader.
        ///</summary>
        /// <param name="xmlFile">
        /// TextReader object to load from.
        ///</param>
        public static GetResultFromDeclareMonthTotalResponse Load(System.IO.TextReader xmlFile) {
            // Same lookup rule as the file loader, here using the LoadTextReader table.
            return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareMonthTotalResponse.LoadTextReader[ElmVersions.Default](xmlFile);
        }
        
        public static GetResultFromDeclareMonthTotalResponse Parse(string xml) {
            // Same lookup rule as the file loader, here using the ParseXml table.
            return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareMonthTotalResponse.ParseXml[ElmVersions.Default](xml);
        }
        
        /// <summary>
        /// Performs an explicit conversion from the given XElement to the schema class explicitly.
        ///</summary>
        /// <param name="xe">
        /// The XElement object that will be converted to the schema class.
        ///</param>
        public static explicit operator GetResultFromDeclareMonthTotalResponse(System.Xml.Linq.XElement xe) {
            // Same lookup rule as the file loader, here using the CastXElement table.
            return Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareMonthTotalResponse.CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Strategy for XSD in ELM version 4.
        ///</summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IGetResultFromDeclareMonthTotalResponse {
            
            /// <summary>
            /// Instantiates the strategy.
            ///</summary>
            public V4() {
            }
            
            /// <summary>
            /// Performs an explicit conversion from the given XElement to the schema class explicitly.
            ///</summary>
            /// <param name="xe">
            /// The XElement object that will be converted to the schema class.
            ///</param>
            public static explicit operator GetResultFromDeclareMonthTotalResponse.V4(System.Xml.Linq.XElement xe) {
                return new GetResultFromDeclareMonthTotalResponse.V4();
            }
            
            /// <summary>
            /// Loads the schema into the particular schema class file at the specified path.
            ///</summary>
            /// <param name="xmlFile">
            /// Path to the file to load.
            ///</param>
            public static GetResultFromDeclareMonthTotalResponse Load(string xmlFile) {
                return new GetResultFromDeclareMonthTotalResponse();
            }
            
            /// <summary>
            /// Loads the schema into the particular schema class file from the TextReader.
            ///</summary>
            /// <param name="xmlFile">
            /// TextReader object to load from.
            ///</param>
            public static GetResultFromDeclareMonthTotalResponse Load(System.IO.TextReader xmlFile) {
                return new GetResultFromDeclareMonthTotalResponse();
            }
            
            public static implicit operator GetResultFromDeclareMonthTotalResponse(GetResultFromDeclareMonthTotalResponse.V4 v4) {
                // The wrapper shares this V4 instance rather than copying it.
                return new GetResultFromDeclareMonthTotalResponse(((IGetResultFromDeclareMonthTotalResponse)(v4)));
            }
            
            public static GetResultFromDeclareMonthTotalResponse Parse(string xml) {
                return new GetResultFromDeclareMonthTotalResponse();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareMonthTotalResponseType Content {
                get;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped IGetResultFromDeclareMonthTotalResponse.Query {
                get {
                    return base.Query;
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext {
                get;
                set;
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
                get;
                set;
            }
            
            public void Save(string xmlFile) {
            }
            
            public void Save(System.IO.TextWriter tw) {
            }
            
            public void Save(System.Xml.XmlWriter xmlWriter) {
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // A V4 strategy holds no letter, so this is always null. Create on a V4-based
                    // Letter therefore returns null.
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed for this strategy. Callers use it to decide whether Migrate is needed.
                    return ElmVersion.V4;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Builds the current-version V5 strategy from this V4 one. Each child migrates
                // through its own IEnvelope.Migrate, and its Letter is rewrapped with the
                // container type's Create. The ?. chains pass a null Letter to Create when a child
                // is null or migrates to null. The result is the V5 strategy wrapped by its
                // implicit conversion.
                return ((GetResultFromDeclareMonthTotalResponse)(new Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareMonthTotalResponse.V5() {
                    ResponseContext = Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(((IEnvelope)(ResponseContext))?.Migrate()?.Letter), 
                    SalaryResultMonthTotal = Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType.Create(((IEnvelope)(SalaryResultMonthTotal))?.Migrate()?.Letter)}));
            }
        }
        
        /// <summary>
        /// Strategy for XSD in ELM version 5.
        ///</summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IGetResultFromDeclareMonthTotalResponse {
            
            /// <summary>
            /// The instance of the Linq-to-XSD schema class file.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse letter;
            
            /// <summary>
            /// Instantiates the strategy.
            ///</summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse()) {
            }
            
            /// <summary>
            /// Instantiates the strategy with a given letter.
            ///</summary>
            /// <param name="letter">
            /// The given letter with which we will define the strategy.
            ///</param>
            public V5(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse letter) {
                // The given letter is stored as is, without a copy. Changes made through this
                // strategy show up in the caller's element and the other way round.
                this.letter = letter;
            }
            
            /// <param name="content">
            /// The content with which the strategy will be instantiated.
            ///</param>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType content) {
                // The container content is wrapped in a new service-level element, which becomes
                // the letter.
                letter = new Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse(content);
            }
            
            /// <summary>
            /// Performs an explicit conversion from the given XElement to the schema class explicitly.
            ///</summary>
            /// <param name="xe">
            /// The XElement object that will be converted to the schema class.
            ///</param>
            public static explicit operator GetResultFromDeclareMonthTotalResponse.V5(System.Xml.Linq.XElement xe) {
                // Relies on the LINQ to XSD explicit cast of the XElement to the generated V5
                // element. That element is wrapped without a copy.
                return new GetResultFromDeclareMonthTotalResponse.V5(((Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse)(xe)));
            }
            
            /// <summary>
            /// Loads the schema into the particular schema class file at the specified path.
            ///</summary>
            /// <param name="xmlFile">
            /// Path to the file to load.
            ///</param>
            public static GetResultFromDeclareMonthTotalResponse Load(string xmlFile) {
                // The result passes through Create, so a null from the generated loader gives null
                // here.
                return GetResultFromDeclareMonthTotalResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse.Load(xmlFile));
            }
            
            /// <summary>
            /// Loads the schema into the particular schema class file from the TextReader.
            ///</summary>
            /// <param name="xmlFile">
            /// TextReader object to load from.
            ///</param>
            public static GetResultFromDeclareMonthTotalResponse Load(System.IO.TextReader xmlFile) {
                // Same as the file loader: the result passes through Create, so a null becomes
                // null instead of an exception.
                return GetResultFromDeclareMonthTotalResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse.Load(xmlFile));
            }
            
            public static implicit operator GetResultFromDeclareMonthTotalResponse(GetResultFromDeclareMonthTotalResponse.V5 v5) {
                // The wrapper shares this V5 instance rather than copying it. Migrate relies on
                // this.
                return new GetResultFromDeclareMonthTotalResponse(((IGetResultFromDeclareMonthTotalResponse)(v5)));
            }
            
            public static GetResultFromDeclareMonthTotalResponse Parse(string xml) {
                // The result passes through Create, so a null from the generated parser gives
                // null.
                return GetResultFromDeclareMonthTotalResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotalResponse.Parse(xml));
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareMonthTotalResponseType Content {
                get {
                    // Each read builds a new container wrapper around letter.Content, so two reads
                    // do not return the same object.
                    return Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareMonthTotalResponseType.Create(letter.Content);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped IGetResultFromDeclareMonthTotalResponse.Query {
                get {
                    return base.Query;
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext {
                get {
                    // Each read wraps the letter's child again, so compare values rather than
                    // references.
                    return Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext);
                }
                set {
                    try {
                        // Only the inner V5 letter of the wrapper is stored. If the cast fails,
                        // the exception is caught and written to the trace, no assignment happens,
                        // and the previous value stays in place without the caller being told. A
                        // null value stores null through the ?. chain.
                        letter.ResponseContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType.Create(letter.SalaryResultMonthTotal);
                }
                set {
                    try {
                        // Same rule as ResponseContext: only the inner V5 letter is stored. A
                        // failed cast is traced and swallowed, and the old value is kept.
                        letter.SalaryResultMonthTotal = ((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Assignment errors from the underlying element are traced and swallowed,
                        // so after a failure the element still holds its previous tree.
                        letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Saves the schema into the particular schema class file.
            ///</summary>
            /// <param name="xmlFile">
            /// Saves the schema to a given path.
            ///</param>
            public void Save(string xmlFile) {
                // Writes the inner letter. The strategy itself adds no XML of its own.
                letter.Save(xmlFile);
            }
            
            /// <summary>
            /// Saves the schema to a given TextWriter.
            ///</summary>
            /// <param name="tw">
            /// The TextWriter to save to.
            ///</param>
            public void Save(System.IO.TextWriter tw) {
                letter.Save(tw);
            }
            
            /// <summary>
            /// Saves the schema to a given XmlWriter
            ///</summary>
            ///<param name="xmlWriter">
            /// The XmlWriter to save to.
            ///</param>
            public void Save(System.Xml.XmlWriter xmlWriter) {
                letter.Save(xmlWriter);
            }
            
            public override string ToString() {
                // Text comes from the inner letter, so it matches what Save writes.
                return letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone of the inner letter, not a new V5 strategy. Callers get the
                // generated element type back.
                return letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).Content;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed for this strategy. V5 is the version that Migrate ends at.
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is the current version, so migrating ends here. The implicit conversion wraps
                // this same instance without a copy, so edits to the result also change this
                // strategy.
                return (GetResultFromDeclareMonthTotalResponse)this;
            }
        }
    }
}
