namespace Elm.Xsd.SalaryDeclaration
{
    using System.Diagnostics.CodeAnalysis;
    using Alririo;

    /// <summary>
    /// Version-neutral wrapper. Every member forwards to a version-specific strategy, V5 or V4,
    /// that is chosen once at construction. The strategy field is readonly, so an instance never
    /// changes its schema version. Use IEnvelope.Migrate to get content in the newer version.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
    public class EffectiveType : Xml.Schema.Linq.XTypedElement, IEffectiveType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Holds the V5 or V4 object that does the real work. It is never null after any
        /// constructor shown here completes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IEffectiveType strategy;
        
        /// <summary>
        /// Creates a new instance of this class for the given object, if that object in
        /// not <see langword="null" />; otherwise returns <see langword="null" />.
        /// </summary>
        /// <param name="value">Maybe an object for which a cast to this type is defined. Can be <see langword="null" />.</param>
        public static EffectiveType Create(object value)
        {
            // A null input gives null rather than an empty element, so optional child elements
            // stay absent. A non-null object that is neither a V5 nor a V4 generated EffectiveType
            // makes the constructor throw ArgumentException.
            return value == null ? null : new EffectiveType(value);
        }

        /// <summary>
        /// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement" /> to a <see cref="EffectiveType" />.
        /// </summary>
        /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> to be cast to a <see cref="EffectiveType" />.</param>
        public static explicit operator EffectiveType(System.Xml.Linq.XElement xe)
        {
            // Looks up the conversion registered for ElmVersions.Default. If that version has no
            // entry in CastXElement, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        
        /// <summary>
        /// Define delegates for all possible explicit conversions.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, EffectiveType>> CastXElement =
            new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, EffectiveType>>()
            {
                { ElmVersion.V5, xe => new EffectiveType((object)(Elm.Xsd.SalaryDeclaration.V5.EffectiveType)xe)
                }
                ,{ ElmVersion.V4, xe => new EffectiveType((object)(Elm.Xsd.SalaryDeclaration.V4.EffectiveType)xe)
                }
            };
        
        /// <summary>
        /// Initializes a new instance of the EffectiveType class.
        /// </summary>
        public EffectiveType() : this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the EffectiveType class for the version specified.
        /// </summary>
        /// <param name="version">The version of Eh. Melde. to use.</param>
        public EffectiveType(ElmVersion version)
        {
            // Only V5 and V4 are accepted. Any other ElmVersion value, including an undefined enum
            // value, throws before the strategy field is assigned.
            IEffectiveType strategy1;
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
            // The strategy is assigned once, after the switch, so a thrown exception leaves no
            // half-built wrapper in use.
            strategy = strategy1;
        }
        
        /// <summary>
        /// Gets or sets the TravelFoodAccommodation of the element.
        /// </summary>
        /// <value>The TravelFoodAccommodation element.</value>
        public virtual System.Nullable<decimal> TravelFoodAccommodation {
            // Reads straight through to the strategy. Null means the element is absent in the
            // underlying XML.
            get {
                return strategy.TravelFoodAccommodation;
            }
            set {
                // Forwards to the strategy, whose setter catches and logs any exception. A
                // rejected value leaves the old content in place and does not throw here.
                strategy.TravelFoodAccommodation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Other of the element.
        /// </summary>
        /// <value>The Other element.</value>
        public virtual SortSumOptionalType Other {
            // Returns null when the wrapped element has no Other child.
            get {
                return strategy.Other;
            }
            set {
                // The value must wrap an object of the same schema version as this instance.
                // Otherwise the strategy's cast fails, the error is logged, and Other is left
                // unchanged.
                strategy.Other = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="System.Xml.Linq.XElement" />.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // This is the XML of the version-specific element, not a separate tree. Edits to
                // it change what every typed property reads.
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
            // The text comes from the version-specific element.
            return strategy.ToString();
        }
        
        /// <summary>
        /// Clones the element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The result is whatever the inner element's Clone returns. It is not wrapped in this
            // class.
            return strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Schema metadata comes from the active version, so names and types differ between
                // V5 and V4 instances.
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
                // Exposes the raw generated object, V5 or V4. Callers must check Version before
                // casting it.
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                // Reports the version of the strategy picked at construction, not
                // ElmVersions.Default.
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // Delegates to the strategy. A V5 instance comes back as itself, and a V4 instance
            // comes back as new V5 content.
            return ((IEnvelope)(strategy)).Migrate();
        }

        /// <summary>
        /// Initializes a new instance of the EffectiveType class using the
        /// specified <see cref="IEffectiveType" />.
        /// </summary>
        /// <param name="strategy">An object that implements the specifics of a version.</param>
        internal EffectiveType(IEffectiveType strategy)
        {
            // Wraps the given strategy without copying it. Changes through either reference are
            // seen by both.
            this.strategy = strategy;
        }

        /// <summary>
        /// Initializes a new instance of the EffectiveType class using the
        /// specified object.
        /// </summary>
        /// <param name="value">An object of the appropriate type.</param>
        internal EffectiveType(object value)
        {
            IEffectiveType strategy1;
            // The generated V5 or V4 type of the object decides which strategy is built.
            switch ( value )
            {
                case Elm.Xsd.SalaryDeclaration.V5.EffectiveType l:
                    strategy1 = new V5( l);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.EffectiveType l:
                    strategy1 = new V4( l);
                    break;
                default:
                    // A null value would not reach this line, because a null matches no type
                    // pattern and GetType would throw on it. Create filters null out first.
                    throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.EffectiveType or SalaryDeclaration.V4.EffectiveType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
            strategy = strategy1;
        }
        
        Xml.Schema.Linq.IXTyped IEffectiveType.Query {
            get {
                // Exposes the Query of this wrapper itself, not of the strategy.
                return base.Query;
            }
        }
				/// <summary>
        /// Represents an element which is conforming to V5.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
        public class V5 : Xml.Schema.Linq.XTypedElement, IEffectiveType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 element that this wrapper reads and writes. It is assigned once and
            /// never replaced.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.EffectiveType letter;
            
            /// <summary>
            /// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement" /> to a <see cref="EffectiveType.V5" />.
            /// </summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> to be cast to a <see cref="EffectiveType.V5" />.</param>
            public static explicit operator EffectiveType.V5(System.Xml.Linq.XElement xe)
            {
                // The XElement is converted by the generated V5 type's own explicit cast, so it
                // must match the V5 schema for that cast to succeed.
                return new EffectiveType.V5((Elm.Xsd.SalaryDeclaration.V5.EffectiveType)xe);
            }

            
            /// <summary>
            /// Defines an implicit conversion of an <see cref="EffectiveType.V5" /> to a <see cref="EffectiveType" />.
            /// </summary>
            /// <param name="v5">The <see cref="EffectiveType.V5" /> to be cast to a <see cref="EffectiveType" />.</param>
            public static implicit operator EffectiveType(EffectiveType.V5 v5)
            {
                // No copy is made. The returned wrapper uses this V5 object as its strategy.
                return new EffectiveType((IEffectiveType)v5);
            }
            
            /// <summary>
            /// Initializes a new instance of the EffectiveType.V5 class.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.EffectiveType())
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the EffectiveType.V5 class from an existing V5.
            /// </summary>
            /// <param name="letter">Existing V5 object to construct V5 object from.</param>
            public V5(Elm.Xsd.SalaryDeclaration.V5.EffectiveType letter)
            {
                // The given element is kept by reference, not copied.
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the TravelFoodAccommodation of the element.
            /// </summary>
            /// <value>The TravelFoodAccommodation element.</value>
            public virtual System.Nullable<decimal> TravelFoodAccommodation {
                get {
                    return letter.TravelFoodAccommodation;
                }
                set {
                    // Write failures from the generated type are logged through TraceMT and
                    // swallowed. Callers cannot tell from an exception that the value was not
                    // stored.
                    try
                    {
                        letter.TravelFoodAccommodation = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the Other of the element.
            /// </summary>
            /// <value>The Other element.</value>
            public virtual SortSumOptionalType Other {
                get {
                    // Create returns null when the element has no Other child.
                    return SortSumOptionalType.Create(letter.Other);
                }
                set {
                    try
                    {
                        // A null value clears Other through the null-conditional access. A value
                        // whose Letter is not the V5 SortSumOptionalType fails the cast, which is
                        // logged, and the old content stays.
                        letter.Other = (Elm.Xsd.SalaryDeclaration.V5.SortSumOptionalType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception e)
                    {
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
                    // Returns the generated element's own XElement, so changes are shared with it.
                    return ((Xml.Schema.Linq.XTypedElement)(letter)).Untyped;
                }
                set {
                    // A rejected XElement is logged and the previous XML is kept.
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
                    // Returns the generated V5 element held by this wrapper.
                    return letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    // Always V5 for this strategy, whatever ElmVersions.Default is.
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is the target version, so migration returns this same content wrapped in the
                // version-neutral class. Nothing is copied.
                return (EffectiveType) this;
            }
            
            Xml.Schema.Linq.IXTyped IEffectiveType.Query {
                get {
                    return base.Query;
                }
            }
        }
				/// <summary>
        /// Represents an element which is conforming to V4.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
        public class V4 : Xml.Schema.Linq.XTypedElement, IEffectiveType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V4 element that this wrapper reads and writes. It is assigned once.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.EffectiveType letter;
            
            /// <summary>
            /// Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement" /> to a <see cref="EffectiveType.V4" />.
            /// </summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> to be cast to a <see cref="EffectiveType.V4" />.</param>
            public static explicit operator EffectiveType.V4(System.Xml.Linq.XElement xe)
            {
                // The XElement is converted by the generated V4 type's cast, so it must match the
                // V4 schema.
                return new EffectiveType.V4((Elm.Xsd.SalaryDeclaration.V4.EffectiveType)xe);
            }

            
            /// <summary>
            /// Defines an implicit conversion of an <see cref="EffectiveType.V4" /> to a <see cref="EffectiveType" />.
            /// </summary>
            /// <param name="v4">The <see cref="EffectiveType.V4" /> to be cast to a <see cref="EffectiveType" />.</param>
            public static implicit operator EffectiveType(EffectiveType.V4 v4)
            {
                // No copy is made. The returned wrapper uses this V4 object as its strategy.
                return new EffectiveType((IEffectiveType)v4);
            }
            
            /// <summary>
            /// Initializes a new instance of the EffectiveType.V4 class.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.EffectiveType())
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the EffectiveType.V4 class from an existing V4.
            /// </summary>
            /// <param name="letter">Existing V4 object to construct V4 object from.</param>
            public V4(Elm.Xsd.SalaryDeclaration.V4.EffectiveType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Gets or sets the TravelFoodAccommodation of the element.
            /// </summary>
            /// <value>The TravelFoodAccommodation element.</value>
            public virtual System.Nullable<decimal> TravelFoodAccommodation {
                get {
                    return letter.TravelFoodAccommodation;
                }
                set {
                    // Write failures are logged and swallowed, just as in V5.
                    try
                    {
                        letter.TravelFoodAccommodation = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the Other of the element.
            /// </summary>
            /// <value>The Other element.</value>
            public virtual SortSumOptionalType Other {
                get {
                    return SortSumOptionalType.Create(letter.Other);
                }
                set {
                    try
                    {
                        // Only a value wrapping a V4 SortSumOptionalType is accepted. A V5 one
                        // fails the cast, is logged, and leaves Other unchanged. A null value
                        // clears it.
                        letter.Other = (Elm.Xsd.SalaryDeclaration.V4.SortSumOptionalType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception e)
                    {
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
                // Builds fresh V5 content by copying TravelFoodAccommodation and migrating Other
                // on its own. Other must be migrated before assignment, because the V5 setter only
                // accepts a V5 letter. A null Other stays null through the null-conditional calls.
                // Any failed copy is logged by the V5 setters, so the result can lack that field
                // instead of throwing.
                return (EffectiveType) new EffectiveType.V5{ TravelFoodAccommodation = TravelFoodAccommodation, Other = SortSumOptionalType.Create(((IEnvelope)Other)?.Migrate()?.Letter) };
            }
            
            Xml.Schema.Linq.IXTyped IEffectiveType.Query {
                get {
                    // Exposes the Query of this V4 wrapper.
                    return base.Query;
                }
            }
        }
    }
}
