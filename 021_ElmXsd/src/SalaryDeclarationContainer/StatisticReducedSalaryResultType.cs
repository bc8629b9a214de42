/*
 * Wraps the V4 and V5 generated XML types for the reduced statistic salary response behind one
 * class that does not depend on the version. The outer class holds one strategy object. That
 * strategy is chosen at construction, either from an ElmVersion or from the runtime type of a
 * generated element. The outer class forwards the content properties, Untyped, ToString, Clone,
 * the schema metadata and the envelope members to the strategy, but reads Query from its own base.
 * Each nested version class keeps a reference to its generated element, called the letter. It
 * reads the letter's fields by wrapping them with the Create factories and writes them by
 * unwrapping the envelope letter of the incoming value and casting it to that version's generated
 * type. Migrate on V4 builds a V5 object by migrating each child member, while Migrate on V5 only
 * wraps itself again.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Alririo;
    using Newtonsoft.Json;
    
    
    /// <summary>
    ///  Response Statistikprozess (alle Beitragsmonate) 
    /// </summary>
    public class StatisticReducedSalaryResultType : Xml.Schema.Linq.XTypedElement, IStatisticReducedSalaryResultType, IStatisticSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// The version-specific object that does all the work. It is assigned only in the
        /// constructors and is readonly, so an instance keeps one schema version for its whole
        /// lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IStatisticReducedSalaryResultType strategy;
        
        /// <summary>
        /// Factory for a generated V4 or V5 element passed as object. A null argument returns null
        /// instead of throwing. A non-null object of any other type goes on to the object
        /// constructor, which throws ArgumentException.
        /// </summary>
        public static StatisticReducedSalaryResultType Create(object value) {
            if ((value != null)) {
                return new StatisticReducedSalaryResultType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default. Which strategy is built,
        /// and whether an exception is thrown, therefore depends on that value.
        /// </summary>
        public StatisticReducedSalaryResultType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds an empty strategy: V4 and V5 each create a new generated element through their
        /// parameterless constructors. Only these two versions are accepted, and any other
        /// ElmVersion ends in ArgumentException. Supporting another version needs a branch here and
        /// another in the object constructor.
        /// </summary>
        public StatisticReducedSalaryResultType(ElmVersion version) {
            if ((version == ElmVersion.V4)) {
                this.strategy = new StatisticReducedSalaryResultType.V4();
            }
            else if ((version == ElmVersion.V5)) {
                this.strategy = new StatisticReducedSalaryResultType.V5();
            }
            else {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Each content property forwards to the strategy through its IStatisticSalaryResultType
        /// view. The wrapper stores nothing itself, so a value set here is written into the
        /// strategy's generated element and read back from there.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).Warning;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).Warning = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType_1 Info {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).Info;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).Info = value;
            }
        }
        
        public virtual ResultStateBaseType NotSupported {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).NotSupported;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).NotSupported = value;
            }
        }
        
        public virtual ResultStateBaseType CompletionReleaseIsMissing {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).CompletionReleaseIsMissing;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).CompletionReleaseIsMissing = value;
            }
        }
        
        public virtual StatisticProcessingType Processing {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).Processing;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).Processing = value;
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).Error;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).Error = value;
            }
        }
        
        public virtual StatisticSuccessType Success {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).Success;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).Success = value;
            }
        }

        /// <summary>
        /// Untyped is overridden to expose the strategy's element rather than this wrapper's own
        /// base element. XML that is read or replaced through the wrapper is therefore the XML of
        /// the generated letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return ((IStatisticSalaryResultType)(this.strategy)).Untyped;
            }
            set {
                ((IStatisticSalaryResultType)(this.strategy)).Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns whatever the generated element's ToString gives, passed through the strategy.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone, which for both versions is the clone of the generated
        /// element. The result is the version-specific generated type, not a new wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return ((IStatisticSalaryResultType)(this.strategy)).Clone();
        }
        
        /// <summary>
        /// Yields the generated V4 or V5 element held by the strategy. The nested setters rely on
        /// this kind of Letter when they unwrap the values given to them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports V4 or V5, depending on which strategy was chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// The schema metadata members all go to the strategy, which reads them from its generated
        /// element. Element lookups, the schema name and the content model therefore always match
        /// the active version.
        /// </summary>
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
        /// Forwards migration. A V5 strategy returns a new outer wrapper around itself, and a V4
        /// strategy returns a wrapper around a newly built V5 object. In both cases this instance
        /// is left as it was.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Wraps an existing strategy as it is. The implicit conversions in V4 and V5 reach this
        /// overload because, for a nested instance, IStatisticReducedSalaryResultType is a more
        /// specific parameter than object.
        /// </summary>
        internal StatisticReducedSalaryResultType(IStatisticReducedSalaryResultType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Chooses the strategy from the runtime type of a generated element, testing V5 before V4.
        /// The nested class stores the same element reference, so changes made through the wrapper
        /// are visible through the caller's element.
        /// </summary>
        internal StatisticReducedSalaryResultType(object value) {
            if ((value is Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedSalaryResultType)) {
                this.strategy = new StatisticReducedSalaryResultType.V5(((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedSalaryResultType)(value)));
            }
            else if ((value is Elm.Xsd.SalaryDeclarationContainer.V4.StatisticReducedSalaryResultType)) {
                this.strategy = new StatisticReducedSalaryResultType.V4(((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticReducedSalaryResultType)(value)));
            }
            else {
                // Create filters out null, but calling this constructor directly with null reaches
                // value.GetType() and throws NullReferenceException rather than this
                // ArgumentException.
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.StatisticReducedSalaryResultTy" +
                            "pe or SalaryDeclarationContainer.V4.StatisticReducedSalaryResultType. Actual: " +
                            "\'" + value.GetType().FullName) + "\'", "value");
            }
        }
        
        /// <summary>
        /// Query is not forwarded to the strategy. It comes from this wrapper's own XTypedElement
        /// base, unlike the content properties.
        /// </summary>
        Xml.Schema.Linq.IXTyped IStatisticSalaryResultType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        ///  Response Statistikprozess (alle Beitragsmonate) 
        /// </summary>
        public class V5 : StatisticSalaryResultType.V5, IStatisticReducedSalaryResultType, IStatisticSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V5 element that this strategy reads and writes. The same reference is
            /// passed to the base constructor, and this field keeps it typed as the reduced element
            /// so that its own fields can be reached.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedSalaryResultType letter;
            
            /// <summary>
            /// Lets a V5 instance be used wherever the version-neutral type is expected, by
            /// wrapping it directly as the strategy. Each conversion creates a new outer wrapper
            /// over the same V5 object.
            /// </summary>
            public static implicit operator StatisticReducedSalaryResultType(StatisticReducedSalaryResultType.V5 v5) {
                return new StatisticReducedSalaryResultType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedSalaryResultType()) {
            }
            
            /// <summary>
            /// Keeps the caller's element, so writes through this wrapper's setters show up in that
            /// generated object.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedSalaryResultType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Each read calls the Create factory on the element's current field, so the result
            /// reflects the element as it is at the moment of the read.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
                }
                // Writing unwraps the value's envelope letter and casts it to the V5 notifications
                // type from the Common namespace. A null value gives null through the ?. operator
                // and sets the field to null. If the value is not an envelope, or carries a letter
                // of another type, the cast throws. The exception is only traced, the field keeps
                // its previous content, and the caller sees no error.
                set {
                    try {
                        this.letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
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
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// NotSupported is mapped onto the V5 element here. The V4 class has no override of
            /// this member, so for V4 it comes from its base class.
            /// </summary>
            public override ResultStateBaseType NotSupported {
                get {
                    return ResultStateBaseType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            public override ResultStateBaseType CompletionReleaseIsMissing {
                get {
                    return ResultStateBaseType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            public override StatisticProcessingType Processing {
                get {
                    return StatisticProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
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
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Like the other result members, Success casts to the generated type of the V5
            /// namespace. A V4 Success wrapper given here is traced and ignored rather than
            /// converted, so values of mixed versions must go through Migrate first.
            /// </summary>
            public override StatisticSuccessType Success {
                get {
                    return StatisticSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Replacing Untyped goes straight to the generated element. A failure in that
            /// assignment is traced and swallowed, the same as in the other setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Clones the generated V5 element itself. The result is whatever its Clone returns,
            /// not a V5 wrapper, so it must be wrapped again to use the version-neutral members.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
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
            /// The raw generated V5 element. The outer wrapper's Letter reads it, and so do the
            /// ?.Letter chains used in Migrate.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Always V5, whatever the element contains.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target of migration, so this only wraps the same object in a new outer
            /// instance through the implicit conversion. No data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((StatisticReducedSalaryResultType)(this));
            }
            
            /// <summary>
            /// As in the outer class, Query comes from the inherited base chain and not from the
            /// letter field.
            /// </summary>
            Xml.Schema.Linq.IXTyped IStatisticSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        ///  Response Statistikprozess (alle Beitragsmonate) 
        /// </summary>
        public class V4 : StatisticSalaryResultType.V4, IStatisticReducedSalaryResultType, IStatisticSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V4 element, kept with its reduced type next to the reference handed to
            /// the V4 base class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.StatisticReducedSalaryResultType letter;
            
            public static implicit operator StatisticReducedSalaryResultType(StatisticReducedSalaryResultType.V4 v4) {
                return new StatisticReducedSalaryResultType(v4);
            }
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.StatisticReducedSalaryResultType()) {
            }
            
            /// <summary>
            /// Keeps the caller's element, so values written through this wrapper land in that
            /// generated V4 object.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticReducedSalaryResultType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// V4 notifications are read through the same NotificationsType_1 as V5. The setter,
            /// however, expects the V4 notifications type from the SalaryDeclarationContainer
            /// namespace, not the type from the Common namespace.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = ((Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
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
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// V4 declares no NotSupported override before this member. CompletionReleaseIsMissing
            /// maps the V4 ResultStateBaseType the same way V5 maps its own.
            /// </summary>
            public override ResultStateBaseType CompletionReleaseIsMissing {
                get {
                    return ResultStateBaseType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            public override StatisticProcessingType Processing {
                get {
                    return StatisticProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticProcessingType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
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
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            public override StatisticSuccessType Success {
                get {
                    return StatisticSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSuccessType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Untyped reads and replaces the V4 element's XML directly, and a failed replacement
            /// is only traced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception __unhandled__exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(__unhandled__exception.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the clone of the generated V4 element, not a wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return this.letter.Clone();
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Always V4. The outer wrapper's Version reports this value while it holds a V4
            /// strategy.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a new V5 strategy and wraps it through the implicit conversion, leaving this
            /// V4 object unchanged. For each member, the V4 value is read as a wrapper, cast to
            /// IEnvelope and migrated to its own V5 form. Its V5 letter then goes to the matching
            /// Create factory, and the V5 setter unwraps and casts it again. When a V4 getter
            /// yields null, the ?. chain passes null on. NotSupported is read through the member
            /// inherited by V4. A migrated child whose letter is not the V5 type that the setter
            /// expects is traced and dropped, not raised.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((StatisticReducedSalaryResultType)(new StatisticReducedSalaryResultType.V5 {
                        Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)(this.Warning))?.Migrate()?.Letter), 
                        Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)(this.Info))?.Migrate()?.Letter), 
                        NotSupported = ResultStateBaseType.Create(((IEnvelope)(this.NotSupported))?.Migrate()?.Letter), 
                        CompletionReleaseIsMissing = ResultStateBaseType.Create(((IEnvelope)(this.CompletionReleaseIsMissing))?.Migrate()?.Letter), 
                        Processing = StatisticProcessingType.Create(((IEnvelope)(this.Processing))?.Migrate()?.Letter), 
                        Error = ErrorResponseType.Create(((IEnvelope)(this.Error))?.Migrate()?.Letter), 
                        Success = StatisticSuccessType.Create(((IEnvelope)(this.Success))?.Migrate()?.Letter)}));
            }
            
            /// <summary>
            /// Query comes from the inherited base chain, the same as in V5, and not from the
            /// letter field.
            /// </summary>
            Xml.Schema.Linq.IXTyped IStatisticSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
