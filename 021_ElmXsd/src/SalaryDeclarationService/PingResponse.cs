/*
 * Wraps a salary-declaration ping response so callers work with one type whatever schema version
 * the XML uses. The outer PingResponse holds a strategy, which is a nested V5 or V4 wrapper, and
 * forwards its property, save, clone and metadata calls to it. Each nested wrapper then forwards
 * to its version-specific generated letter object. Static loaders, parsers and the XElement cast
 * pick the version from dictionaries keyed by ElmVersion, using ElmVersions.Default when no
 * version is given. Create and the internal object constructor work the other way, choosing the
 * wrapper from the runtime type of an existing letter, and Migrate on the V4 wrapper copies the
 * user agent and system time into a fresh V5 wrapper.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationService {
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;

    
    
    /// <summary>
    ///Antwort auf Ping-Befehl. Bestätigung der erfolgreichen technischen Kommunikation.
    ///</summary>
    public class PingResponse : Xml.Schema.Linq.XTypedElement, IPingResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Version-specific wrapper that the public members forward to. It is readonly and set only
        /// in a constructor, so a PingResponse keeps its schema version for its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPingResponse strategy;
        
        /// <summary>
        /// Per-version file loaders. Load(String) indexes this with ElmVersions.Default, so a
        /// default other than V4 or V5 makes the Dictionary lookup throw KeyNotFoundException. Each
        /// entry returns the outer type because the nested Load methods wrap their result with
        /// Create.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, Func<String, PingResponse>> LoadXmlFile = new Dictionary<ElmVersion, Func<String, PingResponse>>()
        {
        {ElmVersion.V5, xmlFile => PingResponse.V5.Load(xmlFile)},
        {ElmVersion.V4, xmlFile => PingResponse.V4.Load(xmlFile)},
        };
        
        /// <summary>
        /// Same version table as LoadXmlFile but for TextReader input; the lambda parameter keeps
        /// the name used by the file variant.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, Func<TextReader, PingResponse>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, PingResponse>>()
        {
        {ElmVersion.V5, xmlFile => PingResponse.V5.Load(xmlFile)},
        {ElmVersion.V4, xmlFile => PingResponse.V4.Load(xmlFile)},
        };
        
        /// <summary>
        /// Returns null for null input instead of throwing, so a loader that yields null passes it
        /// straight through. Any other value goes to the type-checking constructor, which throws
        /// ArgumentException for an unknown type.
        /// </summary>
        public static PingResponse Create(object value) {
            if ((value != null)) {
                return new PingResponse(value);
            }
            return null;
        }
        
        /// <summary>
        /// Uses the default version's entry in CastXElement. The element is converted by the
        /// generated version type's own explicit operator first and then wrapped by the matching
        /// nested constructor.
        /// </summary>
        public static explicit operator PingResponse(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Reads with whatever version ElmVersions.Default names; index LoadXmlFile with another
        /// ElmVersion to read a file of that version instead.
        /// </summary>
        public static PingResponse Load(String xmlFile) {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }
        
        public static PingResponse Load(TextReader xmlFile) {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string per version; Parse(String) below uses the default entry.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, Func<String, PingResponse>> ParseXml = new Dictionary<ElmVersion, Func<String, PingResponse>>()
        {
        {ElmVersion.V5, xml => PingResponse.V5.Parse(xml)},
        {ElmVersion.V4, xml => PingResponse.V4.Parse(xml)},
        };
        
        public static PingResponse Parse(String xml) {
            return ParseXml[ElmVersions.Default](xml);
        }
        
        /// <summary>
        /// Starts an empty document of the default version. For example, with a default of V5 the
        /// strategy becomes new V5(), which itself creates an empty V5 letter.
        /// </summary>
        public PingResponse() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Selects a fresh, empty nested wrapper for the given version. Any ElmVersion value other
        /// than V5 and V4 falls to the default branch and throws ArgumentException naming the
        /// value.
        /// </summary>
        public PingResponse(ElmVersion version) {
            switch (version) {
                case ElmVersion.V5:
                    this.strategy = ((IPingResponse)(new V5()));
                    return;
                case ElmVersion.V4:
                    this.strategy = ((IPingResponse)(new V4()));
                    return;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Maps a version to an XElement cast; the explicit operator reads this table with the
        /// default version.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, PingResponse>> CastXElement = new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, PingResponse>>()
        {
        {ElmVersion.V5, xe => new PingResponse((Elm.Xsd.SalaryDeclarationService.V5.PingResponse)xe)},
        {ElmVersion.V4, xe => new PingResponse((Elm.Xsd.SalaryDeclarationService.V4.PingResponse)xe)},
        };

        /// <summary>
        /// Read-only. The strategy wraps its letter's content through the common
        /// PingResponseType.Create on each read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.Common.PingResponseType Content {
            get {
                return this.strategy.Content;
            }
        }
        
        /// <summary>
        /// Forwarded to the strategy. For V5 the value is unwrapped into the letter; for V4 it is
        /// kept only on the wrapper object and is not written into the V4 letter.
        /// </summary>
        public virtual Elm.Xsd.Common.UserAgentType UserAgent {
            get {
                return this.strategy.UserAgent;
            }
            set {
                this.strategy.UserAgent = value;
            }
        }
        
        /// <summary>
        /// Both nested wrappers catch and trace setter exceptions, so an assignment the letter
        /// rejects does not raise an exception to the caller.
        /// </summary>
        public virtual DateTime SystemDateTime {
            get {
                return this.strategy.SystemDateTime;
            }
            set {
                this.strategy.SystemDateTime = value;
            }
        }
        
        /// <summary>
        /// Exposes the XElement of the letter, not of this wrapper. Assigning replaces the letter's
        /// element, and failures are traced rather than thrown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// All three Save overloads write the letter held by the strategy, so the output follows
        /// that version's schema.
        /// </summary>
        public virtual void Save(String xmlFile) {
            this.strategy.Save(xmlFile);
        }
        
        public virtual void Save(TextWriter tw) {
            this.strategy.Save(tw);
        }
        
        public virtual void Save(XmlWriter xmlWriter) {
            this.strategy.Save(xmlWriter);
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the letter's clone as produced by the generated type, not a new outer wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The IXMetaData members go through the strategy to the letter, so schema lookups describe
        /// the version-specific generated type rather than this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get {
                return ((IXMetaData)(this.strategy)).Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Unlike the other members, this answers from the wrapper's own base class instead of the
        /// strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IPingResponse.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Letter is the version-specific generated object two levels down; Version reports whether
        /// the strategy is V5 or V4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Delegates to the strategy. A V5 strategy returns itself wrapped in a new outer
        /// PingResponse, and a V4 strategy returns a new V5-based one.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions from V5 and V4; the given strategy is stored as is,
        /// without a type check.
        /// </summary>
        internal PingResponse(IPingResponse strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Checks the runtime type in a fixed order: whole V5 letter, whole V4 letter, V5 common
        /// content, then V4 ping type, and the first match decides the wrapper. Content objects are
        /// first packed into a new letter by the nested constructor. For example, a
        /// Common.V5.PingResponseType becomes new V5(content), whose letter is a new V5
        /// PingResponse built around it.
        /// </summary>
        internal PingResponse(object value) {
            if ((value is Elm.Xsd.SalaryDeclarationService.V5.PingResponse)) {
                this.strategy = ((IPingResponse)(new PingResponse.V5(((Elm.Xsd.SalaryDeclarationService.V5.PingResponse)(value)))));
            }
            else {
                if ((value is Elm.Xsd.SalaryDeclarationService.V4.PingResponse)) {
                    this.strategy = ((IPingResponse)(new PingResponse.V4(((Elm.Xsd.SalaryDeclarationService.V4.PingResponse)(value)))));
                }
                else {
                    if ((value is Elm.Xsd.Common.V5.PingResponseType)) {
                        this.strategy = ((IPingResponse)(new PingResponse.V5(((Elm.Xsd.Common.V5.PingResponseType)(value)))));
                    }
                    else {
                        if ((value is Elm.Xsd.SalaryDeclarationService.V4.PingType)) {
                            this.strategy = ((IPingResponse)(new PingResponse.V4(((Elm.Xsd.SalaryDeclarationService.V4.PingType)(value)))));
                        }
                        else {
                            // Reached for any other runtime type; the message includes the actual
                            // type's full name.
                            throw new ArgumentException(("Invalid object type. Expected: SalaryDeclarationService.V5.PingResponse or SalaryDeclarationService.V4.(PingResponse|PingType) or Common.V5.PingResponseType. Actual: \'" 
                                            + (value.GetType().FullName + "\'")), "value");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Unwraps the common content to its version-specific letter through IEnvelope and lets
        /// Create pick the wrapper. Create returns an outer PingResponse, which is itself an
        /// IPingResponse, so here the strategy is a PingResponse nested inside another one. A null
        /// content leaves the strategy null.
        /// </summary>
        internal PingResponse(Elm.Xsd.Common.PingResponseType content) {
            Elm.Xsd.Common.PingResponseType tmpValue = content;
            this.strategy = PingResponse.Create(((tmpValue == null) 
                            ? null 
                            : ((IEnvelope)(tmpValue)).Letter));
        }
        
        /// <summary>
        ///Antwort auf Ping-Befehl. Bestätigung der erfolgreichen technischen Kommunikation.
        ///</summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IPingResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Generated V5 document that every member of this wrapper reads and writes; it is
            /// readonly and fixed by the constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.PingResponse letter;
            
            /// <summary>
            /// Converts through the generated V5 cast and returns the nested wrapper, not the outer
            /// type.
            /// </summary>
            public static explicit operator PingResponse.V5(System.Xml.Linq.XElement xe) {
                return new PingResponse.V5(((Elm.Xsd.SalaryDeclarationService.V5.PingResponse)(xe)));
            }

            /// <summary>
            /// Makes this V5 wrapper the strategy of a new outer PingResponse; Migrate relies on
            /// this conversion.
            /// </summary>
            public static implicit operator PingResponse(PingResponse.V5 v5) {
                return new PingResponse(((IPingResponse)(v5)));
            }

            /// <summary>
            /// These loaders always read with the V5 generated type regardless of
            /// ElmVersions.Default, and Create turns the result into the outer wrapper.
            /// </summary>
            public static PingResponse Load(String xmlFile) {
                return PingResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.PingResponse.Load(xmlFile));
            }
            
            public static PingResponse Load(TextReader xmlFile) {
                return PingResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.PingResponse.Load(xmlFile));
            }
            
            public static PingResponse Parse(String xml) {
                return PingResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.PingResponse.Parse(xml));
            }

            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V5.PingResponse()) {
            }

            public V5(Elm.Xsd.SalaryDeclarationService.V5.PingResponse letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new V5 letter around the given content object.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.PingResponseType content) {
                this.letter = new Elm.Xsd.SalaryDeclarationService.V5.PingResponse(content);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.Common.PingResponseType Content {
                get {
                    return Elm.Xsd.Common.PingResponseType.Create(this.letter.Content);
                }
            }
            
            public virtual Elm.Xsd.Common.UserAgentType UserAgent {
                get {
                    return Elm.Xsd.Common.UserAgentType.Create(this.letter.UserAgent);
                }
                // Unwraps the common user agent to its letter through IEnvelope, and null stays
                // null. If that letter is not a V5 UserAgentType, the cast throws before the
                // assignment. The exception is caught and traced, so the letter keeps its previous
                // user agent.
                set {
                    try {
                        this.letter.UserAgent = ((Elm.Xsd.Common.V5.UserAgentType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
                    }
                    catch (Exception exc) {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }

                }
            }
            
            public virtual DateTime SystemDateTime {
                get {
                    return this.letter.SystemDateTime;
                }
                set {
                    try {
                        this.letter.SystemDateTime = value;
                    }
                    catch (Exception exc) {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }

                }
            }
            
            /// <summary>
            /// Same pass-through as the outer Untyped, here reaching the generated V5 letter
            /// directly.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (Exception exc) {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }

                }
            }
            
            public void Save(String xmlFile) {
                this.letter.Save(xmlFile);
            }
            
            public void Save(TextWriter tw) {
                this.letter.Save(tw);
            }
            
            public void Save(XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content {
                get {
                    return ((IXMetaData)(this.letter)).Content;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns this nested wrapper's own Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IPingResponse.Query {
                get {
                    return base.Query;
                }
            }
            
            /// <summary>
            /// Returns the letter field itself, so changes made through it affect this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 has no further migration step here. The result is this same wrapper, converted to
            /// a new outer PingResponse by the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((PingResponse)(this));
            }
        }
        
        /// <summary>
        /// V4 counterpart of V5. Its UserAgent is an auto-property kept on the wrapper instead of
        /// in the letter.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IPingResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.PingResponse letter;
            
            public static explicit operator PingResponse.V4(System.Xml.Linq.XElement xe) {
                return new PingResponse.V4(((Elm.Xsd.SalaryDeclarationService.V4.PingResponse)(xe)));
            }

            public static implicit operator PingResponse(PingResponse.V4 v4) {
                return new PingResponse(((IPingResponse)(v4)));
            }

            public static PingResponse Load(String xmlFile) {
                return PingResponse.Create(Elm.Xsd.SalaryDeclarationService.V4.PingResponse.Load(xmlFile));
            }
            
            public static PingResponse Load(TextReader xmlFile) {
                return PingResponse.Create(Elm.Xsd.SalaryDeclarationService.V4.PingResponse.Load(xmlFile));
            }
            
            public static PingResponse Parse(String xml) {
                return PingResponse.Create(Elm.Xsd.SalaryDeclarationService.V4.PingResponse.Parse(xml));
            }

            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationService.V4.PingResponse()) {
            }

            public V4(Elm.Xsd.SalaryDeclarationService.V4.PingResponse letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new V4 letter from a V4 PingType content object.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationService.V4.PingType content) {
                this.letter = new Elm.Xsd.SalaryDeclarationService.V4.PingResponse(content);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.Common.PingResponseType Content {
                get {
                    return Elm.Xsd.Common.PingResponseType.Create(this.letter.Content);
                }
            }
            
            public virtual DateTime SystemDateTime {
                get {
                    return this.letter.SystemDateTime;
                }
                set {
                    try {
                        this.letter.SystemDateTime = value;
                    }
                    catch (Exception exc) {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }

                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (Exception exc) {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }

                }
            }
            
            /// <summary>
            /// Auto-property that is not stored in the letter, so Save, ToString and Clone do not
            /// include it; Migrate reads it.
            /// </summary>
            public virtual Elm.Xsd.Common.UserAgentType UserAgent {
                get;
                set;
            }
            
            public void Save(String xmlFile) {
                this.letter.Save(xmlFile);
            }
            
            public void Save(TextWriter tw) {
                this.letter.Save(tw);
            }
            
            public void Save(XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content {
                get {
                    return ((IXMetaData)(this.letter)).Content;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.IXTyped IPingResponse.Query {
                get {
                    return base.Query;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds an empty V5 wrapper and copies the two settable values. The user agent is
            /// migrated by its own IEnvelope.Migrate and unwrapped to its letter, with ?. keeping a
            /// null user agent or a null result null before the common Create; the V5 setter then
            /// unwraps it again. Nothing else from the V4 letter is copied. The object
            /// initializer's result converts to PingResponse through the V5 implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((PingResponse)(new Elm.Xsd.SalaryDeclarationService.PingResponse.V5() {
                            UserAgent = Elm.Xsd.Common.UserAgentType.Create(((IEnvelope)(this.UserAgent))?.Migrate()?.Letter), 
                            SystemDateTime = this.SystemDateTime}));
            }
        }
    }
}
