/*
 * Presents a tax-at-source dialog result as one version-neutral type whose members forward to a
 * per-version strategy held in a readonly field. The V5 strategy wraps a generated V5 schema
 * element, called the letter, and converts each child between version-neutral wrapper types and V5
 * letters on every get and set. The V4 strategy keeps its children only in memory and has no
 * letter. Its Migrate builds a V5 strategy by migrating each child in turn. Instances come from
 * the version constructor, from an XElement through the CastXElement table, or from a V5 letter
 * through Create.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using Alririo;
    /// <summary>
    /// Through IEnvelope the wrapper reports the strategy's Letter and Version, so callers can tell
    /// which schema version backs an instance.
    /// </summary>
    public class TaxAtSourceDialogType : XTypedElement, ITaxAtSourceDialogType, IXMetaData, IEnvelope {
        /// <summary>
        /// A null input returns null, so the object constructor is never reached with null; that
        /// constructor calls value.GetType() for its error message. Any other value must be a V5
        /// letter, or an ArgumentException results.
        /// </summary>
        public new static TaxAtSourceDialogType Create(object value) {
            return value == null ? null : new TaxAtSourceDialogType(value);
        }
        /// <summary>
        /// Looks up the converter registered for ElmVersions.Default. If that version has no entry,
        /// the Dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator TaxAtSourceDialogType(XElement xe) {
            return TaxAtSourceDialogType.CastXElement[ElmVersions.Default](xe);
        }
        /// <summary>
        /// Both entries cast the element to the generated V5 type before wrapping it. An XElement
        /// converted under the V4 key therefore still yields a V5-backed instance, and its Version
        /// reports V5.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxAtSourceDialogType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxAtSourceDialogType>>{{ElmVersion.V5, xe => new TaxAtSourceDialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)xe)}, {ElmVersion.V4, xe => new TaxAtSourceDialogType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)xe)}};
        /// <summary>
        /// Chains to the versioned constructor, so an empty instance gets whichever strategy
        /// ElmVersions.Default selects.
        /// </summary>
        public TaxAtSourceDialogType() : this(ElmVersions.Default) {
        }
        /// <summary>
        /// Only V5 and V4 are accepted; any other value throws ArgumentException before the field
        /// is assigned. Both strategies start empty: V5 wraps a newly created letter, and V4 holds
        /// null children.
        /// </summary>
        public TaxAtSourceDialogType(ElmVersion version) {
            ITaxAtSourceDialogType strategy;
            switch (version) {
                case ElmVersion.V5: {
                    strategy = new V5();
                    break;
                }
                case ElmVersion.V4: {
                    strategy = new V4();
                    break;
                }
                default: {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// Used by the V5 and V4 implicit conversions. The strategy is stored as given, without a
        /// version check.
        /// </summary>
        internal TaxAtSourceDialogType(ITaxAtSourceDialogType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Only a generated V5 letter is accepted, and it becomes the letter of a new V5 strategy.
        /// Any other type throws an ArgumentException that names the actual runtime type.
        /// </summary>
        internal TaxAtSourceDialogType(Object value) {
            ITaxAtSourceDialogType strategy;
            if (value is Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType) {
                strategy = new V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)value);
            }
            else {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxAtSourceDialogType|TaxAtSourceDialogType). Actual: '" + value.GetType().FullName + "'", "value");
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// Every member below forwards here. The field is set once in a constructor and never
        /// replaced, so an instance's version is fixed for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceDialogType strategy;
        #region X{Members}
        /// <summary>
        /// For V5 the value is rebuilt from the letter on each get, and each set is converted into
        /// it. For V4 the stored object is returned as set.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get {
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }
        public virtual Elm.Xsd.Common.NotificationsType Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }
        public virtual TaxAtSourceMinimalResultStateType NotSupported {
            get {
                return this.strategy.NotSupported;
            }
            set {
                this.strategy.NotSupported = value;
            }
        }
        public virtual TaxAtSourceProcessingType Processing {
            get {
                return this.strategy.Processing;
            }
            set {
                this.strategy.Processing = value;
            }
        }
        public virtual ErrorResponseType Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }
        public virtual TaxAtSourceSuccessDialogType Success {
            get {
                return this.strategy.Success;
            }
            set {
                this.strategy.Success = value;
            }
        }
        #endregion
        /// <summary>
        /// For V5 a failing set is traced rather than thrown. V4 does not override Untyped, so its
        /// inherited XTypedElement member is used.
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
        /// Delegates to the strategy; for V5 this gives the letter's text form.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        /// <summary>
        /// Schema metadata comes from the strategy. For V4, which declares none of these members
        /// itself, the calls reach what it inherits from XTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }
        /// <summary>
        /// Returns whatever the strategy's Clone yields. For V5 that is a clone of the generated
        /// letter, not a wrapper of this class.
        /// </summary>
        override public XTypedElement Clone() {
            return this.strategy.Clone();
        }
        /// <summary>
        /// For a V5 strategy this is the generated element; for V4 it is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        /// <summary>
        /// A V5 strategy wraps itself unchanged, while a V4 strategy converts each child to V5 and
        /// returns a new wrapper.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)this.strategy).Migrate();
        }
        /// <summary>
        /// Returns this wrapper's own inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceDialogType.Query {
            get {
                return base.Query;
            }
        }
        /// <summary>
        /// V5 strategy: holds one generated V5 letter and maps each version-neutral child onto it.
        /// </summary>
        public class V5 : XTypedElement, ITaxAtSourceDialogType, IXMetaData, IEnvelope {
            /// <summary>
            /// Casts the element to the generated V5 type first, then wraps that letter.
            /// </summary>
            public static explicit operator TaxAtSourceDialogType.V5(XElement xe) {
                return new TaxAtSourceDialogType.V5(((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType)xe));
            }
            /// <summary>
            /// Lets a V5 strategy be used wherever the version-neutral type is expected, by
            /// wrapping it through the internal strategy constructor.
            /// </summary>
            public static implicit operator TaxAtSourceDialogType(TaxAtSourceDialogType.V5 v5) {
                return new TaxAtSourceDialogType(v5);
            }
            /// <summary>
            /// Starts from a new, empty generated letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType()) {
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// The generated element that backs every member of this strategy; it is assigned once
            /// in a constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceDialogType letter;
            #region X{Members}
            /// <summary>
            /// The getter wraps the letter's child through Create. The setter reads the value's
            /// Letter through IEnvelope, so a null value clears the child. If the cast fails, for
            /// example because the letter is not a V5 NotificationsType, the exception is only
            /// traced and the child keeps its previous content.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same conversion as Warning: an unsuitable value is traced and the child is left as
            /// it was.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Info {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
                }
                set {
                    try {
                        this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// A null value clears the child. A letter that is not the V5 result-state type is
            /// traced instead of assigned.
            /// </summary>
            public virtual TaxAtSourceMinimalResultStateType NotSupported {
                get {
                    return TaxAtSourceMinimalResultStateType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        this.letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)(((IEnvelope)(value))?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern: the letter is extracted through IEnvelope and cast to the V5
            /// processing type, and a failure is traced.
            /// </summary>
            public virtual TaxAtSourceProcessingType Processing {
                get {
                    return TaxAtSourceProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType)(((IEnvelope)(value))?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for the error response child.
            /// </summary>
            public virtual ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(((IEnvelope)(value))?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern for the success child.
            /// </summary>
            public virtual TaxAtSourceSuccessDialogType Success {
                get {
                    return TaxAtSourceSuccessDialogType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType)(((IEnvelope)(value))?.Letter);
                    }
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            #endregion
            /// <summary>
            /// Replacing the letter's element is attempted, and any exception is traced rather than
            /// thrown to the caller.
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
                    catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            public override string ToString() {
                return this.letter.ToString();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }
            /// <summary>
            /// The result is a clone of the generated letter, so its type is the generated V5 class
            /// rather than this strategy.
            /// </summary>
            override public XTypedElement Clone() {
                return this.letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            /// <summary>
            /// Fixed at V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            /// <summary>
            /// V5 is the target version of migration here, so the strategy only wraps itself. The
            /// new wrapper shares the same letter object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (TaxAtSourceDialogType)this;
            }
            Xml.Schema.Linq.IXTyped ITaxAtSourceDialogType.Query {
                get {
                    return base.Query;
                }
            }
        }
        /// <summary>
        /// V4 strategy: no schema element backs it. Its six children are plain auto-properties, and
        /// its Letter is null.
        /// </summary>
        public class V4 : XTypedElement, ITaxAtSourceDialogType, IXMetaData, IEnvelope {
            public static explicit operator TaxAtSourceDialogType.V4(XElement xe) {
                return new TaxAtSourceDialogType.V4();
            }
            public static implicit operator TaxAtSourceDialogType(TaxAtSourceDialogType.V4 v4) {
                return new TaxAtSourceDialogType(v4);
            }
            #region X{Members}
            /// <summary>
            /// Stores the wrapper object exactly as assigned, with no conversion.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get;
                set;
            }
            public virtual Elm.Xsd.Common.NotificationsType Info {
                get;
                set;
            }
            public virtual TaxAtSourceMinimalResultStateType NotSupported {
                get;
                set;
            }
            public virtual TaxAtSourceProcessingType Processing {
                get;
                set;
            }
            public virtual ErrorResponseType Error {
                get;
                set;
            }
            public virtual TaxAtSourceSuccessDialogType Success {
                get;
                set;
            }
            #endregion
            /// <summary>
            /// There is no V4 letter, so a V4-backed instance contributes null wherever its Letter
            /// is read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }
            /// <summary>
            /// Fixed at V4; Migrate relies on this version to produce a V5 result.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            /// <summary>
            /// Each child is cast to IEnvelope and migrated, and its Letter is rewrapped by that
            /// child type's Create. A null child stays null through the null-conditional chain.
            /// With only Error set, for example, the target's Error comes from the migrated letter,
            /// and the other five receive Create(null). Assignments go through the V5 setters, so
            /// an unsuitable migrated letter is traced and left unset.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                var target = new TaxAtSourceDialogType.V5() {
                    Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter), 
                    Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)this.Info)?.Migrate()?.Letter), 
                    NotSupported = TaxAtSourceMinimalResultStateType.Create(((IEnvelope)this.NotSupported)?.Migrate()?.Letter), 
                    Processing = TaxAtSourceProcessingType.Create(((IEnvelope)this.Processing)?.Migrate()?.Letter), 
                    Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter), 
                    Success = TaxAtSourceSuccessDialogType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter)
                };
                // The cast uses V5's implicit operator, so the caller receives a version-neutral
                // wrapper backed by V5.
                return (TaxAtSourceDialogType)target;
            }
            /// <summary>
            /// Exposes this strategy's own inherited Query through the interface.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceDialogType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
