namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    using schema = Elm.Xsd.SalaryDeclarationContainer.V4;
    
    public partial class ReducedWorkingStateMultiType
    {
        /// <summary>
        /// A binding to the V4 version of the XML schema.
        /// </summary>
        public class V4 : WorkingStateMultiType.V4, IReducedWorkingStateMultiType
        {
            /// <summary>
            /// The wrapped V4 schema element; all properties of this binding read and write it
            /// directly.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly schema.ReducedWorkingStateMultiType letter;
            
            /// <summary>
            /// Converts to the strongly-typed strategy-independent root element.
            /// </summary>
            public static implicit operator ReducedWorkingStateMultiType(ReducedWorkingStateMultiType.V4 v4) => new ReducedWorkingStateMultiType(v4 as IReducedWorkingStateMultiType);
            
            /// <summary>
            /// Creates an instance of <see cref="ReducedWorkingStateMultiType.V4" />.
            /// </summary>
            public V4() : this(new schema.ReducedWorkingStateMultiType())
            {
            }
            
            /// <summary>
            /// Initializes an instance of <see cref="ReducedWorkingStateMultiType.V4" /> wrapping the specified element.
            /// </summary>
            /// <param name="letter">The element to be wrapped.</param>
            public V4(schema.ReducedWorkingStateMultiType letter) : base(letter)
            {
                // Shared with the base binding so both views edit the same XML tree.
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the value of the Error schema element.
            /// </summary>
            public override ErrorResponseType Error
            {
                // A missing Error element yields whatever Create returns for null.
                get => ErrorResponseType.Create(this.letter.Error);
                set {
                    try {
                        // The value must wrap a V4 error letter; a V5 wrapper fails the cast and
                        // is only traced, so migrate it down is not possible here and the old
                        // value stays.
                        this.letter.Error = (schema.ErrorResponseType)(value as IEnvelope)?.Letter;
                    }
                    catch(Exception ex) {
                        // Failures are traced and swallowed; the setter never throws to the
                        // caller.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the Success schema element.
            /// </summary>
            public override SuccessResponseType Success
            {
                // A missing Success element is handed to Create as null, mirroring Error.
                get => SuccessResponseType.Create(this.letter.Success);
                set {
                    try {
                        // Requires a V4 success letter; null clears the element, other versions
                        // are traced and ignored.
                        this.letter.Success = (schema.SuccessResponseType)(value as IEnvelope)?.Letter;
                    }
                    catch(Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the institutionIDRef schema attribute.
            /// </summary>
            public override string institutionIDRef
            {
                // Returns null when the attribute is absent.
                get => this.letter.institutionIDRef;
                set {
                    try {
                        this.letter.institutionIDRef = value;
                    }
                    catch(Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the XNode.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                // Exposes the live XML tree of the wrapped element.
                get => this.letter.Untyped;
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch(Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Ignored schema element.
            /// </summary>
            public override bool Ignored
            {
                // True only when the empty Ignored marker element is present.
                get => this.letter.Ignored != null;
                set {
                    try {
                        // The marker is the V4 schema's own empty type, unlike V5, which uses the
                        // shared one.
                        this.letter.Ignored = value ? new schema.EmptyType() : null;
                    }
                    catch(Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the Processing schema element.
            /// </summary>
            public override bool Processing
            {
                // Presence-based flag, same rule as Ignored.
                get => this.letter.Processing != null;
                set {
                    try {
                        this.letter.Processing = value ? new schema.EmptyType() : null;
                    }
                    catch(Exception ex) {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Returns the XML representation of the current element.
            /// </summary>
            public override string ToString() => this.letter.ToString();
            
            /// <summary>
            /// Returns a copy of this element that is detached from its parent.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();
            
            /// <summary>
            /// Gets a dictionary of the local elements declared in the type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            
            /// <summary>
            /// Gets the schema name of the type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            
            /// <summary>
            /// Gets the schema origin of the type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            
            /// <summary>
            /// Gets the type manager of the type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
            
            /// <summary>
            /// Returns the strategy-dependent object (internal use only).
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Returns the version of the specific strategy instance.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Gets the content model of the current element.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Returns the corresponding latest version for this instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ReducedWorkingStateMultiType)new ReducedWorkingStateMultiType.V5 {
                    // Migration builds a fresh V5 element field by field, so anything not listed
                    // here is dropped. Error and Success are migrated first so that the V5 setters
                    // receive V5 letters; passing the V4 wrappers directly would fail their casts
                    // and be silently traced.
                    Ignored = Ignored,
                    Processing = Processing,
                    Error = ErrorResponseType.Create((Error as IEnvelope)?.Migrate()?.Letter),
                    Success = SuccessResponseType.Create((Success as IEnvelope)?.Migrate()?.Letter),
                    institutionIDRef = institutionIDRef,
                };

            /// <summary>
            /// Query is taken from the base binding, not from the wrapped element.
            /// </summary>
            IXTyped IWorkingStateType.Query => base.Query;
        }
    }
}
