namespace Elm.Xsd.SalaryDeclarationService {
    
    
    public class GetDialog : global::Xml.Schema.Linq.XTypedElement, IGetDialog, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        
        // The strategy implementation for the particular version (V4, V5, ...).
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetDialog strategy;
        
        /// <summary>Creates a new instance of <see cref="GetDialog"/> around the given data.</summary>
        /// <param name="value">Any object.</param>
        /// <returns>A new instance of <see cref="GetDialog"/> or <see langword="null" /> in case the value is null.</returns>
        public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Create(
                    object value) {
            // Null maps to null instead of an exception, so callers of the V5 Load and Parse
            // helpers get null back when the underlying reader returns null.
            if ((value != null)) {
                return new global::Elm.Xsd.SalaryDeclarationService.GetDialog(value);
            }
            return null;
        }
        
        /// <summary>Permits an explicit conversion from a System.Xml.Linq.XElement to  <see cref="GetDialog"/> containing strategy instance.</summary>
        /// <param name="xe">The System.Xml.Linq.XElement.</param>
        /// <returns>The <see cref="GetDialog"/> object containing strategy object.</returns>
        /// <remarks>Default version is used see ElmVersions.Default</remarks>
        public static explicit operator global::Elm.Xsd.SalaryDeclarationService.GetDialog(
                    System.Xml.Linq.XElement xe) {
            // The version comes from ElmVersions.Default. If that version were not a key of the
            // table, the dictionary indexer would throw KeyNotFoundException. The same holds for
            // Load and Parse below.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>Load  <see cref="GetDialog"/> XML form a file.</summary>
        /// <param name="xmlFile">The filename as  <see cref="string"/>.</param>
        /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
        /// <remarks>Default version is used see ElmVersions.Default</remarks>
        public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Load(
                    string xmlFile) {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }

        /// <summary>Load <see cref="GetDialog"/> XML form a file.</summary>
        /// <param name="xmlFile">The <see cref="TextReader"/>.</param>
        /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
        /// <remarks>Default version is used see ElmVersions.Default</remarks>
        public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Load(System.IO.TextReader xmlFile)
        {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }

        /// <summary>Parse <see cref="GetDialog"/> XML form a string.</summary>
        /// <param name="xml">The XML string.</param>
        /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
        /// <remarks>Default version is used see ElmVersions.Default</remarks>
        public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Parse(string xml)
        {
            return ParseXml[ElmVersions.Default](xml);
        }

        /// <summary>Construct <see cref="GetDialog"/> instance containing strategy of the default version.</summary>
        public GetDialog()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>Construct <see cref="GetDialog"/> instance containing strategy of the given version.</summary>
        /// <param name="version">The version of the strategy.</param>
        public GetDialog(ElmVersion version) {
            // Only V4 and V5 are accepted. Any other enum value, including an undefined cast
            // integer, throws ArgumentException, so the strategy is never null after this
            // constructor.
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new GetDialog.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new GetDialog.V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>Load XML form a file.</summary>
        /// <param name="xmlFile">The filename as string.</param>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, global::Elm.Xsd.SalaryDeclarationService.GetDialog>> LoadXmlFile = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, global::Elm.Xsd.SalaryDeclarationService.GetDialog>>
        {
            {ElmVersion.V5, xmlFile => global::Elm.Xsd.SalaryDeclarationService.GetDialog.V5.Load(xmlFile)},
            {ElmVersion.V4, xmlFile => global::Elm.Xsd.SalaryDeclarationService.GetDialog.V4.Load(xmlFile)}
        }
        ;
        
        /// <summary>Load XML form a file.</summary>
        /// <param name="xmlFile">The <see cref="TextReader"/>.</param>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, global::Elm.Xsd.SalaryDeclarationService.GetDialog>> LoadTextReader = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.IO.TextReader, global::Elm.Xsd.SalaryDeclarationService.GetDialog>>
        {
            {ElmVersion.V5, xmlFile => global::Elm.Xsd.SalaryDeclarationService.GetDialog.V5.Load(xmlFile)},
            {ElmVersion.V4, xmlFile => global::Elm.Xsd.SalaryDeclarationService.GetDialog.V4.Load(xmlFile)}
        }
        ;
        
        /// <summary>Parse XML form a string.</summary>
        /// <param name="xml">The XML string.</param>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, global::Elm.Xsd.SalaryDeclarationService.GetDialog>> ParseXml = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, global::Elm.Xsd.SalaryDeclarationService.GetDialog>>
        {
            {ElmVersion.V5, xml => global::Elm.Xsd.SalaryDeclarationService.GetDialog.V5.Parse(xml)},
            {ElmVersion.V4, xml => global::Elm.Xsd.SalaryDeclarationService.GetDialog.V4.Parse(xml)}
        }
        ;
        
        /// <summary>Cast XML from a <see cref="System.Xml.Linq.XElement"/> containing the data.</summary>
        /// <param name="xe">Untyped representation of the Schema component.</param>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, global::Elm.Xsd.SalaryDeclarationService.GetDialog>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, global::Elm.Xsd.SalaryDeclarationService.GetDialog>>
        {
            {ElmVersion.V5, xe => new GetDialog((object)((global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog)xe))},
            {ElmVersion.V4, xe => new GetDialog((object)((global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog)xe))}
        }
        ;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
            get {
                return strategy.Content;
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
            get {
                return strategy.RequestContext;
            }
            set {
                // Assignment goes straight to the strategy, which decides how a value of another
                // version is handled.
                strategy.RequestContext = value;
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType Domain {
            get {
                return strategy.Domain;
            }
            set {
                strategy.Domain = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                // The untyped element is the strategy's, so edits through it change the
                // version-specific data directly.
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>Saves the XML to the file.</summary>
        /// <param name="xmlFile">The filename.</param>
        public virtual void Save(string xmlFile)
        {
            // Saving writes the strategy's XML, so the schema version of the output is the version
            // of the strategy.
            strategy.Save(xmlFile);
        }
        
        /// <summary>Saves the XML to the <see cref="T:System.IO.TextWriter"/>.</summary>
        /// <param name="tw">Running text writer.</param>
        public virtual void Save(System.IO.TextWriter tw)
        {
            strategy.Save(tw);
        }
        
        /// <summary>Saves the XML to the <see cref="T:System.Xml.XmlWriter"/>.</summary>
        /// <param name="xmlWriter">Running XML writer.</param>
        public virtual void Save(System.Xml.XmlWriter xmlWriter)
        {
            strategy.Save(xmlWriter);
        }
        
        /// <summary>Gets the XML as formatted string.</summary>
        public override string ToString()
        {
            // The text is produced by the strategy, so it reflects the XML of the version in use.
            return strategy.ToString();
        }
        
        /// <summary>Clone the XML object.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone comes from the strategy and is the version-specific typed element, not a
            // new GetDialog wrapper.
            return strategy.Clone();
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The metadata members are explicit interface implementations that forward to the
                // strategy, so the schema information always matches the chosen version.
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter {
            get {
                return ((global::Elm.Xsd.IEnvelope)(strategy)).Letter;
            }
        }
        
        global::Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
            get {
                // Reports the version of the strategy, not of the wrapper, so a wrapper built from
                // V4 reports V4 until it is migrated.
                return ((global::Elm.Xsd.IEnvelope)(strategy)).Version;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }

        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
            // The result of migration is a new envelope. This wrapper keeps its old strategy.
            return ((global::Elm.Xsd.IEnvelope)(strategy)).Migrate();
        }
        
        /// <summary>
        /// The implicit operators in V5 and V4 land here rather than in the object overload. Their
        /// argument implements IGetDialog, and that is the more specific parameter type. The
        /// instance is stored as given, with no copy.
        /// </summary>
        internal GetDialog(IGetDialog strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>Construct <see cref="GetDialog"/> instance containing strategy from any object.</summary>
        /// <param name="value">Any object.</param>
        /// <returns>A <see cref="GetDialog"/> instance containing strategy</returns>
        internal GetDialog(object value) {
            // The service-level V5 letter is tried before the container content type. Each match
            // returns at once, so only one strategy is ever assigned. Create keeps null out of
            // this path; a direct call with null would fail on value.GetType() while the exception
            // is being built.
            global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog v5 = value as global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog;
            if (v5 != null) {
                this.strategy = new GetDialog.V5(v5);
                return;
            }
            global::Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType v5GetResultFromDeclareSalaryType = value as global::Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType;
            if (v5GetResultFromDeclareSalaryType != null) {
                this.strategy = new GetDialog.V5(v5GetResultFromDeclareSalaryType);
                return;
            }
            // Any other type, V4 objects included, is rejected here, so only V5 data can be
            // wrapped from an arbitrary object.
            throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.(GetDialog|GetDialog) or SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType. Actual: \'" + value.GetType().FullName + "\'", "value");
        }
        
        /// <summary>Construct <see cref="GetDialog"/> instance containing strategy from a <see cref="GetResultFromDeclareSalaryType"/>.</summary>
        /// <param name="content">A <see cref="GetResultFromDeclareSalaryType"/> instance.</param>
        /// <returns>A <see cref="GetDialog"/> instance containing strategy</returns>
        internal GetDialog(global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType content) {
            // The letter of the content is handed to Create, so a null content or a content
            // without a letter gives a null strategy, and every member that forwards to it will
            // then throw. A non-null letter is sorted by type in the object constructor below.
            strategy = Create((((global::Elm.Xsd.IEnvelope)content)?.Letter));
        }
        
        Xml.Schema.Linq.IXTyped IGetDialog.Query
        {
            get
            {
                // Query comes from the wrapper's own base element, not from the strategy, unlike
                // the other members.
                return base.Query;
            }
        }
        
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IGetDialog, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog letter;
            
            /// <summary>Permits an explicit conversion from a System.Xml.Linq.XElement to <see cref="V5"/> containing  <see cref="V5.GetDialog"/> instance.</summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement"/></param>
            /// <returns>An instance of <see cref="V5"/> containing  <see cref="V5.GetDialog"/> instance.</returns>
            public static explicit operator global::Elm.Xsd.SalaryDeclarationService.GetDialog.V5(System.Xml.Linq.XElement xe)
            {
                return new global::Elm.Xsd.SalaryDeclarationService.GetDialog.V5((global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog)xe);
            }
            
            /// <summary>Permits an implicit conversion from a <see cref="GetDialog.V5"/> containing  <see cref="V5.GetDialog"/> instance.</summary>
            /// <param name="v5">The <see cref="GetDialog.V5"/> containing  <see cref="V5.GetDialog"/> instance.</param>
            /// <returns>A <see cref="GetDialog"/> object containing strategy instance created from <see cref="GetDialog.V5"/>.</returns>
            public static implicit operator global::Elm.Xsd.SalaryDeclarationService.GetDialog(
                        global::Elm.Xsd.SalaryDeclarationService.GetDialog.V5 v5) {
                return new global::Elm.Xsd.SalaryDeclarationService.GetDialog(v5);
            }

            /// <summary>Load <see cref="GetDialog"/> XML form a file.</summary>
            /// <param name="xmlFile">The filename as <see cref="string"/>.</param>
            /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
            public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Load(string xmlFile)
            {
                // Reading and parsing are done by the V5 schema type. The result is then wrapped
                // in a version-independent GetDialog through Create.
                return GetDialog.Create(Elm.Xsd.SalaryDeclarationService.V5.GetDialog.Load(xmlFile));
            }

            /// <summary>Load <see cref="GetDialog"/> XML form a file.</summary>
            /// <param name="xmlFile">The <see cref="TextReader"/>.</param>
            /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
            public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Load(System.IO.TextReader xmlFile)
            {
                return GetDialog.Create(Elm.Xsd.SalaryDeclarationService.V5.GetDialog.Load(xmlFile));
            }

            /// <summary>Parse <see cref="GetDialog"/> XML form a string.</summary>
            /// <param name="xml">The XML string.</param>
            /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
            public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Parse(string xml)
            {
                return GetDialog.Create(Elm.Xsd.SalaryDeclarationService.V5.GetDialog.Parse(xml));
            }

            /// <summary>Construct <see cref="V5"/> instance containing strategy object <see cref="V5.GetDialog"/>.</summary>
            public V5()
                : this(new global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog())
            {
            }
            
            /// <summary>Construct <see cref="V5"/> instance containing strategy object <see cref="V5.GetDialog"/> created from a <paramref name="letter"/>.</summary>
            /// <param name="letter">A <see cref="V5.GetDialog"/> strategy instance.</param>
            public V5(global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog letter) {
                // The letter is stored as given, and later edits through this wrapper change that
                // same object.
                this.letter = letter;
            }
            
            /// <summary>Construct <see cref="V5"/> instance containing strategy object <see cref="V5.GetDialog"/> from a version 5 <see cref="GetResultFromDeclareSalaryType"/>.</summary>
            /// <param name="content">A version 5 <see cref="GetResultFromDeclareSalaryType"/> instance.</param>
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryType content) {
                // The content becomes the body of a new V5 service letter. The letter is not
                // shared with any other wrapper.
                this.letter = new global::Elm.Xsd.SalaryDeclarationService.V5.GetDialog(content);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
                get {
                    // The V5 container content is wrapped in the version-independent content type
                    // on every read. Content has no setter, so it only changes through the letter.
                    return Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType.Create(letter.Content);
                }
            }
            
            public virtual global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
                get {
                    // Each read wraps the current V5 letter value in the version-independent
                    // request context type.
                    return Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
                }
                set {
                    try {
                        // The incoming version-independent value is unwrapped to its V5 letter.
                        // Null is assigned as null. A letter of another version fails the cast.
                        // That exception, like any failure in the assignment, is written to the
                        // trace and swallowed, so the caller sees no error and the previous value
                        // stays.
                        letter.RequestContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)(((global::Elm.Xsd.IEnvelope)value)?.Letter));
                    }
                    catch (System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public virtual global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType Domain {
                get {
                    return Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType.Create(letter.Domain);
                }
                set {
                    try {
                        // Same rule as RequestContext: a V5 letter is assigned, null clears the
                        // value, and a failed cast is traced and swallowed, leaving the old domain
                        // in place.
                        letter.Domain = ((Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType)(((global::Elm.Xsd.IEnvelope)value)?.Letter));
                    }
                    catch (System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Failures while replacing the underlying element are traced and not
                        // rethrown, so the setter never reports an invalid element to the caller.
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>Saves the XML to the file.</summary>
            /// <param name="xmlFile">The filename.</param>
            public void Save(string xmlFile)
            {
                letter.Save(xmlFile);
            }
            
            /// <summary>Saves the XML to the <see cref="T:System.IO.TextWriter"/>.</summary>
            /// <param name="tw">Running text writer.</param>
            public void Save(System.IO.TextWriter tw)
            {
                letter.Save(tw);
            }
            
            /// <summary>Saves the XML to the <see cref="T:System.Xml.XmlWriter"/>.</summary>
            /// <param name="xmlWriter">Running XML writer.</param>
            public void Save(System.Xml.XmlWriter xmlWriter)
            {
                letter.Save(xmlWriter);
            }
            
            /// <summary>Gets the XML as formatted string.</summary>
            public override string ToString()
            {
                return letter.ToString();
            }
            
            /// <summary>Clone the XML object.</summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).Content;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter {
                get {
                    // The raw V5 letter is exposed so that the version-independent setters and the
                    // migration can unwrap it by casting.
                    return letter;
                }
            }
            
            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                // V5 is treated as current, so migrating returns this same strategy wrapped in a
                // version-independent GetDialog through the implicit operator. No data is
                // converted.
                return ((GetDialog)(this));
            }
            
            Xml.Schema.Linq.IXTyped IGetDialog.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IGetDialog, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
            
            /// <summary>Permits an explicit conversion from a System.Xml.Linq.XElement to an empty <see cref="V4"/> instance.</summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement"/></param>
            /// <returns>An empty instance of <see cref="V4"/>.</returns>
            public static explicit operator global::Elm.Xsd.SalaryDeclarationService.GetDialog.V4(System.Xml.Linq.XElement xe)
            {
                // The element is not read. The result is always an empty V4 with no letter.
                return new global::Elm.Xsd.SalaryDeclarationService.GetDialog.V4();
            }
            
            /// <summary>Permits an implicit conversion from a <see cref="GetDialog.V4"/> instance.</summary>
            /// <param name="v4">The <see cref="GetDialog.V4"/> instance.</param>
            /// <returns>A <see cref="GetDialog"/> object containing strategy instance created from <see cref="GetDialog.V4"/>.</returns>
            public static implicit operator global::Elm.Xsd.SalaryDeclarationService.GetDialog(
                        global::Elm.Xsd.SalaryDeclarationService.GetDialog.V4 v4) {
                return new global::Elm.Xsd.SalaryDeclarationService.GetDialog(v4);
            }

            /// <summary>Load <see cref="GetDialog"/> XML form a file.</summary>
            /// <param name="xmlFile">The filename as <see cref="string"/>.</param>
            /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
            public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Load(string xmlFile)
            {
                // The input is not read. The result is a new wrapper of the default version, not a
                // V4.
                return new GetDialog();
            }

            /// <summary>Load <see cref="GetDialog"/> XML form a file.</summary>
            /// <param name="xmlFile">The <see cref="TextReader"/>.</param>
            /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
            public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Load(System.IO.TextReader xmlFile)
            {
                return new GetDialog();
            }

            /// <summary>Parse <see cref="GetDialog"/> XML form a string.</summary>
            /// <param name="xml">The XML string.</param>
            /// <returns>An instance of <see cref="GetDialog"/> containing strategy instance.</returns>
            public static global::Elm.Xsd.SalaryDeclarationService.GetDialog Parse(string xml)
            {
                return new GetDialog();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual global::Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content {
                get;
            }
            
            public virtual global::Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
                get;
                set;
            }
            
            public virtual global::Elm.Xsd.SalaryDeclarationContainer.DomainIdentificationType Domain {
                get;
                set;
            }
            
            /// <summary>Saves the XML to the file.</summary>
            /// <param name="xmlFile">The filename.</param>
            public void Save(string xmlFile)
            {
            }
            
            /// <summary>Saves the XML to the <see cref="T:System.IO.TextWriter"/>.</summary>
            /// <param name="tw">Running text writer.</param>
            public void Save(System.IO.TextWriter tw)
            {
            }
            
            /// <summary>Saves the XML to the <see cref="T:System.Xml.XmlWriter"/>.</summary>
            /// <param name="xmlWriter">Running XML writer.</param>
            public void Save(System.Xml.XmlWriter xmlWriter)
            {
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter {
                get {
                    // V4 holds no underlying typed letter, so unwrapping code that reads Letter
                    // gets null for this version.
                    return null;
                }
            }
            
            global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get {
                    // Callers can branch on this value before deciding to call Migrate.
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                // A V4 message migrates by building a fresh V5 and migrating its request context
                // and domain one by one. The null-conditional chain leaves a part that is absent
                // or has no letter as null instead of throwing. Content is not carried over, so
                // the V5 starts from the content of an empty letter.
                return ((GetDialog)(new GetDialog.V5() {
                            RequestContext = SalaryDeclarationContainer.RequestContextType.Create(((global::Elm.Xsd.IEnvelope)RequestContext)?.Migrate()?.Letter), 
                            Domain = SalaryDeclarationContainer.DomainIdentificationType.Create(((global::Elm.Xsd.IEnvelope)Domain)?.Migrate()?.Letter)
                        }));
            }
            
            Xml.Schema.Linq.IXTyped IGetDialog.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
