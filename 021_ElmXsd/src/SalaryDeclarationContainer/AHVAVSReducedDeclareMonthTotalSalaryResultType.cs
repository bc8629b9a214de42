/*
 * Gives callers one type for this result element, whatever schema version backs it. The outer
 * class holds a strategy object, chosen once at construction. It forwards the result properties,
 * XML metadata, Clone, ToString and envelope calls to that strategy. The nested V5 class wraps the
 * generated V5 element, called the letter: on get it turns the letter's typed children into
 * version-neutral wrappers, and on set it unwraps them again through IEnvelope.Letter. The nested
 * V4 class builds on the full result's V4 wrapper; its Migrate copies each part into a fresh V5
 * wrapper, so a V4 result can move to V5 and still be used through the same outer type.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
    
    public class AHVAVSReducedDeclareMonthTotalSalaryResultType : Xml.Schema.Linq.XTypedElement, IAHVAVSReducedDeclareMonthTotalSalaryResultType, IAHVAVSDeclareMonthTotalSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope  {
        
        /// <summary>
        /// The version-specific implementation. It is readonly and assigned by each constructor
        /// that does not throw, and every forwarding member below reads through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAHVAVSReducedDeclareMonthTotalSalaryResultType strategy;
        
        /// <summary>
        /// Wraps an already-built version-specific element. Null gives null. A non-null value goes
        /// to the object constructor, which accepts only the generated V5 reduced result element
        /// and throws ArgumentException for anything else, such as an instance of this wrapper.
        /// </summary>
        public static AHVAVSReducedDeclareMonthTotalSalaryResultType Create(object value) {
            if ((value != null)) {
                return new AHVAVSReducedDeclareMonthTotalSalaryResultType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The strategy is picked by ElmVersions.Default, so which version an empty result gets
        /// depends on that value.
        /// </summary>
        public AHVAVSReducedDeclareMonthTotalSalaryResultType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// V4 and V5 each get a freshly constructed strategy. Any other ElmVersion value throws
        /// ArgumentException before the field is assigned, so no half-built wrapper escapes.
        /// </summary>
        public AHVAVSReducedDeclareMonthTotalSalaryResultType(ElmVersion version) {
            IAHVAVSReducedDeclareMonthTotalSalaryResultType versionStrategy;
            if ((version == ElmVersion.V4)) {
                versionStrategy = new V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    versionStrategy = new V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = versionStrategy;
        }
        
        /// <summary>
        /// Each result property casts the strategy to IAHVAVSDeclareMonthTotalSalaryResultType,
        /// which both V4 and V5 implement, and forwards get and set unchanged. Conversion between
        /// wrappers and version-specific types happens inside the strategy, not here.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Warning;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Warning = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Info {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Info;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Info = value;
            }
        }
        
        public virtual AHVAVSMinimalResultStateType NotSupported {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).NotSupported;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).NotSupported = value;
            }
        }
        
        public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).CompletionReleaseIsMissing;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).CompletionReleaseIsMissing = value;
            }
        }
        
        public virtual AHVAVSProcessingType Processing {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Processing;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Processing = value;
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Error;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Error = value;
            }
        }
        
        public virtual AHVAVSDeclareMonthTotalSuccessType Success {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Success;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Success = value;
            }
        }
        /// <summary>
        /// The raw XML seen through this wrapper is the strategy's element, and writes are
        /// forwarded to the strategy as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Untyped;
            }
            set {
                ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Untyped = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy clones. For a V5 strategy that is a clone of the V5 letter
        /// itself, not a new instance of this wrapper, so a caller who needs the version-neutral
        /// type must wrap the result again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return ((IAHVAVSDeclareMonthTotalSalaryResultType)(this.strategy)).Clone();
        }
        /// <summary>
        /// Hands out the strategy's version-specific element. V5 setters of other wrappers read
        /// this member to unwrap a value before casting it to their V5 type.
        /// </summary>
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
        /// <summary>
        /// The LINQ to XSD metadata members forward to the strategy. As a result, schema name, type
        /// origin, element map and content model describe the version-specific element rather than
        /// this wrapper.
        /// </summary>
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
        
        /// <summary>
        /// A V5 strategy returns a new outer wrapper around itself, while a V4 strategy builds a
        /// new V5 copy. Either way the result is a new outer wrapper, and this instance keeps its
        /// own strategy because the field is readonly.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. The given strategy is held directly,
        /// not copied, so edits made through either object reach the same data. The argument is not
        /// checked for null.
        /// </summary>
        internal AHVAVSReducedDeclareMonthTotalSalaryResultType(IAHVAVSReducedDeclareMonthTotalSalaryResultType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps the V5 letter in a new V5 strategy that shares it. Value must be non-null here, as
        /// Create ensures; otherwise value.GetType() in the error message would throw
        /// NullReferenceException instead of the intended ArgumentException.
        /// </summary>
        internal AHVAVSReducedDeclareMonthTotalSalaryResultType(object value) {
            Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDeclareMonthTotalSalaryResultType v5Letter = (value as Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDeclareMonthTotalSalaryResultType);
            if ((v5Letter != null)) {
                this.strategy = new V5(v5Letter);
                return;
            }
            throw new System.ArgumentException((("Invalid object type. Expected: SalaryDeclarationContainer.V5.(AHVAVSReducedDeclareMonthTotalSalaryResultType|AHVAVSReducedDeclareMonthTotalSalaryResultType). Actual: \'" 
                            + value.GetType().FullName) 
                            + "\'"), "value");
        }
        /// <summary>
        /// Returns the query object of this wrapper's own XTypedElement base, not the strategy's.
        /// Untyped, by contrast, is forwarded to the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IAHVAVSDeclareMonthTotalSalaryResultType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// This class wraps the version-specific representation.
        /// </summary>
        public class V5 : AHVAVSDeclareMonthTotalSalaryResultType.V5, IAHVAVSReducedDeclareMonthTotalSalaryResultType, IAHVAVSDeclareMonthTotalSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Holds the same element that the constructor also hands to the base full-result V5
            /// wrapper. Keeping it under the reduced type lets the overrides below reach the
            /// letter's members directly.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDeclareMonthTotalSalaryResultType letter;
            
            /// <summary>
            /// Makes this V5 instance the strategy of a new outer wrapper; no data is copied.
            /// </summary>
            public static implicit operator AHVAVSReducedDeclareMonthTotalSalaryResultType(AHVAVSReducedDeclareMonthTotalSalaryResultType.V5 v5) {
                return new AHVAVSReducedDeclareMonthTotalSalaryResultType(v5);
            }
            
            /// <summary>
            /// Starts from a newly constructed generated V5 element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDeclareMonthTotalSalaryResultType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSReducedDeclareMonthTotalSalaryResultType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Get wraps the V5 child in its version-neutral type. Set unwraps the value through
            /// IEnvelope.Letter and casts it to the V5 child type, and null clears the child. If
            /// the cast fails, for example because value's Letter is not a V5 NotificationsType,
            /// the exception is traced and swallowed: the assignment never runs, and the caller
            /// sees no error.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)(((object)(value) == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override Elm.Xsd.Common.NotificationsType Info {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)(((object)(value) == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Follows the same get and set pattern as Warning. NotSupported and
            /// CompletionReleaseIsMissing both cast to the V5 AHVAVSMinimalResultStateType, so a
            /// value read from one can be assigned to the other.
            /// </summary>
            public override AHVAVSMinimalResultStateType NotSupported {
                get {
                    return AHVAVSMinimalResultStateType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(((object)(value) == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return AHVAVSMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(((object)(value) == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern, casting to the V5 AHVAVSProcessingType on set.
            /// </summary>
            public override AHVAVSProcessingType Processing {
                get {
                    return AHVAVSProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType)(((object)(value) == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern, casting to the V5 ErrorResponseType on set.
            /// </summary>
            public override ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(((object)(value) == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern again. Each setter swallows its own exception, so an object initializer
            /// that sets several parts, as V4 Migrate does, keeps going after one part fails.
            /// </summary>
            public override AHVAVSDeclareMonthTotalSuccessType Success {
                get {
                    return AHVAVSDeclareMonthTotalSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType)(((object)(value) == null) ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Reads and writes the letter's raw XML directly. A failing write is traced and
            /// ignored, like the typed setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
            /// Clones the letter, so the result is a generated V5 element, not a V5 wrapper or an
            /// outer wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
            }
            /// <summary>
            /// Metadata comes from the generated V5 element, so it describes the V5 schema type.
            /// </summary>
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
            /// <summary>
            /// Returns the wrapped element itself, not a copy, so changes made to it show through
            /// this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// A V5 result needs no conversion. Through the implicit operator it becomes a new
            /// outer wrapper around this same instance, sharing its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((AHVAVSReducedDeclareMonthTotalSalaryResultType)(this));
            }
            Xml.Schema.Linq.IXTyped IAHVAVSDeclareMonthTotalSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// This class wraps the version-specific representation.
        /// </summary>
        public class V4 : AHVAVSDeclareMonthTotalSalaryResultType.V4, IAHVAVSReducedDeclareMonthTotalSalaryResultType, IAHVAVSDeclareMonthTotalSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Makes this V4 instance the strategy of a new outer wrapper without copying any data.
            /// </summary>
            public static implicit operator AHVAVSReducedDeclareMonthTotalSalaryResultType(AHVAVSReducedDeclareMonthTotalSalaryResultType.V4 v4) {
                return new AHVAVSReducedDeclareMonthTotalSalaryResultType(v4);
            }
            
            /// <summary>
            /// Builds a V5 reduced result, so migration keeps the reduced type as the V5 strategy
            /// does; each part is migrated on its own as in the full result's V4 Migrate.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // Each part is cast to IEnvelope, migrated, unwrapped with Letter and wrapped
                // again with Create. The null-conditional operators pass null on to Create for an
                // absent part instead of throwing. new V5() first makes an empty V5 element, and
                // the parts are then assigned in the listed order through V5's setters. A part
                // whose migrated Letter is not the expected V5 type is traced and left unset.
                return ((AHVAVSReducedDeclareMonthTotalSalaryResultType)(new V5 {
                            Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)(this.Warning))?.Migrate()?.Letter),
                            Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)(this.Info))?.Migrate()?.Letter),
                            NotSupported = AHVAVSMinimalResultStateType.Create(((IEnvelope)(this.NotSupported))?.Migrate()?.Letter),
                            CompletionReleaseIsMissing = AHVAVSMinimalResultStateType.Create(((IEnvelope)(this.CompletionReleaseIsMissing))?.Migrate()?.Letter),
                            Processing = AHVAVSProcessingType.Create(((IEnvelope)(this.Processing))?.Migrate()?.Letter),
                            Error = ErrorResponseType.Create(((IEnvelope)(this.Error))?.Migrate()?.Letter),
                            Success = AHVAVSDeclareMonthTotalSuccessType.Create(((IEnvelope)(this.Success))?.Migrate()?.Letter)}));
            }
            /// <summary>
            /// Uses the query object of the full result's V4 base wrapper.
            /// </summary>
            Xml.Schema.Linq.IXTyped IAHVAVSDeclareMonthTotalSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
