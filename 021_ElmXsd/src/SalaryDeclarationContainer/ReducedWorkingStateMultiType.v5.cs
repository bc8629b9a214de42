namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Elm.Xsd.Common.V5;
    using Xml.Schema.Linq;
    using schema = Elm.Xsd.SalaryDeclarationContainer.V5;
    
    public partial class ReducedWorkingStateMultiType
    {
        /// <summary>
        /// A binding to the V5 version of the XML schema.
        /// </summary>
        public class V5 : WorkingStateMultiType.V5, IReducedWorkingStateMultiType
        {
            /// <summary>
            /// The wrapped V5 schema element; every property below reads and writes it directly, so
            /// this wrapper holds no state of its own beyond it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly schema.ReducedWorkingStateMultiType letter;
            
            /// <summary>
            /// Converts to the strongly-typed strategy-independent root element.
            /// </summary>
            public static implicit operator ReducedWorkingStateMultiType(ReducedWorkingStateMultiType.V5 v5) => new ReducedWorkingStateMultiType(v5 as IReducedWorkingStateMultiType);
            
            /// <summary>
            /// Creates an instance of <see cref="ReducedWorkingStateMultiType.V5" />.
            /// </summary>
            public V5() : this(new schema.ReducedWorkingStateMultiType())
            {
            }
            
            /// <summary>
            /// Initializes an instance of <see cref="ReducedWorkingStateMultiType.V5" /> wrapping the specified element.
            /// </summary>
            /// <param name="letter">The element to be wrapped.</param>
            public V5(schema.ReducedWorkingStateMultiType letter) : base(letter)
            {
                // The same element is passed to the base binding and kept here, so changes made
                // through either view land in one XML tree.
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the value of the Error schema element.
            /// </summary>
            public override ErrorResponseType Error
            {
                // A missing Error element yields whatever Create returns for null rather than
                // throwing.
                get => ErrorResponseType.Create(this.letter.Error);
                set {
                    try {
                        // Only a wrapper exposing a V5 error letter can be stored; null clears the
                        // element, and a letter of another version fails the cast and is only
                        // traced, leaving the old value in place.
                        this.letter.Error = (schema.ErrorResponseType)(value as IEnvelope)?.Letter;
                    }
                    catch(Exception ex) {
                        // Setter failures are written to the trace and swallowed, so a caller
                        // cannot tell from the call alone whether the value was stored.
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
                        // As with Error, the value must wrap a V5 success letter; null removes the
                        // element and a mismatched version is traced and ignored.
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
                // Exposes the live XML tree of the wrapped element, not a copy.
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
                // The flag is the presence of an empty marker element: true only when Ignored
                // exists in the XML.
                get => this.letter.Ignored != null;
                set {
                    try {
                        // True writes an empty marker element, false removes it; no text content
                        // is ever stored.
                        this.letter.Ignored = value ? new EmptyType() : null;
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
                // Same presence-based flag as Ignored, for the Processing marker.
                get => this.letter.Processing != null;
                set {
                    try {
                        this.letter.Processing = value ? new EmptyType() : null;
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
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Gets the content model of the current element.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Returns the corresponding latest version for this instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ReducedWorkingStateMultiType)this;

            /// <summary>
            /// Query is taken from the base binding, not from the wrapped element.
            /// </summary>
            IXTyped IWorkingStateType.Query => base.Query;
        }
    }
}
