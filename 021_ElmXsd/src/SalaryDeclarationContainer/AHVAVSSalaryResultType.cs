/*
 * Wraps one salary-result element, whose schema exists in a V4 and a V5 form, behind a single type
 * that does not depend on the version. The outer class holds a strategy object, either the nested
 * V4 or V5 class. It forwards element properties, XML access, metadata queries and envelope calls
 * to that strategy. Each strategy wraps a generated element of its own version (its letter): on
 * get it wraps child values with the child type's Create, and on set it unwraps them through
 * IEnvelope.Letter. Instances come from the version constructor, from Create with a boxed
 * generated element, from the XElement cast table, or from the nested classes' implicit
 * conversions. Migrate turns a V4 strategy into a V5 one field by field, while V5 migrates to
 * itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    public partial class AHVAVSSalaryResultType : global::Xml.Schema.Linq.XTypedElement, IAHVAVSSalaryResultType, global::Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// The per-version implementation that every forwarding member reads. It is readonly and
        /// set only in constructors, so an instance keeps the version it was built with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAHVAVSSalaryResultType strategy;

        /// <summary>
        /// Create an instance of AHVAVSSalaryResultType for a given (boxed) object.
        /// </summary>
        /// <param name="value">object value</param>
        /// <returns>AHVAVSSalaryResultType object</returns>
        public static Elm.Xsd.SalaryDeclarationContainer.AHVAVSSalaryResultType Create(object value) {
            // A null input gives null rather than an exception, so a missing element never reaches
            // the object constructor, which puts the value's runtime type in its error message.
            if (value == null) { return null; }
            // Any non-null value that is neither the V5 nor the V4 generated type ends in an
            // ArgumentException from the object constructor.
            return new Elm.Xsd.SalaryDeclarationContainer.AHVAVSSalaryResultType(value);
        }

        /// <summary>
        /// XElement cast function for accessing an instance defined by a specific version of this schema.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, AHVAVSSalaryResultType>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, AHVAVSSalaryResultType>>() {
            {ElmVersion.V5, xe => new AHVAVSSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)xe)},
            {ElmVersion.V4, xe => new AHVAVSSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)xe)},
        };

        /// <summary>
        /// XElement cast operator.
        /// </summary>
        public static explicit operator AHVAVSSalaryResultType(global::System.Xml.Linq.XElement xe) {
            // The lookup goes through the CastXElement entry for ElmVersions.Default. If that is
            // V5, for example, the XElement is cast to the V5 generated type and boxed, so the
            // object constructor picks the V5 strategy. Both V4 and V5 have entries, so either
            // default finds a converter.
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Defers to the version constructor, so a new empty instance takes whatever version
        /// ElmVersions.Default names.
        /// </summary>
        public AHVAVSSalaryResultType() : this(ElmVersions.Default) {
        }

        public AHVAVSSalaryResultType(ElmVersion version) {
            // Only V4 and V5 are accepted, and any other ElmVersion throws ArgumentException
            // naming it. Each new V4() or V5() creates its own empty generated element of that
            // version.
            strategy =
                // ReSharper disable once ArrangeObjectCreationWhenTypeEvident
                version == ElmVersion.V4 ? (IAHVAVSSalaryResultType)new V4() :
                // ReSharper disable once ArrangeObjectCreationWhenTypeEvident
                version == ElmVersion.V5 ? (IAHVAVSSalaryResultType)new V5() :
                throw new global::System.ArgumentException($"Invalid version: {version}.");
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped {
            // Reads and writes go to the strategy, so the XML tree in use is the one held by the
            // versioned generated element, not state in this wrapper's own base class.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString() {
            // The text comes from the versioned generated element through the strategy.
            return strategy.ToString();
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is produced by the strategy, which in turn asks its generated element, and
            // it is not wrapped again in this outer type.
            return strategy.Clone();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // The IXMetaData members are explicit interface implementations that cast the strategy
            // to IXMetaData; both V4 and V5 implement it, so the reported schema metadata is that
            // of the active version.
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // The schema name reported is the strategy's, so it differs between a V4-backed and a
            // V5-backed instance.
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            // The strategy returns its generated element, so unwrapping an outer instance through
            // IEnvelope yields the raw versioned element directly, not the nested strategy object.
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version {
            // The version reported is fixed by the strategy: V4 for the V4 class and V5 for the V5
            // class.
            get { return ((IEnvelope)strategy).Version; }
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate() {
            // For a V5 strategy this gives a new outer wrapper over the same strategy object. For
            // a V4 strategy it gives a new outer wrapper over a freshly built V5.
            return ((IEnvelope)strategy).Migrate();
        }

        internal AHVAVSSalaryResultType(IAHVAVSSalaryResultType strategy) {
            // Used by the nested classes' implicit conversions; the strategy is stored as given,
            // with no version check here.
            this.strategy = strategy;
        }

        internal AHVAVSSalaryResultType(object value) {
            // Dispatches on the runtime type, checking the V5 generated type first and then V4.
            // For example, Create with a V4 element wraps it in new V4(element), and that V4 keeps
            // a reference to the same element.
            this.strategy = 
                value is Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType v5 ? (IAHVAVSSalaryResultType)new V5(v5) :
                value is Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType v4 ? (IAHVAVSSalaryResultType)new V4(v4) :
                throw new global::System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.AHVAVSSalaryResultType or SalaryDeclarationContainer.V4.AHVAVSSalaryResultType. Actual: '" + value.GetType().FullName + "'", nameof(value));
        }
        /// <summary>
        /// Returns the Query of this outer instance's own base class, not the strategy's Query.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IAHVAVSSalaryResultType.Query { get { return base.Query; } }

        /// <summary>
        /// AHVAVSSalaryResultType.V5 strategy class.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IAHVAVSSalaryResultType, global::Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The V5 generated element that every member of this class reads and writes. An outer
            /// wrapper made from this V5 shares the same element, so edits through either object
            /// are visible in both.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType letter;

            public static explicit operator AHVAVSSalaryResultType.V5(global::System.Xml.Linq.XElement xe) {
                // Converts through the V5 generated type's own XElement cast, so no version lookup
                // in CastXElement takes place here.
                return new AHVAVSSalaryResultType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)xe);
            }

            public static implicit operator AHVAVSSalaryResultType(AHVAVSSalaryResultType.V5 v5) {
                // Lets a V5 stand where the outer type is expected, as Migrate does; the outer
                // instance uses this object as its strategy.
                return new AHVAVSSalaryResultType(v5);
            }

            /// <summary>
            /// Starts from a new, empty V5 generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType())
{}

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType letter) {
                this.letter = letter;
            }

            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                // The current child is passed through NotificationsType_1.Create on each read.
                get { return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning); }
                set {
                    try {
                        // The incoming wrapper is unwrapped through IEnvelope.Letter and cast to
                        // the Common V5 notifications type, and a null value sets null. If the
                        // value is not an IEnvelope, or its letter is of another type, the cast
                        // throws before any assignment. The exception is caught and written to
                        // TraceMT, so the field keeps its previous value and the caller sees no
                        // error.
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get { return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info); }
                set {
                    try {
                        // Follows the same unwrap, cast and trace pattern as Warning, with the
                        // same Common V5 notifications type.
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSMinimalResultStateType NotSupported {
                get { return AHVAVSMinimalResultStateType.Create(letter.NotSupported); }
                set {
                    try {
                        // Unwraps to the V5 AHVAVSMinimalResultStateType, the same generated type
                        // used by CompletionReleaseIsMissing. A letter of another type is traced
                        // and the field is left unchanged.
                        letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
                get { return AHVAVSMinimalResultStateType.Create(letter.CompletionReleaseIsMissing); }
                set {
                    try {
                        // Shares the minimal-result type with NotSupported, so a wrapper over
                        // either property's V5 letter can be assigned here.
                        letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSProcessingType Processing {
                get { return AHVAVSProcessingType.Create(letter.Processing); }
                set {
                    try {
                        // Unwraps to the V5 AHVAVSProcessingType; a failing cast is traced and the
                        // assignment is skipped.
                        letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual ErrorResponseType Error {
                get { return ErrorResponseType.Create(letter.Error); }
                set {
                    try {
                        // Unwraps to the V5 ErrorResponseType under the same catch-and-trace rule.
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSSuccessType Success {
                get { return AHVAVSSuccessType.Create(letter.Success); }
                set {
                    try {
                        // Unwraps to the V5 AHVAVSSuccessType under the same catch-and-trace rule.
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; }
                set {
                    try {
                        // Any exception from the generated element's setter is traced through
                        // TraceMT and not rethrown, so the caller cannot tell from the call
                        // whether the new tree was taken.
                        letter.Untyped = value;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public override string ToString() {
                // The text comes from the wrapped V5 element.
                return letter.ToString();
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The result comes from the wrapped V5 element's Clone and is not wrapped again in
                // V5 or the outer type.
                return letter.Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Exposes the V5 generated element itself; the other classes' setters cast this
                // value when unwrapping.
                get { return letter; }
            }

            ElmVersion IEnvelope.Version {
                // A constant, whatever the content of the element.
                get { return ElmVersion.V5; }
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // V5 is the newest version handled here, so migration copies no data. The implicit
                // conversion wraps this same instance in a new outer wrapper.
                return (AHVAVSSalaryResultType)this;
            }
            /// <summary>
            /// Returns the Query of this strategy's own base class.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IAHVAVSSalaryResultType.Query { get { return base.Query; } }
        } // AHVAVSSalaryResultType.V5

        /// <summary>
        /// AHVAVSSalaryResultType.V4 strategy class.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IAHVAVSSalaryResultType, global::Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The V4 generated element that every member of this class reads and writes, shared
            /// with any outer wrapper built over this V4.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType letter;

            public static explicit operator AHVAVSSalaryResultType.V4(global::System.Xml.Linq.XElement xe) {
                // Converts through the V4 generated type's own XElement cast, bypassing the
                // default-version table.
                return new AHVAVSSalaryResultType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)xe);
            }

            public static implicit operator AHVAVSSalaryResultType(AHVAVSSalaryResultType.V4 v4) {
                // Lets a V4 stand where the outer type is expected; the outer instance then
                // reports V4.
                return new AHVAVSSalaryResultType(v4);
            }

            /// <summary>
            /// Starts from a new, empty V4 generated element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType())
{}

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType letter) {
                this.letter = letter;
            }

            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                get { return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning); }
                set {
                    try {
                        // Casts to the SalaryDeclarationContainer V4 notifications type, while the
                        // V5 class uses the Common V5 type; the getter exposes NotificationsType_1
                        // in both. A failing cast is traced and the field is left unchanged.
                        letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get { return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info); }
                set {
                    try {
                        // Follows the same pattern and V4 notifications type as Warning.
                        letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSMinimalResultStateType NotSupported {
                get { return AHVAVSMinimalResultStateType.Create(letter.NotSupported); }
                set {
                    try {
                        // Unwraps to the V4 AHVAVSMinimalResultStateType, which is also used by
                        // CompletionReleaseIsMissing.
                        letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
                get { return AHVAVSMinimalResultStateType.Create(letter.CompletionReleaseIsMissing); }
                set {
                    try {
                        letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSProcessingType Processing {
                get { return AHVAVSProcessingType.Create(letter.Processing); }
                set {
                    try {
                        // Unwraps to the V4 AHVAVSProcessingType; a failing cast is traced and the
                        // assignment is skipped.
                        letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSProcessingType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual ErrorResponseType Error {
                get { return ErrorResponseType.Create(letter.Error); }
                set {
                    try {
                        // Unwraps to the V4 ErrorResponseType under the same catch-and-trace rule.
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public virtual AHVAVSSuccessType Success {
                get { return AHVAVSSuccessType.Create(letter.Success); }
                set {
                    try {
                        // Unwraps to the V4 AHVAVSSuccessType under the same catch-and-trace rule.
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSuccessType)((IEnvelope)value)?.Letter;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; }
                set {
                    try {
                        // As in V5, a failure in the generated element's setter is traced and
                        // swallowed.
                        letter.Untyped = value;
                    } catch (global::System.Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone comes from the wrapped V4 element and stays a V4 value; it is not
                // migrated.
                return letter.Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Exposes the V4 generated element, so code unwrapping this envelope gets V4
                // content, not V5.
                get { return letter; }
            }

            ElmVersion IEnvelope.Version {
                // A constant; callers can check it to decide whether Migrate is needed.
                get { return ElmVersion.V4; }
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // Builds an empty V5, then fills only these seven properties in the order listed.
                // Each child is read through the V4 getter, viewed as IEnvelope, migrated,
                // unwrapped with Letter and rewrapped with its type's Create. The V5 setter then
                // unwraps it again and casts it to the V5 type. A null child stays null through
                // the ?. chain. A migrated letter that is not the V5 type expected is traced, and
                // that field stays unset. The result is wrapped in the outer type by V5's implicit
                // conversion.
                return (AHVAVSSalaryResultType)new V5 {
                    Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
                    Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)Info)?.Migrate()?.Letter),
                    NotSupported = AHVAVSMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
                    CompletionReleaseIsMissing = AHVAVSMinimalResultStateType.Create(((IEnvelope)CompletionReleaseIsMissing)?.Migrate()?.Letter),
                    Processing = AHVAVSProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
                    Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
                    Success = AHVAVSSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter),
                };
            }
            /// <summary>
            /// Returns the Query of this strategy's own base class, not that of any outer wrapper.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IAHVAVSSalaryResultType.Query { get { return base.Query; } }
        } // AHVAVSSalaryResultType.V4
    } // AHVAVSSalaryResultType
} // Elm.Xsd.SalaryDeclarationContainer
