/*
 * Presents one version-neutral result type over two schema versions of the same generated XML
 * element, and picks a V5 or V4 backing when an instance is built. The outer class holds a single
 * strategy object, a nested V5 or V4 instance, and forwards its properties, metadata queries and
 * envelope calls to it. Each nested class wraps a version-specific generated element, its letter.
 * On read it rewraps children into version-neutral types, and on write it unwraps them to the
 * matching version's types. Migration turns a V4 backing into a newly built V5 one, child by
 * child, and leaves the source untouched.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System;
    using Alririo;
    using System.Collections.Generic;
    using System.Xml.Linq;
    /// <summary>
    /// The strategy is readonly and set once in a constructor, so a wrapper keeps one schema
    /// version for its whole life. Migration hands back a new wrapper rather than changing this
    /// one.
    /// </summary>
    public class FAKCAFSalaryResultType : Xml.Schema.Linq.XTypedElement, IFAKCAFSalaryResultType {
        /// <summary>
        /// Holds the V5 or V4 backing that the members below delegate to, all but Query. It is
        /// hidden from debugger views, so inspection goes through the forwarding properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFSalaryResultType strategy;
        /// <summary>
        /// Returns null for null input, so callers can wrap an optional child without a check of
        /// their own. Any other value goes to the object constructor, which accepts only the V5 or
        /// V4 generated type and throws ArgumentException for anything else.
        /// </summary>
        public static FAKCAFSalaryResultType Create(object value) {
            if (value != null) {
                return new FAKCAFSalaryResultType(value);
            }
            return null;
        }
        /// <summary>
        /// Maps each supported version to a conversion that casts the XElement to that version's
        /// generated type and then wraps it through the object constructor. Only V5 and V4 have
        /// entries, so looking up any other version throws KeyNotFoundException from the dictionary
        /// indexer.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFSalaryResultType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FAKCAFSalaryResultType>>()
        {
            [ElmVersion.V5] = xe => new FAKCAFSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)xe),
            [ElmVersion.V4] = xe => new FAKCAFSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)xe),
        };
        /// <summary>
        /// Converts with whichever version ElmVersions.Default names. To read XML of the other
        /// version, use the matching CastXElement entry or the nested V5 or V4 explicit cast.
        /// </summary>
        public static explicit operator FAKCAFSalaryResultType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        /// <summary>
        /// Builds an empty instance for the default version, and the version constructor makes the
        /// choice.
        /// </summary>
        public FAKCAFSalaryResultType() : this(ElmVersions.Default) {
        }
        /// <summary>
        /// Creates a fresh, empty backing for the requested version. For example, ElmVersion.V4
        /// yields a V4 strategy around a new V4 generated element. Any version other than V5 or V4
        /// throws ArgumentException, and the version appears in the message.
        /// </summary>
        public FAKCAFSalaryResultType(ElmVersion version) {
            if (version == ElmVersion.V5) {
                strategy = new V5();
                return;
            }
            else if (version == ElmVersion.V4) {
                strategy = new V4();
                return;
            }
            throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        /// <summary>
        /// Used by the implicit conversions on V5 and V4. The given strategy is stored as is, so
        /// the new wrapper and the nested instance share one letter, and edits made through either
        /// show in both.
        /// </summary>
        internal FAKCAFSalaryResultType(IFAKCAFSalaryResultType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Chooses the strategy from the runtime type of an already built generated element, and it
        /// tests V5 before V4. The element itself is wrapped and not copied, and Create filters out
        /// null before a call reaches here.
        /// </summary>
        internal FAKCAFSalaryResultType(object value) {
            IFAKCAFSalaryResultType elmSchema;
            if (value is Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType v5) {
                elmSchema = new V5(v5);
            }
            else if (value is Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType v4) {
                elmSchema = new V4(v4);
            }
            else {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.FAKCAFSalaryResultType or SalaryDeclarationContainer.V4.FAKCAFSalaryResultType. Actual: '" + value.GetType().FullName + "'", "value");
            }
            strategy = elmSchema;
        }
        /// <summary>
        /// Unlike the other members, this reads the outer instance's own base Query and does not
        /// ask the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFAKCAFSalaryResultType.Query {
            get {
                return base.Query;
            }
        }
        /// <summary>
        /// Each data property below passes straight to the strategy, so its behavior on read and
        /// write comes from the nested V5 or V4 class. That includes what happens when a value of
        /// the wrong version is assigned.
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
        public virtual FAKCAFMinimalResultStateType NotSupported {
            get {
                return strategy.NotSupported;
            }
            set {
                strategy.NotSupported = value;
            }
        }
        public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return strategy.CompletionReleaseIsMissing;
            }
            set {
                strategy.CompletionReleaseIsMissing = value;
            }
        }
        public virtual FAKCAFProcessingType Processing {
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
        public virtual FAKCAFSuccessType Success {
            get {
                return strategy.Success;
            }
            set {
                strategy.Success = value;
            }
        }
        /// <summary>
        /// Gives the backing letter's XElement, so the XML seen here is the version-specific
        /// element.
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
        public override string ToString() {
            return strategy.ToString();
        }
        /// <summary>
        /// Returns the strategy's clone, which is a clone of the version-specific generated element
        /// and not a new outer wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
        /// <summary>
        /// The metadata members forward to the strategy, which forwards them again to its letter.
        /// So schema name, origin, type manager, content model and element map all describe the
        /// version-specific generated type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)strategy).Letter;
            }
        }
        /// <summary>
        /// Reports V5 or V4 according to the strategy chosen at construction.
        /// </summary>
        Elm.Xsd.ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)strategy).Version;
            }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        /// <summary>
        /// For a V5 backing this yields a new wrapper around the same strategy. For a V4 backing it
        /// yields a separately built V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }
        /// <summary>
        /// Backs the outer type with a V5 generated element held in letter. Getters rewrap its
        /// children through the version-neutral Create factories, and setters unwrap incoming
        /// values to V5 generated types through their IEnvelope letter.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IFAKCAFSalaryResultType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType letter;
            /// <summary>
            /// Casts the XElement to the V5 generated type and wraps the result directly, so it
            /// does not depend on the default-version lookup that the outer cast uses.
            /// </summary>
            public static explicit operator FAKCAFSalaryResultType.V5(XElement xe) {
                return new FAKCAFSalaryResultType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)xe);
            }
            /// <summary>
            /// Makes this instance the strategy of a new outer object without copying it, and
            /// Migrate uses this to return a V5 result.
            /// </summary>
            public static implicit operator FAKCAFSalaryResultType(FAKCAFSalaryResultType.V5 v5) {
                return new FAKCAFSalaryResultType((IFAKCAFSalaryResultType)v5);
            }
            /// <summary>
            /// Starts from an empty V5 generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType()) {
            }
            /// <summary>
            /// Keeps the given element by reference, so later changes through this instance edit
            /// that same element.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Returns this nested instance's own base Query rather than anything from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IFAKCAFSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
            /// <summary>
            /// The getter builds the version-neutral wrapper through its Create factory at each
            /// read. The setter stores the value's Letter, which must be a
            /// Common.V5.NotificationsType.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
                }
                set {
                    // A null value yields a null letter through the ?. operator, so assigning null
                    // clears the child. If the letter is of another version or type, the cast
                    // throws. The catch logs the exception's message tree through TraceMT and
                    // returns, which leaves the previous child in place and sends no error to the
                    // caller.
                    try {
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Works like Warning: the assigned value must carry a Common.V5.NotificationsType
            /// letter, or the write is only logged.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
                }
                set {
                    try {
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same read and write pattern. The assigned letter must be the V5 minimal-result-state
            /// type, or the old value stays and the failure is only traced.
            /// </summary>
            public virtual FAKCAFMinimalResultStateType NotSupported {
                get {
                    return FAKCAFMinimalResultStateType.Create(letter.NotSupported);
                }
                set {
                    try {
                        letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Shares the V5 minimal-result-state type with NotSupported, so a letter from either
            /// property fits the other.
            /// </summary>
            public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return FAKCAFMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// The setter accepts only a V5 processing letter, and a V4 one fails the cast and is
            /// just logged.
            /// </summary>
            public virtual FAKCAFProcessingType Processing {
                get {
                    return FAKCAFProcessingType.Create(letter.Processing);
                }
                set {
                    try {
                        letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// The setter accepts only a V5 error-response letter, and any other letter leaves the
            /// current child unchanged.
            /// </summary>
            public virtual ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(letter.Error);
                }
                set {
                    try {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// The setter accepts only a V5 success letter, and null clears the child.
            /// </summary>
            public virtual FAKCAFSuccessType Success {
                get {
                    return FAKCAFSuccessType.Create(letter.Success);
                }
                set {
                    try {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Replacing the underlying XElement goes straight to the letter. A failure there is
            /// only logged, so the caller cannot tell that the change did not apply.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Prints the V5 letter, so the output is that element's own text form.
            /// </summary>
            public override string ToString() {
                return letter.ToString();
            }
            /// <summary>
            /// The clone is of the V5 generated type, not a FAKCAFSalaryResultType.V5, so wrap it
            /// again if the version-neutral API is needed.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }
            /// <summary>
            /// Exposes the raw V5 generated element, and the setters here and in V4 read this to
            /// unwrap values passed to them.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            /// <summary>
            /// Fixed at V5 whatever the letter's content.
            /// </summary>
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Already at V5, so migration does not copy. The implicit conversion wraps this same
            /// instance, and the result shares its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (FAKCAFSalaryResultType)this;
            }
        }
        /// <summary>
        /// Mirrors V5 for the V4 generated element. Its notification children use the container's
        /// own V4.NotificationsType rather than a common type, which is why V5 and V4 notification
        /// letters cannot be swapped.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IFAKCAFSalaryResultType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType letter;
            /// <summary>
            /// Casts the XElement to the V4 generated type and wraps it, whatever version
            /// ElmVersions.Default names.
            /// </summary>
            public static explicit operator FAKCAFSalaryResultType.V4(XElement xe) {
                return new FAKCAFSalaryResultType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)xe);
            }
            /// <summary>
            /// Wraps this instance without copying, so the outer object and this V4 share one
            /// letter.
            /// </summary>
            public static implicit operator FAKCAFSalaryResultType(FAKCAFSalaryResultType.V4 v4) {
                return new FAKCAFSalaryResultType((IFAKCAFSalaryResultType)v4);
            }
            /// <summary>
            /// Starts from an empty V4 generated element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType()) {
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType letter) {
                this.letter = letter;
            }
            Xml.Schema.Linq.IXTyped IFAKCAFSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
                }
                set {
                    try {
                        // Only a value whose Letter is
                        // SalaryDeclarationContainer.V4.NotificationsType is accepted here. A V5
                        // notification fails the cast, is logged, and leaves the old child.
                        letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
                }
                set {
                    try {
                        letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same pattern as V5, but the assigned letter must be the V4 minimal-result-state
            /// type.
            /// </summary>
            public virtual FAKCAFMinimalResultStateType NotSupported {
                get {
                    return FAKCAFMinimalResultStateType.Create(letter.NotSupported);
                }
                set {
                    try {
                        letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return FAKCAFMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public virtual FAKCAFProcessingType Processing {
                get {
                    return FAKCAFProcessingType.Create(letter.Processing);
                }
                set {
                    try {
                        letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// The setter accepts only a V4 error-response letter, and a failed cast is traced and
            /// swallowed.
            /// </summary>
            public virtual ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(letter.Error);
                }
                set {
                    try {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public virtual FAKCAFSuccessType Success {
                get {
                    return FAKCAFSuccessType.Create(letter.Success);
                }
                set {
                    try {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType)((IEnvelope)value)?.Letter;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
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
                        letter.Untyped = value;
                        return;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Prints the V4 letter.
            /// </summary>
            public override string ToString() {
                return letter.ToString();
            }
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            /// <summary>
            /// Fixed at V4, and the outer wrapper reports this through its own Version.
            /// </summary>
            Elm.Xsd.ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Builds a new V5 backing and carries over each of the seven children by migrating it
            /// separately. Each child is viewed as IEnvelope, migrated, has its Letter taken and
            /// rewrapped through Create, and the V5 setter then unwraps it again. An absent child
            /// gives null at the first ?. and the chain passes null along. For example, a V4 result
            /// holding only Warning and Success yields a V5 result whose other five children come
            /// from null. The V4 letter is not changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                var self = this;
                var result = (FAKCAFSalaryResultType.V5)(new FAKCAFSalaryResultType.V5());
                // If a child's migration yields a letter that is not the V5 type the setter
                // expects, that setter only logs the cast failure, and the child is left unset in
                // the result.
                result.Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)self.Warning)?.Migrate()?.Letter);
                result.Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)self.Info)?.Migrate()?.Letter);
                result.NotSupported = FAKCAFMinimalResultStateType.Create(((IEnvelope)self.NotSupported)?.Migrate()?.Letter);
                result.CompletionReleaseIsMissing = FAKCAFMinimalResultStateType.Create(((IEnvelope)self.CompletionReleaseIsMissing)?.Migrate()?.Letter);
                result.Processing = FAKCAFProcessingType.Create(((IEnvelope)self.Processing)?.Migrate()?.Letter);
                result.Error = ErrorResponseType.Create(((IEnvelope)self.Error)?.Migrate()?.Letter);
                result.Success = FAKCAFSuccessType.Create(((IEnvelope)self.Success)?.Migrate()?.Letter);
                // The implicit conversion wraps the new V5 instance, so the returned envelope
                // reports version V5.
                return (FAKCAFSalaryResultType)result;
            }
        }
    }
}
