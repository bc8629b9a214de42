/*
 * Presents a working-state element from two schema versions through one version-neutral class,
 * forwarding every member to a strategy object chosen at construction. The outer class holds
 * either a nested V5 or V4 wrapper. Each of those wraps the version's generated "letter" type and
 * converts between the neutral ErrorResponseType/SuccessResponseType and that version's own
 * response types through IEnvelope.Letter. A strategy comes from an ElmVersion, from an existing
 * letter object, or from an XElement that CastXElement parses under ElmVersions.Default. Setters
 * on the nested wrappers catch exceptions and write them to a trace, and Migrate turns a V4
 * instance into a V5 one.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
    /// <remarks/>
    public class WorkingStateType : Xml.Schema.Linq.XTypedElement, IWorkingStateType {
        /// <summary>
        /// The version-specific wrapper that every member forwards to; it is readonly, so an
        /// instance keeps its version for its whole life.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IWorkingStateType strategy;

        /// <summary>
        /// Returns null for a null input instead of throwing; any other value goes to the object
        /// constructor, which accepts only the V5 or V4 generated type.
        /// </summary>
        public static WorkingStateType Create(object value) => value == null ? (WorkingStateType)null : new WorkingStateType(value);

        /// <summary>
        /// Maps each supported version to a converter that casts the XElement to that version's
        /// generated type and wraps it; only V5 and V4 have entries, so the Dictionary indexer
        /// throws KeyNotFoundException for any other key.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, WorkingStateType>> CastXElement =
            new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, WorkingStateType>> {
                { ElmVersion.V5, xe => new WorkingStateType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType)xe) },
                { ElmVersion.V4, xe => new WorkingStateType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType)xe) } };

        /// <summary>
        /// Always parses with ElmVersions.Default, so an element is read as that version's type
        /// whatever schema it was written for.
        /// </summary>
        public static explicit operator WorkingStateType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        public WorkingStateType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Starts from an empty wrapper of the requested version; any version other than V5 or V4
        /// reaches the throw arm of the conditional.
        /// </summary>
        public WorkingStateType(ElmVersion version) => strategy =
            version == ElmVersion.V5 ? (IWorkingStateType) new V5() :
            version == ElmVersion.V4 ? (IWorkingStateType) new V4() :
            throw new System.ArgumentException($"Invalid version: {version}.");

        /// <summary>
        /// The flags and responses pass straight through to the strategy, and the outer class adds
        /// no exception handling of its own.
        /// </summary>
        public virtual bool Ignored {
            get => strategy.Ignored;
            set => strategy.Ignored = value;
        }

        public virtual bool Processing {
            get => strategy.Processing;
            set => strategy.Processing = value;
        }

        public virtual ErrorResponseType Error {
            get => strategy.Error;
            set => strategy.Error = value;
        }

        public virtual SuccessResponseType Success {
            get => strategy.Success;
            set => strategy.Success = value;
        }

        /// <summary>
        /// Overriding Untyped makes the strategy's letter element the one this wrapper reports and
        /// replaces.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Clone goes through the strategy to the letter, so it returns a copy of the generated V5
        /// or V4 type, not a WorkingStateType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

#pragma warning disable IDE0003 // VS puts magic 'this.' all over generated code, disturbing this.untyped.
        /// <summary>
        /// These explicit interface members forward to the strategy, which forwards to its letter,
        /// so the LINQ to XSD metadata describes the version-specific schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// A V5 strategy returns a new outer wrapper around the same V5 object, while a V4 strategy
        /// returns a converted V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// Exposes the base Query of this outer object, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IWorkingStateType.Query => base.Query;
#pragma warning restore IDE0003

        /// <summary>
        /// Overload resolution picks this constructor for a V5 or V4 argument, because
        /// IWorkingStateType is more specific than object; the implicit conversions use it, so the
        /// nested instance is shared, not copied.
        /// </summary>
        internal WorkingStateType(IWorkingStateType strategy) => this.strategy = strategy;
        /// <summary>
        /// Tells the two generated letter types apart by pattern matching and wraps the letter in
        /// the matching nested class; Create screens out null before it reaches here.
        /// </summary>
        internal WorkingStateType(object value) => strategy =
            value is Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType v5 ? (IWorkingStateType) new V5(v5) :
            value is Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType v4 ? (IWorkingStateType) new V4(v4) :
            throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.WorkingStateType or SalaryDeclarationContainer.V4.WorkingStateType. Actual: '{value.GetType().FullName}'", nameof(value));

        /// <remarks/>
        public class V5 : Xml.Schema.Linq.XTypedElement, IWorkingStateType {
            /// <summary>
            /// The generated V5 element that all members of this wrapper read and write.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType letter;

            /// <summary>
            /// Casts to the generated V5 type first, so the generated type's own conversion does
            /// the parsing.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType)xe);
            public static implicit operator WorkingStateType(V5 v5) => new WorkingStateType(v5);

            /// <summary>
            /// A fresh, empty generated element backs a wrapper built without arguments.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.WorkingStateType letter) => this.letter = letter;
            /// <summary>
            /// The getter wraps the generated response with ErrorResponseType.Create. The setter
            /// unwraps the neutral value through IEnvelope.Letter and casts it to the V5 generated
            /// type, and null clears the element through the ?. operator. A value backed by a V4
            /// letter fails the cast; the exception is traced and Error keeps its previous value.
            /// </summary>
            public virtual ErrorResponseType Error {
                get => ErrorResponseType.Create(letter.Error);
                set {
                    try {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Follows the same wrap-on-get and unwrap-on-set pattern as Error, with the same
            /// catch-and-trace behaviour when the cast fails.
            /// </summary>
            public virtual SuccessResponseType Success {
                get => SuccessResponseType.Create(letter.Success);
                set {
                    try {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType)((IEnvelope)value)?.Letter; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// A failed assignment is traced and swallowed, so the letter keeps its previous
            /// element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Encodes the flag as the presence of an empty element. True stores a new EmptyType
            /// and false stores null, and the getter reports presence, so setting true and then
            /// reading gives true.
            /// </summary>
            public virtual bool Ignored {
                get => letter.Ignored != null;
                set {
                    try {
                        letter.Ignored = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Uses the same presence encoding as Ignored, with its own element in the letter.
            /// </summary>
            public virtual bool Processing {
                get => letter.Processing != null;
                set {
                    try {
                        letter.Processing = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public override string ToString() => letter.ToString();
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

#pragma warning disable IDE0003 // VS puts magic 'this.' all over generated code, disturbing this.untyped.
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Exposes the raw generated object; other wrappers' setters and Migrate unwrap values
            /// through this.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is the newest version handled here, so migration only wraps this same instance
            /// through the implicit conversion to the outer class.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (WorkingStateType)this;
            Xml.Schema.Linq.IXTyped IWorkingStateType.Query => base.Query;
#pragma warning restore IDE0003
        }

        /// <remarks/>
        public class V4 : Xml.Schema.Linq.XTypedElement, IWorkingStateType {
            /// <summary>
            /// The generated V4 element that all members of this wrapper read and write.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType letter;

            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType)xe);
            public static implicit operator WorkingStateType(V4 v4) => new WorkingStateType(v4);

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType()) { }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.WorkingStateType letter) => this.letter = letter;
            /// <summary>
            /// Mirrors the V5 Error but casts to the V4 generated response, so assigning a response
            /// backed by a V5 letter fails the cast and is traced.
            /// </summary>
            public virtual ErrorResponseType Error {
                get => ErrorResponseType.Create(letter.Error);
                set {
                    try {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Mirrors the V5 Success but casts to the V4 generated response type.
            /// </summary>
            public virtual SuccessResponseType Success {
                get => SuccessResponseType.Create(letter.Success);
                set {
                    try {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType)((IEnvelope)value)?.Letter; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public virtual bool Ignored {
                get => letter.Ignored != null;
                // The empty marker here is the V4 container's own EmptyType, while V5 uses the one
                // from Common.V5.
                set {
                    try {
                        letter.Ignored = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : null; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Uses the same presence encoding as Ignored, with V4's EmptyType.
            /// </summary>
            public virtual bool Processing {
                get => letter.Processing != null;
                set {
                    try {
                        letter.Processing = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : null; } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns a copy of the generated V4 type, not a wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

#pragma warning disable IDE0003 // VS puts magic 'this.' all over generated code, disturbing this.untyped.
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a new V5 and copies the two flags directly. Error and Success are each
            /// migrated through their own IEnvelope.Migrate, and the resulting letter is rewrapped
            /// with Create; a missing response stays null through the ?. chain. Only these four
            /// members are copied, in initializer order, and the V5 result is converted to the
            /// outer class.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (WorkingStateType)new V5() { Ignored = Ignored, Processing = Processing, Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter), Success = SuccessResponseType.Create(((IEnvelope)Success)?.Migrate()?.Letter) };
            Xml.Schema.Linq.IXTyped IWorkingStateType.Query => base.Query;
#pragma warning restore IDE0003
        }
    }
}
