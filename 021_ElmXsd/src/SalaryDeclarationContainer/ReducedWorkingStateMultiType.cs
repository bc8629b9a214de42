namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml.Serialization;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    using schema_v5 = Elm.Xsd.SalaryDeclarationContainer.V5; 
    using schema_v4 = Elm.Xsd.SalaryDeclarationContainer.V4; 
    
    /// <summary>
    /// A version independent binding to all XML schema versions.
    /// </summary>
    public partial class ReducedWorkingStateMultiType : XTypedElement, IReducedWorkingStateMultiType
    {
        /// <summary>
        /// The version-specific binding that every member delegates to; it is set once at
        /// construction and never replaced.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IReducedWorkingStateMultiType strategy;

        /// <summary>
        /// Creates a new instance, wrapping the specified value.
        /// </summary>
        public static ReducedWorkingStateMultiType Create(object value) => value is null ? null : new ReducedWorkingStateMultiType(value);

        /// <summary>
        /// Creates an instance of <see cref="ReducedWorkingStateMultiType" />.
        /// </summary>
        public ReducedWorkingStateMultiType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Initializes an instance of <see cref="ReducedWorkingStateMultiType" /> for the specified schema version.
        /// </summary>
        /// <param name="version">Version of the schema.</param>
        public ReducedWorkingStateMultiType(ElmVersion version) {
            // Only V4 and V5 are supported; any other version throws, so adding a schema version
            // needs a new case here.
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Gets or sets the value of the Ignored schema element.
        /// </summary>
        public virtual bool Ignored
        {
            // All property accessors forward unchanged, so null handling and swallowed setter
            // errors come from the version binding.
            get => strategy.Ignored;
            set => strategy.Ignored = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Processing schema element.
        /// </summary>
        public virtual bool Processing
        {
            get => strategy.Processing;
            set => strategy.Processing = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Error schema element.
        /// </summary>
        public virtual ErrorResponseType Error
        {
            get => strategy.Error;
            set => strategy.Error = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Success schema element.
        /// </summary>
        public virtual SuccessResponseType Success
        {
            get => strategy.Success;
            set => strategy.Success = value;
        }

        /// <summary>
        /// Gets or sets the value of the institutionIDRef schema attribute.
        /// </summary>
        public virtual string institutionIDRef
        {
            get => strategy.institutionIDRef;
            set => strategy.institutionIDRef = value;
        }


        /// <summary>
        /// Gets or sets the value of the XNode.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped;
            // Setting Untyped replaces the tree held by the version binding.
            set => strategy.Untyped = value; }

        /// <summary>
        /// Returns the XML representation of the current element.
        /// </summary>
        public override string ToString() => strategy.ToString();
        
        /// <summary>
        /// Returns a copy of this element that is detached from its parent.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// Returns the strategy-dependent object (internal use only).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        /// <summary>
        /// Returns the version of the specific strategy instance.
        /// </summary>
        ElmVersion IEnvelope.Version => strategy.Version;

        /// <summary>
        /// Gets a dictionary of the local elements declared in the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

        /// <summary>
        /// Gets the schema name of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName => strategy.SchemaName;

        /// <summary>
        /// Gets the schema origin of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;

        /// <summary>
        /// Gets the type manager of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

        /// <summary>
        /// Initializes a version independent instance wrapping the specified strategy.
        /// </summary>
        internal ReducedWorkingStateMultiType(IReducedWorkingStateMultiType strategy) {
            // The strategy is stored as given; no version check or null check is made.
            this.strategy = strategy;
        }

        /// <summary>
        /// Selects the binding from the runtime type of a raw schema element. V5 is tested first;
        /// any other type throws, and a null value would fail while building the message, which is
        /// why Create returns null before reaching here.
        /// </summary>
        internal ReducedWorkingStateMultiType(object value) {
            IReducedWorkingStateMultiType strategy = value switch {
                schema_v5.ReducedWorkingStateMultiType v5 => new V5(v5),
                schema_v4.ReducedWorkingStateMultiType v4 => new V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.ReducedWorkingStateMultiType or SalaryDeclarationContainer.V4.ReducedWorkingStateMultiType. Actual: '{value.GetType().FullName}'", nameof(value))
            };

            // The wrapper keeps the passed element itself, so edits show up in the caller's XML
            // tree.
            this.strategy = strategy;
        }

        /// <summary>
        /// Gets the content model of the current element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// Returns the corresponding latest version for this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        /// <summary>
        /// Query comes from this wrapper's own base, not from the strategy.
        /// </summary>
        IXTyped IWorkingStateType.Query => base.Query;
    }
}
