/*
 * Gives callers one result type for a month-total salary declaration, whose storage depends on the
 * schema version chosen at construction. The outer class forwards its child properties, XML view,
 * clone, metadata and envelope calls to a readonly strategy object. The V5 strategy wraps a
 * generated LINQ to XSD element, its letter, and converts each child between the version-neutral
 * wrapper types and the generated V5 types. The V4 strategy keeps the wrapper values in plain
 * properties with no element behind them. Migrate turns a V4 strategy into a V5 copy and turns a
 * V5 one into an outer wrapper around itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Alririo;
    using Alririo.Diagnostics;
    using Elm.Xsd.Common;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///  Zurückgelieferte Information bezüglich der Monatssalärwerte
    ///  <c>FAKCAFDeclareMonthTotalSalaryResultType</c> SalaryDeclarationContainer.xsd
    /// </summary>
    public class FAKCAFDeclareMonthTotalSalaryResultType : XTypedElement, IFAKCAFDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set once by a constructor and never replaced, so an instance stays on one version for
        /// its life. Every forwarding member dereferences it, so the internal strategy constructor
        /// must not be given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFDeclareMonthTotalSalaryResultType strategy;

        /// <summary>
        /// <p>Create a new instance of the FAKCAFDeclareMonthTotalSalaryResultType class.</p>
        /// </summary>
        public static FAKCAFDeclareMonthTotalSalaryResultType Create(object value) {
            // A null input gives null rather than an empty wrapper. Any other input must be the V5
            // generated type, or the object constructor throws ArgumentException.
            return (value != null) ? new FAKCAFDeclareMonthTotalSalaryResultType(value) : null;
        }

        /// <summary>
        /// <p>Explicit cast for XElement. Enables LINQ integration.</p>
        /// </summary>
        public static explicit operator FAKCAFDeclareMonthTotalSalaryResultType(XElement xe) {
            // Looks up the converter for ElmVersions.Default in CastXElement. A version with no
            // entry makes the dictionary indexer throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Delegates to the version constructor, so ElmVersions.Default decides which strategy
        /// backs a parameterless instance.
        /// </summary>
        public FAKCAFDeclareMonthTotalSalaryResultType() : this(ElmVersions.Default) {
        }
        
        public FAKCAFDeclareMonthTotalSalaryResultType(ElmVersion version) {
            // V5 starts from an empty generated element and V4 from an instance whose properties
            // are all null. Any other enum value throws ArgumentException, so no instance exists
            // without a strategy.
            switch (version) {
                case ElmVersion.V5:
                    this.strategy = (IFAKCAFDeclareMonthTotalSalaryResultType)new V5();
                    break;
                case ElmVersion.V4:
                    this.strategy = (IFAKCAFDeclareMonthTotalSalaryResultType)new V4();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        ///  Informationen der Warnstufe, evtl. ist auch das Element failure vorhanden
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                // Each child property reads and writes only through the strategy. Null handling,
                // conversion and the handling of failed casts therefore depend on whether a V5 or
                // a V4 strategy is in use.
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }

        /// <summary>
        ///  Informationen der Infostufe
        /// </summary>
        public virtual NotificationsType Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }

        /// <summary>
        ///  Die Methode wird von der Self Service Plattform nicht unterstützt (enableSelfService <c>false</c> in der <c>salaryDeclarationDataOrderConfirmation.xml</c>-Datei).
        /// </summary>
        public virtual FAKCAFMinimalResultStateType NotSupported {
            get {
                return this.strategy.NotSupported;
            }
            set {
                this.strategy.NotSupported = value;
            }
        }

        /// <summary>
        ///  Es ist kein Abschluss vorhanden.
        /// </summary>
        public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return this.strategy.CompletionReleaseIsMissing;
            }
            set {
                this.strategy.CompletionReleaseIsMissing = value;
            }
        }

        /// <summary>
        ///  Die Methode wurde gestartet und wird weiter verarbeitet. Ein Ergebnis wird zu einem späteren Zeitpunkt gemäss den Confirmationseinstellungen zurückgeliefert.
        /// </summary>
        public virtual FAKCAFProcessingType Processing {
            get {
                return this.strategy.Processing;
            }
            set {
                this.strategy.Processing = value;
            }
        }

        /// <summary>
        ///  Die Methode konnte aus technischen Gründen nicht ausgeführt werden.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }

        /// <summary>
        ///  Es sind Info- oder Warnmeldungen aufgetreten. Die Methode wurde aber ausgeführt.
        /// </summary>
        public virtual FAKCAFDeclareMonthTotalSuccessType Success {
            get {
                return this.strategy.Success;
            }
            set {
                this.strategy.Success = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override XTypedElement Clone() {
            // Returns the strategy's clone. For V5 that is a clone of the generated letter, not a
            // new instance of this wrapper class.
            return this.strategy.Clone();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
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
        /// With a V5 strategy this yields a new outer wrapper around the same strategy. With a V4
        /// strategy it builds a V5 copy of the data.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        /// <summary>
        /// Used by the V5 and V4 implicit conversions to wrap an existing strategy as it is,
        /// without copying it.
        /// </summary>
        internal FAKCAFDeclareMonthTotalSalaryResultType(IFAKCAFDeclareMonthTotalSalaryResultType strategy) {
            this.strategy = strategy;
        }
        
        internal FAKCAFDeclareMonthTotalSalaryResultType(object value) {
            // Wraps a V5 generated object in a V5 strategy that shares that same object. A
            // non-null value of any other type throws ArgumentException naming its runtime type. A
            // null value would throw NullReferenceException at value.GetType(), which is why
            // Create checks for null first.
            if (value is SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType) this.strategy = new V5((SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType)value);
            else throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(FAKCAFDeclareMonthTotalSalaryResultType|FAKCAFDeclareMonthTotalSalaryResultType). Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Maps a schema version to a converter from XElement. Both entries cast the element to the
        /// V5 generated type and wrap it through the object constructor, so either key yields a V5
        /// strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFDeclareMonthTotalSalaryResultType>> CastXElement =
          new Dictionary<ElmVersion, Func<XElement, FAKCAFDeclareMonthTotalSalaryResultType>> {
            
            { ElmVersion.V5, xe => new FAKCAFDeclareMonthTotalSalaryResultType((object)(SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType)xe) },
            { ElmVersion.V4, xe => new FAKCAFDeclareMonthTotalSalaryResultType((object)(SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType)xe) },
          };

        /// <summary>
        /// Returns this wrapper's own inherited Query rather than asking the strategy.
        /// </summary>
        IXTyped IFAKCAFDeclareMonthTotalSalaryResultType.Query {
            get { return this.Query; }
        }

        /// <summary>
        /// V5 strategy: every child access goes through one generated V5 element. Getters wrap the
        /// generated child, and setters unwrap the given wrapper's letter.
        /// </summary>
        public class V5 : XTypedElement, IFAKCAFDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Holds the reference passed to the constructor rather than a copy. Other holders of
            /// that generated object therefore see changes made through this strategy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType letter;

            public static explicit operator FAKCAFDeclareMonthTotalSalaryResultType.V5(XElement xe) {
                // Casts the element to the generated V5 type first, then wraps the result as this
                // strategy's letter.
                return new FAKCAFDeclareMonthTotalSalaryResultType.V5((SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType)xe);
            }

            public static implicit operator FAKCAFDeclareMonthTotalSalaryResultType(FAKCAFDeclareMonthTotalSalaryResultType.V5 v5) {
                // Wraps this strategy itself, so the outer instance and this V5 share one letter.
                return new FAKCAFDeclareMonthTotalSalaryResultType((IFAKCAFDeclareMonthTotalSalaryResultType)v5);
            }
            
            public V5() : this(new SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType()) {
            }
            
            public V5(SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSalaryResultType letter) {
                this.letter = letter;
            }

            public virtual NotificationsType Warning {
                get {
                    // Builds the version-neutral wrapper around the generated child through its
                    // Create factory.
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                }
                set {
                    try {
                        // Takes the value's envelope letter and casts it to the generated V5 type.
                        // A null value passes null through the ?. operator and assigns null. A
                        // value that is not an IEnvelope, or whose letter is of another type,
                        // throws InvalidCastException before the assignment happens.
                        letter.Warning = (Common.V5.NotificationsType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x) {
                        // The failure is only written to the trace. The caller gets no exception,
                        // and the child keeps whatever it held before.
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual NotificationsType Info {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                }
                set {
                    try {
                        letter.Info = (Common.V5.NotificationsType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual FAKCAFMinimalResultStateType NotSupported {
                get {
                    return FAKCAFMinimalResultStateType.Create(letter.NotSupported);
                }
                set {
                    try {
                        // Same pattern as Warning: unwrap the envelope letter, cast it to the
                        // generated V5 type, and trace and drop any exception.
                        letter.NotSupported = (SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return FAKCAFMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        letter.CompletionReleaseIsMissing = (SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual FAKCAFProcessingType Processing {
                get {
                    return FAKCAFProcessingType.Create(letter.Processing);
                }
                set {
                    try {
                        // A Processing value whose letter is not the V5 generated processing type
                        // fails the cast, so the assignment is skipped and only traced.
                        letter.Processing = (SalaryDeclarationContainer.V5.FAKCAFProcessingType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(letter.Error);
                }
                set {
                    try {
                        letter.Error = (SalaryDeclarationContainer.V5.ErrorResponseType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }

            public virtual FAKCAFDeclareMonthTotalSuccessType Success {
                get {
                    return FAKCAFDeclareMonthTotalSuccessType.Create(letter.Success);
                }
                set {
                    try {
                        letter.Success = (SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Replaces the element behind the letter. An exception from the generated
                        // setter is traced and not rethrown.
                        letter.Untyped = value;
                    }
                    catch (Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree((IIndent)null));
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            public override XTypedElement Clone() {
                // Returns the generated letter's clone, which is not wrapped in this V5 class.
                return letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Returns the letter itself. This is the object that other V5 setters cast
                    // when this strategy's outer wrapper is assigned to them.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed, independent of the letter's content.
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // The strategy is already V5, so migration only wraps it in the outer class
                // through the implicit conversion. No data is copied.
                return (FAKCAFDeclareMonthTotalSalaryResultType)this;
            }

            IXTyped IFAKCAFDeclareMonthTotalSalaryResultType.Query {
                get { return this.Query; }
            }
        }

        /// <summary>
        /// V4 strategy: keeps each child in an auto-property with no generated element behind it.
        /// Its data reaches a V5 element through Migrate.
        /// </summary>
        public class V4 : XTypedElement, IFAKCAFDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            public static explicit operator FAKCAFDeclareMonthTotalSalaryResultType.V4(XElement xe) {
                return new FAKCAFDeclareMonthTotalSalaryResultType.V4();
            }

            public static implicit operator FAKCAFDeclareMonthTotalSalaryResultType(FAKCAFDeclareMonthTotalSalaryResultType.V4 v4) {
                // Wraps this V4 strategy itself in the outer class without copying its properties.
                return new FAKCAFDeclareMonthTotalSalaryResultType((IFAKCAFDeclareMonthTotalSalaryResultType)v4);
            }

            /// <summary>
            /// Values are stored exactly as given, without the casting or exception tracing that
            /// the V5 setters perform.
            /// </summary>
            public virtual NotificationsType Warning {
                get;
                set;
            }

            public virtual NotificationsType Info {
                get;
                set;
            }

            public virtual FAKCAFMinimalResultStateType NotSupported {
                get;
                set;
            }

            public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
                get;
                set;
            }

            public virtual FAKCAFProcessingType Processing {
                get;
                set;
            }

            public virtual ErrorResponseType Error {
                get;
                set;
            }

            public virtual FAKCAFDeclareMonthTotalSuccessType Success {
                get;
                set;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Null because V4 holds no generated object. A V5 setter given a wrapper
                    // backed by this strategy receives a null letter.
                    return null;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    // Fixed, so version checks on a V4-backed wrapper report V4 even though all
                    // its data sits in plain properties.
                    return ElmVersion.V4;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                // Builds a fresh V5 and fills each child by migrating it. A null child gives a
                // null letter through the ?. operators. Otherwise the child's own Migrate result
                // supplies a letter that Create wraps, and the V5 setter then casts that letter to
                // the generated V5 type. For example, with only Error set, Error is migrated and
                // copied, and the other six children receive Create(null). A child whose cast
                // fails in the V5 setter is traced and left out. The finished V5 becomes the outer
                // class through its implicit conversion.
                return (FAKCAFDeclareMonthTotalSalaryResultType)new FAKCAFDeclareMonthTotalSalaryResultType.V5() {
                    Warning = NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
                    Info = NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter),
                    NotSupported = FAKCAFMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
                    CompletionReleaseIsMissing = FAKCAFMinimalResultStateType.Create(((IEnvelope)CompletionReleaseIsMissing)?.Migrate()?.Letter),
                    Processing = FAKCAFProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
                    Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
                    Success = FAKCAFDeclareMonthTotalSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter),
                };
            }

            IXTyped IFAKCAFDeclareMonthTotalSalaryResultType.Query {
                // Returns this V4 instance's own inherited Query.
                get { return this.Query; }
            }
        }
    }
}
