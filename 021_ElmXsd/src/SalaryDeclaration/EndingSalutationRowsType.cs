namespace Elm.Xsd.SalaryDeclaration
{
    using System.Diagnostics.CodeAnalysis;
    using Alririo;

    /// <summary>
    /// Version-neutral wrapper for the closing salutation rows. Every member forwards to a V5 or V4
    /// strategy that is fixed at construction. Migrate turns V4 content into V5.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
    public class EndingSalutationRowsType : Xml.Schema.Linq.XTypedElement, IEndingSalutationRowsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Holds the V5 or V4 object. It is never null once a constructor shown here has finished.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IEndingSalutationRowsType strategy;
        
        /// <summary>
        /// Creates a new instance of this class for the given object, if that object in
        /// not <see langword="null" />; otherwise returns <see langword="null" />.
        /// </summary>
        /// <param name="value">Maybe an object for which a cast to this type is defined. Can be <see langword="null" />.</param>
        public static EndingSalutationRowsType Create(object value)
        {
            // A null input gives null, so an absent element stays absent. An object of any other
            // type than the two generated EndingSalutationRowsType classes throws
            // ArgumentException.
            return value == null ? null : new EndingSalutationRowsType(value);
        }

        /// <summary>
        /// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement" /> to a <see cref="EndingSalutationRowsType" />.
        /// </summary>
        /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> to be cast to a <see cref="EndingSalutationRowsType" />.</param>
        public static explicit operator EndingSalutationRowsType(System.Xml.Linq.XElement xe)
        {
            // Uses the conversion registered for ElmVersions.Default. A missing key throws
            // KeyNotFoundException from the dictionary.
            return CastXElement[ElmVersions.Default](xe);
        }

        
        /// <summary>
        /// Define delegates for all possible explicit conversions.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, EndingSalutationRowsType>> CastXElement =
            new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, EndingSalutationRowsType>>()
            {
                { ElmVersion.V5, xe => new EndingSalutationRowsType((object)(Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType)xe)
                }
                ,{ ElmVersion.V4, xe => new EndingSalutationRowsType((object)(Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType)xe)
                }
            };
        
        /// <summary>
        /// Initializes a new instance of the EndingSalutationRowsType class.
        /// </summary>
        public EndingSalutationRowsType() : this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the EndingSalutationRowsType class for the version specified.
        /// </summary>
        /// <param name="version">The version of Eh. Melde. to use.</param>
        public EndingSalutationRowsType(ElmVersion version)
        {
            // Only V5 and V4 are accepted. Any other value throws, and the strategy field is never
            // set.
            IEndingSalutationRowsType strategy1;
            switch ( version )
            {
                case ElmVersion.V5:
                    strategy1 = new V5();
                    break;
                case ElmVersion.V4:
                    strategy1 = new V4();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            strategy = strategy1;
        }
        
        /// <summary>
        /// Gets or sets the row of the element.
        /// </summary>
        /// <value>The row element.</value>
        public virtual System.Collections.Generic.IEnumerable<string> row {
            get {
                // Returns the rows of the active version's element.
                return strategy.row;
            }
            set {
                // The strategy's setter swallows and logs failures, so an invalid sequence leaves
                // the old rows in place without an exception here.
                strategy.row = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement" />.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // This is the version-specific element's own XML. Changing it changes the rows
                // read back.
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the text-value of the element.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Clones the element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The result is the inner element's clone, not a wrapper of this class.
            return strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Metadata comes from the active version and so differs between V5 and V4.
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // The raw generated object. Check Version before casting it.
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                // Reflects the strategy chosen at construction.
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // For V5 this returns the same content. For V4 it returns a new V5 copy of the rows.
            return ((IEnvelope)(strategy)).Migrate();
        }

        /// <summary>
        /// Initializes a new instance of the EndingSalutationRowsType class using the
        /// specified <see cref="IEndingSalutationRowsType" />.
        /// </summary>
        /// <param name="strategy">An object that implements the specifics of a version.</param>
        internal EndingSalutationRowsType(IEndingSalutationRowsType strategy)
        {
            // Kept by reference. The wrapper and the caller share the strategy.
            this.strategy = strategy;
        }

        /// <summary>
        /// Initializes a new instance of the EndingSalutationRowsType class using the
        /// specified object.
        /// </summary>
        /// <param name="value">An object of the appropriate type.</param>
        internal EndingSalutationRowsType(object value)
        {
            IEndingSalutationRowsType strategy1;
            // The runtime type of the generated object selects the strategy.
            switch ( value )
            {
                case Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType l:
                    strategy1 = new V5( l);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType l:
                    strategy1 = new V4( l);
                    break;
                default:
                    // Create keeps null away from here. A null value would throw on GetType.
                    throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.EndingSalutationRowsType or SalaryDeclaration.V4.EndingSalutationRowsType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
            strategy = strategy1;
        }
        
        Xml.Schema.Linq.IXTyped IEndingSalutationRowsType.Query {
            get {
                // Exposes the Query of this wrapper, not of the strategy.
                return base.Query;
            }
        }
				/// <summary>
        /// Represents an element which is conforming to V5.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
        public class V5 : Xml.Schema.Linq.XTypedElement, IEndingSalutationRowsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 element behind this wrapper. It is assigned once.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType letter;
            
            /// <summary>
            /// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement" /> to a <see cref="EndingSalutationRowsType.V5" />.
            /// </summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> to be cast to a <see cref="EndingSalutationRowsType.V5" />.</param>
            public static explicit operator EndingSalutationRowsType.V5(System.Xml.Linq.XElement xe)
            {
                // Relies on the generated V5 explicit cast, so the XElement must fit the V5
                // schema.
                return new EndingSalutationRowsType.V5((Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType)xe);
            }

            
            /// <summary>
            /// Defines an implicit conversion of an <see cref="EndingSalutationRowsType.V5" /> to a <see cref="EndingSalutationRowsType" />.
            /// </summary>
            /// <param name="v5">The <see cref="EndingSalutationRowsType.V5" /> to be cast to a <see cref="EndingSalutationRowsType" />.</param>
            public static implicit operator EndingSalutationRowsType(EndingSalutationRowsType.V5 v5)
            {
                // No copy is made. The new wrapper shares this V5 object.
                return new EndingSalutationRowsType((IEndingSalutationRowsType)v5);
            }
            
            /// <summary>
            /// Initializes a new instance of the EndingSalutationRowsType.V5 class.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType())
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the EndingSalutationRowsType.V5 class from an existing V5.
            /// </summary>
            /// <param name="letter">Existing V5 object to construct V5 object from.</param>
            public V5(Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType letter)
            {
                // Stored by reference, so edits made elsewhere to this element show through.
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the row of the element.
            /// </summary>
            /// <value>The row element.</value>
            public virtual System.Collections.Generic.IEnumerable<string> row {
                get {
                    // Returns the generated type's row collection directly.
                    return letter.row;
                }
                set {
                    try
                    {
                        // ToList takes a snapshot, so later changes to the caller's sequence do
                        // not reach the XML. A deferred query runs here, once. A null sequence
                        // makes ToList throw, which is caught below, and the rows stay unchanged.
                        letter.row = (System.Collections.Generic.IList<string>)System.Linq.Enumerable.ToList(value);
                    }
                    catch (System.Exception e)
                    {
                        // Logged instead of thrown. Callers get no signal that the rows were not
                        // stored.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement" />.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(letter)).Untyped;
                }
                set {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)(letter)).Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the text-value of the element.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }
            
            /// <summary>
            /// Clones the element.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)(letter)).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Returns the generated V5 element held here.
                    return letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Always V5 for this strategy.
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is the target version, so the same content is returned, wrapped and not
                // copied.
                return (EndingSalutationRowsType) this;
            }
            
            Xml.Schema.Linq.IXTyped IEndingSalutationRowsType.Query {
                get {
                    return base.Query;
                }
            }
        }
				/// <summary>
        /// Represents an element which is conforming to V4.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
        public class V4 : Xml.Schema.Linq.XTypedElement, IEndingSalutationRowsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V4 element behind this wrapper. It is assigned once.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType letter;
            
            /// <summary>
            /// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement" /> to a <see cref="EndingSalutationRowsType.V4" />.
            /// </summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> to be cast to a <see cref="EndingSalutationRowsType.V4" />.</param>
            public static explicit operator EndingSalutationRowsType.V4(System.Xml.Linq.XElement xe)
            {
                // Relies on the generated V4 cast, so the XElement must fit the V4 schema.
                return new EndingSalutationRowsType.V4((Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType)xe);
            }

            
            /// <summary>
            /// Defines an implicit conversion of an <see cref="EndingSalutationRowsType.V4" /> to a <see cref="EndingSalutationRowsType" />.
            /// </summary>
            /// <param name="v4">The <see cref="EndingSalutationRowsType.V4" /> to be cast to a <see cref="EndingSalutationRowsType" />.</param>
            public static implicit operator EndingSalutationRowsType(EndingSalutationRowsType.V4 v4)
            {
                // No copy is made. The new wrapper shares this V4 object.
                return new EndingSalutationRowsType((IEndingSalutationRowsType)v4);
            }
            
            /// <summary>
            /// Initializes a new instance of the EndingSalutationRowsType.V4 class.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType())
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the EndingSalutationRowsType.V4 class from an existing V4.
            /// </summary>
            /// <param name="letter">Existing V4 object to construct V4 object from.</param>
            public V4(Elm.Xsd.SalaryDeclaration.V4.EndingSalutationRowsType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the row of the element.
            /// </summary>
            /// <value>The row element.</value>
            public virtual System.Collections.Generic.IEnumerable<string> row {
                get {
                    return letter.row;
                }
                set {
                    try
                    {
                        // ToList snapshots the sequence, so the XML does not follow later changes
                        // to the source. A null value throws inside the try, is logged, and leaves
                        // the rows unchanged.
                        letter.row = (System.Collections.Generic.IList<string>)System.Linq.Enumerable.ToList(value);
                    }
                    catch (System.Exception e)
                    {
                        // Failure is logged only, and the setter returns normally.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement" />.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(letter)).Untyped;
                }
                set {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)(letter)).Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the text-value of the element.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }
            
            /// <summary>
            /// Clones the element.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)(letter)).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Returns the generated V4 element held here.
                    return letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Always V4 for this strategy.
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Copies the rows in order into a new V5 element. The V5 setter calls ToList, so
                // the new element does not share the V4 row collection. Example: V4 rows "a", "b"
                // become V5 rows "a", "b". A failure while copying is logged, and the result then
                // has no rows rather than throwing.
                return (EndingSalutationRowsType) new EndingSalutationRowsType.V5{ row = row };
            }
            
            Xml.Schema.Linq.IXTyped IEndingSalutationRowsType.Query {
                get {
                    // Exposes the Query of this V4 wrapper.
                    return base.Query;
                }
            }
        }
    }
}
