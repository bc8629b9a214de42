/*
 * Wraps one reduced salary result element in a single version-neutral type that can hold either a
 * V4 or a V5 schema object. The outer class keeps a strategy, picked at construction from a
 * version value or from the runtime type of a raw element, and forwards the properties, ToString,
 * Clone, XML metadata and envelope members to it. The nested V4 and V5 classes are those
 * strategies: each holds the raw version-specific element as its letter and wraps its children in
 * version-neutral types on read. On write, each unwraps the given value's letter and casts it to
 * the child type of its own version, tracing and swallowing any exception. Migrate turns a V4
 * wrapper into a new V5 one child by child, while a V5 wrapper returns itself wrapped.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Collections.Generic;
using Alririo;
using Elm.Xsd.Common;
using System.Xml;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer {
    /// <summary>
    /// Version-neutral facade: it stores no element data of its own, so what it reads and writes
    /// depends wholly on which strategy it was built with.
    /// </summary>
    public class KTGAMCReducedSalaryResultType : XTypedElement, IKTGAMCReducedSalaryResultType, IKTGAMCSalaryResultType, IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// The V4 or V5 wrapper that does the real work; it is set once in a constructor and never
        /// replaced. Hiding it from the debugger keeps watch windows on the facade's forwarded
        /// members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKTGAMCReducedSalaryResultType strategy;
        
        /// <summary>
        /// Pure forwarding; whether a set succeeds depends on the strategy, whose setter silently
        /// keeps the old child if the value's letter is of the wrong version.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
            get {
                return strategy.Warning;
            }
            set {
                strategy.Warning = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType_1 Info {
            get {
                return strategy.Info;
            }
            set {
                strategy.Info = value;
            }
        }
        
        public virtual KTGAMCMinimalResultStateType NotSupported {
            get {
                return strategy.NotSupported;
            }
            set {
                strategy.NotSupported = value;
            }
        }
        
        public virtual KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return strategy.CompletionReleaseIsMissing;
            }
            set {
                strategy.CompletionReleaseIsMissing = value;
            }
        }
        
        public virtual KTGAMCProcessingType Processing {
            get {
                return strategy.Processing;
            }
            set {
                strategy.Processing = value;
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return strategy.Error;
            }
            set {
                strategy.Error = value;
            }
        }
        
        public virtual KTGAMCSuccessType Success {
            get {
                return strategy.Success;
            }
            set {
                strategy.Success = value;
            }
        }
        /// <summary>
        /// Reads and writes the strategy's XML tree, so the facade and its strategy always show the
        /// same underlying element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        /// <summary>
        /// Delegates to the strategy, which delegates to the raw letter, so the text is the
        /// letter's own rendering.
        /// </summary>
        public override string ToString() {
            return strategy.ToString();
        }
        /// <summary>
        /// Returns the result of the letter's Clone through the strategy, a copy of the raw
        /// version-specific element rather than a new facade.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)strategy).Letter;
            }
        }
        /// <summary>
        /// Reports V4 or V5 according to which strategy was chosen.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)strategy).Version;
            }
        }
        /// <summary>
        /// The metadata members below all come from the raw letter through the strategy, so schema
        /// lookups match the wrapped version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((IXMetaData)strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((IXMetaData)strategy).TypeManager;
            }
        }
        /// <summary>
        /// Returns whatever the strategy's Migrate yields: a V4 strategy builds a new V5 facade, a
        /// V5 strategy returns a facade around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((IXMetaData)strategy).GetContentModel();
        }
        
        /// <summary>
        /// Null-tolerant factory: null gives null, and any other value goes to the object
        /// constructor, which accepts only raw V5 or V4 elements and throws ArgumentException
        /// otherwise. The nested getters use the Create methods of child types in the same way to
        /// wrap children.
        /// </summary>
        public static KTGAMCReducedSalaryResultType Create(object value) {
            if ((value != null)) {
                return new KTGAMCReducedSalaryResultType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Builds an empty element for the version held in ElmVersions.Default, using the version
        /// switch below.
        /// </summary>
        public KTGAMCReducedSalaryResultType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Creates a fresh empty raw element of the requested version inside a new strategy; for
        /// example, passing ElmVersion.V5 yields a V5 wrapper around a new V5 element.
        /// </summary>
        public KTGAMCReducedSalaryResultType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    // Any version value other than V4 or V5 is rejected here, so a facade never
                    // exists without a strategy.
                    throw new System.ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Used by the nested implicit conversions: a V4 or V5 wrapper implements
        /// IKTGAMCReducedSalaryResultType, so overload resolution prefers this constructor over the
        /// object one and the wrapper becomes the strategy as is.
        /// </summary>
        internal KTGAMCReducedSalaryResultType(IKTGAMCReducedSalaryResultType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps an existing raw element without copying it, so later changes through the facade
        /// write into that same element. Create checks for null before calling this.
        /// </summary>
        internal KTGAMCReducedSalaryResultType(object value) {
            // V5 is tested first; an object that is not a raw V5 element falls through to the V4
            // test.
            if ((value is Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedSalaryResultType)) {
                this.strategy = new KTGAMCReducedSalaryResultType.V5(((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedSalaryResultType)(value)));
            }
            else {
                if ((value is Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCReducedSalaryResultType)) {
                    this.strategy = new KTGAMCReducedSalaryResultType.V4(((Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCReducedSalaryResultType)(value)));
                }
                else {
                    // Reached for any other type; the message names the actual runtime type to aid
                    // diagnosis.
                    throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclarationContainer.V5.KTGAMCReducedSalaryResultType or SalaryDeclarationContainer.V4.KTGAMCReducedSalaryResultType. Actual: \'" 
                                    + (value.GetType().FullName + "\'")) 
                                    + ""), "value");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other members, this is not forwarded: it returns the Query inherited by the
        /// facade itself.
        /// </summary>
        Xml.Schema.Linq.IXTyped IKTGAMCSalaryResultType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V5 strategy: adapts a raw V5 element to the version-neutral interface and reuses the V5
        /// base wrapper for the shared result members.
        /// </summary>
        public class V5 : Elm.Xsd.SalaryDeclarationContainer.KTGAMCSalaryResultType.V5, IKTGAMCReducedSalaryResultType, IKTGAMCSalaryResultType, IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedSalaryResultType letter;
            
            /// <summary>
            /// Each read wraps the letter's current child through the version-neutral Create, so
            /// the result reflects the element as it is at that moment.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
                }
                set {
                    try {
                        // Unwraps the value through its envelope letter and casts it to the V5
                        // notifications type; a null value passes through the null-conditional as
                        // null and clears the child. A letter of another version, such as a V4
                        // one, fails the cast.
                        this.letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCMinimalResultStateType NotSupported {
                get {
                    return KTGAMCMinimalResultStateType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        // Same pattern as Warning: the value must carry a raw V5 minimal result
                        // state as its letter, or the cast throws and the failure is only traced.
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return KTGAMCMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCProcessingType Processing {
                get {
                    return KTGAMCProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCProcessingType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCSuccessType Success {
                get {
                    return KTGAMCSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Passes the XML tree straight through to the letter; a failing set is traced and
            /// swallowed like the child setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public override string ToString() {
                return letter.ToString();
            }
            /// <summary>
            /// Returns the letter's clone, a raw V5 element, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            /// <summary>
            /// Fixed at V5 regardless of content, because the letter field can only hold a V5
            /// element.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Wraps this object in a new facade through the implicit conversion below; nothing is
            /// copied, so the result shares this letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (KTGAMCReducedSalaryResultType)this;
            }
            /// <summary>
            /// Lets a V5 wrapper be used wherever the facade is expected; the facade takes this
            /// wrapper as its strategy.
            /// </summary>
            public static implicit operator KTGAMCReducedSalaryResultType(Elm.Xsd.SalaryDeclarationContainer.KTGAMCReducedSalaryResultType.V5 v5) {
                return new KTGAMCReducedSalaryResultType(v5);
            }
            
            /// <summary>
            /// Starts from a new empty raw V5 element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedSalaryResultType()) {
            }
            
            /// <summary>
            /// Base and this class share the same letter instance, so changes through either are
            /// seen by both.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCReducedSalaryResultType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Returns the Query inherited from the V5 base wrapper.
            /// </summary>
            Xml.Schema.Linq.IXTyped IKTGAMCSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// V4 strategy: the same adapter as V5 but over a raw V4 element, plus a Migrate that
        /// copies its content into a new V5 wrapper.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclarationContainer.KTGAMCSalaryResultType.V4, IKTGAMCReducedSalaryResultType, IKTGAMCSalaryResultType, IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCReducedSalaryResultType letter;
            
            public override Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
                }
                set {
                    try {
                        // The V4 setter expects a notifications letter from the salary declaration
                        // container's V4 namespace, while the V5 setter expects the common V5 one;
                        // a letter of the other version fails the cast and is only traced.
                        this.letter.Warning = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCMinimalResultStateType NotSupported {
                get {
                    return KTGAMCMinimalResultStateType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        // Expects a raw V4 minimal result state as the value's letter; a V5 one
                        // fails the cast, and that failure, like any other, is traced and the old
                        // child kept.
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return KTGAMCMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCProcessingType Processing {
                get {
                    return KTGAMCProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCProcessingType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override KTGAMCSuccessType Success {
                get {
                    return KTGAMCSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                // As in V5, a failing assignment of the XML tree is traced and not rethrown.
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public override string ToString() {
                return letter.ToString();
            }
            public override XTypedElement Clone() {
                return letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            /// <summary>
            /// Fixed at V4 because the letter field can only hold a V4 element.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Builds a new V5 wrapper and fills its seven children from this V4 element, then
            /// converts that wrapper to the facade. The V4 element itself is left unchanged and
            /// shares nothing with the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (KTGAMCReducedSalaryResultType)new KTGAMCReducedSalaryResultType.V5() {
                        // For each child: read its version-neutral wrapper, migrate it through its
                        // envelope, take the migrated letter and wrap it again with Create; a
                        // missing child gives null all the way through and is passed to Create as
                        // null. The V5 setters then cast these letters to V5 types, so a child
                        // whose migration does not yield a V5 letter is traced and left unset.
                        Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)(this.Warning))?.Migrate()?.Letter),
                        Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)(this.Info))?.Migrate()?.Letter),
                        NotSupported = KTGAMCMinimalResultStateType.Create(((IEnvelope)(this.NotSupported))?.Migrate()?.Letter),
                        CompletionReleaseIsMissing = KTGAMCMinimalResultStateType.Create(((IEnvelope)(this.CompletionReleaseIsMissing))?.Migrate()?.Letter),
                        Processing = KTGAMCProcessingType.Create(((IEnvelope)(this.Processing))?.Migrate()?.Letter),
                        Error = ErrorResponseType.Create(((IEnvelope)(this.Error))?.Migrate()?.Letter),
                        Success = KTGAMCSuccessType.Create(((IEnvelope)(this.Success))?.Migrate()?.Letter)};
            }
            /// <summary>
            /// Lets a V4 wrapper be used wherever the facade is expected, with this wrapper as the
            /// strategy.
            /// </summary>
            public static implicit operator KTGAMCReducedSalaryResultType(Elm.Xsd.SalaryDeclarationContainer.KTGAMCReducedSalaryResultType.V4 v4) {
                return new KTGAMCReducedSalaryResultType(v4);
            }
            
            /// <summary>
            /// Starts from a new empty raw V4 element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCReducedSalaryResultType()) {
            }
            
            /// <summary>
            /// Base and this class share the same letter instance, so changes through either are
            /// seen by both.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCReducedSalaryResultType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            Xml.Schema.Linq.IXTyped IKTGAMCSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
