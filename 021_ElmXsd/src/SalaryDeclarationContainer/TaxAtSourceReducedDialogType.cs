/*
 * Presents one stable reduced tax-at-source dialog type over versioned schema elements. The outer
 * class picks a version-specific strategy at construction and forwards the dialog properties,
 * Untyped, ToString, Clone, envelope and metadata calls to it. V5 wraps a generated V5 element
 * (the letter) and converts between wrapper types and generated types on every get and set. V4
 * inherits everything from TaxAtSourceDialogType.V4 and adds only the Query member. Most calls go
 * through the strategy, but Query reads this instance's own base query.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
    #region TaxAtSourceReducedDialogType
    /// <summary>
    /// <para>Represents the global XML element TaxAtSourceReducedDialog, along with its associated complex type TaxAtSourceReducedDialogType.</para>
    /// </summary>
    public class TaxAtSourceReducedDialogType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceReducedDialogType, IEnvelope {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceReducedDialogType strategy;

        /// <summary>
        /// Null input gives null. Other input goes to the object constructor, which accepts only
        /// the generated V5 element and throws ArgumentException for anything else.
        /// </summary>
        public static TaxAtSourceReducedDialogType Create(object value) => value != null ? new TaxAtSourceReducedDialogType(value) : null;
        public TaxAtSourceReducedDialogType() : this(ElmVersions.Default) {
        }

        /// <summary>
        /// V4 and V5 each get a fresh, empty strategy. Any other version value throws
        /// ArgumentException whose message includes that value.
        /// </summary>
        public TaxAtSourceReducedDialogType(ElmVersion version) : this(
            version == ElmVersion.V4 ? (ITaxAtSourceReducedDialogType) new V4() :
            version == ElmVersion.V5 ? (ITaxAtSourceReducedDialogType) new V5() :
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version))
        ) { }

        #region ITaxAtSourceDialogType Members
        /// <summary>
        /// The strategy decides the setter behaviour. With V5, a value whose letter cannot be cast
        /// is traced and the stored child stays as it was, so no exception reaches the caller.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get => strategy.Warning;
            set => strategy.Warning = value;
        }
        public virtual Elm.Xsd.Common.NotificationsType Info {
            get => strategy.Info;
            set => strategy.Info = value;
        }
        public virtual TaxAtSourceMinimalResultStateType NotSupported {
            get => strategy.NotSupported;
            set => strategy.NotSupported = value;
        }
        public virtual TaxAtSourceProcessingType Processing {
            get => strategy.Processing;
            set => strategy.Processing = value;
        }
        public virtual ErrorResponseType Error {
            get => strategy.Error;
            set => strategy.Error = value;
        }
        public virtual TaxAtSourceSuccessDialogType Success {
            get => strategy.Success;
            set => strategy.Success = value;
        }
        #endregion
        /// <summary>
        /// Forwarded so that reading or replacing the XML tree acts on the strategy's element
        /// rather than on this XTypedElement's own state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The result is whatever the strategy clones. For V5 that is a clone of the generated
        /// letter, not a new instance of this wrapper type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

        #region IEnvelope Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        #endregion
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) strategy).LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) strategy).SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) strategy).TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) strategy).TypeManager;
        #endregion

        /// <summary>
        /// For V5 this yields a new outer wrapper around the same V5 strategy, so the migrated
        /// envelope shares the same letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// Stores the strategy exactly as given, with no null check. The implicit operators in V4
        /// and V5 use this constructor.
        /// </summary>
        internal TaxAtSourceReducedDialogType(ITaxAtSourceReducedDialogType strategy) => this.strategy = strategy;
        /// <summary>
        /// Only a generated V5 element is accepted, and it is wrapped in a V5 strategy. Any other
        /// type throws with the actual type name in the message. Create filters out null before
        /// this constructor runs.
        /// </summary>
        internal TaxAtSourceReducedDialogType(object value)
            : this(value is Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedDialogType
                    ? (ITaxAtSourceReducedDialogType) new V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedDialogType) value) :
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxAtSourceReducedDialogType|TaxAtSourceReducedDialogType). Actual: '" + value.GetType().FullName + "'", nameof(value))) { }

        #region ITaxAtSourceDialogType Members
        /// <summary>
        /// Uses this wrapper's own base query, not the strategy's, unlike the other members.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceDialogType.Query => base.Query;
        #endregion

        /// <summary>
        /// Passes the same letter to the TaxAtSourceDialogType.V5 base, so inherited members and
        /// the overrides below see one generated element.
        /// </summary>
        public class V5 : TaxAtSourceDialogType.V5, ITaxAtSourceReducedDialogType {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedDialogType letter;

            /// <summary>
            /// Each conversion builds a new outer wrapper, and all of them share this V5 instance
            /// and its letter.
            /// </summary>
            public static implicit operator TaxAtSourceReducedDialogType(V5 v5) => new TaxAtSourceReducedDialogType((ITaxAtSourceReducedDialogType)v5);

            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedDialogType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedDialogType letter) : base(letter) { this.letter = letter; }
            public override Elm.Xsd.Common.NotificationsType Warning {
                // Each read wraps the generated child again through Create, so repeated reads
                // return distinct wrapper objects over the same child.
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                set {
                    try {
                        // The value is unwrapped through IEnvelope.Letter and cast to the
                        // generated V5 type, and a null value passes through as null. A letter of
                        // another type fails the cast; the exception is traced and the setter
                        // returns normally, leaving the child unchanged.
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }
            public override Elm.Xsd.Common.NotificationsType Info {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                set {
                    try {
                        // Same unwrap-cast-trace pattern as Warning, applied to the Info child.
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }
            public override TaxAtSourceMinimalResultStateType NotSupported {
                get => TaxAtSourceMinimalResultStateType.Create(letter.NotSupported);
                set {
                    try {
                        // The letter must be the generated V5 minimal result state, or the
                        // assignment is skipped and only traced.
                        letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }
            public override TaxAtSourceProcessingType Processing {
                get => TaxAtSourceProcessingType.Create(letter.Processing);
                set {
                    try {
                        // The letter must be the generated V5 processing type, or the assignment
                        // is skipped and only traced.
                        letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }
            public override ErrorResponseType Error {
                get => ErrorResponseType.Create(letter.Error);
                set {
                    try {
                        // Uses the generated V5 ErrorResponseType from this namespace; other
                        // letters are traced and ignored.
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }
            public override TaxAtSourceSuccessDialogType Success {
                get => TaxAtSourceSuccessDialogType.Create(letter.Success);
                set {
                    try {
                        // Same unwrap-cast-trace pattern for Success; a mismatched letter leaves
                        // the existing Success child in place.
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Reads and replaces the letter's XML tree directly. A failure on set is traced rather
            /// than thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Text comes from the generated element, so the outer ToString shows the letter's XML
            /// form.
            /// </summary>
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns the generated element's clone unwrapped. Callers wanting the stable type
            /// must wrap it again, for example through Create.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

            #region IXMetaData Members
            /// <summary>
            /// All metadata comes from the generated letter, so schema name, origin and content
            /// model are those of the V5 schema.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;
            #endregion

            #region IEnvelope Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed at V5 whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            #endregion

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
            /// <summary>
            /// V5 needs no conversion, so migrating only wraps this strategy through the implicit
            /// operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceReducedDialogType) this;

            #region ITaxAtSourceDialogType Members
            /// <summary>
            /// Reads the query of the TaxAtSourceDialogType.V5 base.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceDialogType.Query => base.Query;
            #endregion
        }

        /// <summary>
        /// Adds no state of its own; all property and XML behaviour comes from
        /// TaxAtSourceDialogType.V4.
        /// </summary>
        public class V4 : TaxAtSourceDialogType.V4, ITaxAtSourceReducedDialogType {
            /// <summary>
            /// Like the V5 operator, this creates a new outer wrapper for each conversion.
            /// </summary>
            public static implicit operator TaxAtSourceReducedDialogType(V4 v4) => new TaxAtSourceReducedDialogType((ITaxAtSourceReducedDialogType)v4);
            public V4() { }
            #region ITaxAtSourceDialogType Members
            /// <summary>
            /// Reads the query of the TaxAtSourceDialogType.V4 base.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceDialogType.Query => base.Query;
            #endregion
        }
    }
    #endregion
}
