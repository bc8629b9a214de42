/*
 * Wraps one versioned XML result element behind a single version-neutral API. It does this through
 * a strategy object, either the nested V4 or V5 class, which is chosen once at construction and
 * never replaced. Each public member of the outer class forwards to that strategy. Each strategy
 * in turn forwards to its own generated element, its letter: it wraps child values in
 * version-neutral types on read and unwraps their letters on write. Instances come from the
 * version constructor, from Create with a generated V4 or V5 element, from an XElement through
 * CastXElement, or from the implicit conversions on V4 and V5. Migrate on a V4 strategy rebuilds
 * the content as a new V5 element, while on V5 it wraps the same object again.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    
    
    /// <summary>
    ///a type for the result of the UVGLAA export
    ///</summary>
    public class UVGLAASalaryResultType : global::Xml.Schema.Linq.XTypedElement, IUVGLAASalaryResultType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Readonly and assigned only by constructors, so it stays fixed for the life of the
        /// object. Every property, ToString, Clone and interface member reads through it, and this
        /// outer class holds no element data of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IUVGLAASalaryResultType strategy;
        
        /// <summary>
        ///Creates a new instance of type UVGLAASalaryResultType , initialized with 
        ///	 a V5 or V4 UVGLAASalaryResultType .
        ///</summary>
        public static UVGLAASalaryResultType Create(object value)
        {
        	// A null input gives null back instead of an exception, so an absent optional element
        	// can be passed straight in.
        	if(value == null) return null;

            // Any other non-null value makes the object constructor throw ArgumentException. That
            // includes a V4 or V5 wrapper nested in this class, because only the generated V4 or
            // V5 element types are matched.
            return new UVGLAASalaryResultType(value);
        }
        
        /// <summary>
        ///Defines an explicit conversion of a System.Xml.Linq.XElement instance to 
        ///a new instance of type UVGLAASalaryResultType.
        ///</summary>
        /// <param name="xe">
        ///A System.Xml.Linq.XElement instance, usually 
        ///the root element in an XML tree, and the object 
        ///on the instance of which this explicit conversion is defined.
        ///</param>
        public static explicit operator UVGLAASalaryResultType(global::System.Xml.Linq.XElement xe)
        {
            // The element is always read as the default version. To read a known V4 or V5 element,
            // index CastXElement with that version instead. A version that is not a key of the
            // dictionary makes the indexer throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        /// <summary>
        /// Creates a new Element of the default version
        /// </summary>
        public UVGLAASalaryResultType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Creates a new Element of given version
        /// </summary>
        public UVGLAASalaryResultType(ElmVersion version)
        {
        	// Each supported version gets a strategy holding a fresh, empty generated element of
        	// that version. For example, new UVGLAASalaryResultType(ElmVersion.V4) yields a V4
        	// strategy whose Version reports V4 and whose Migrate produces a separate V5 object.
        	switch(version) {
        		case ElmVersion.V4:
        			strategy = new V4();
        			return;
        		case ElmVersion.V5:
        			strategy = new V5();
        			return;
        		default:
        			// Any ElmVersion value other than V4 and V5 is rejected. Supporting another
        			// version needs a case here, a nested strategy class, an entry in CastXElement
        			// and a case in the object constructor.
        			throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
        	}
        }
        
        /// <summary>
        ///Gets or sets the value of the Warning element.
        ///</summary>
        public virtual global::Elm.Xsd.Common.NotificationsType_1 Warning
        {
            // Both the type check and the null handling happen in the strategy's Warning. A value
            // whose letter does not match the strategy's version is logged there and not stored,
            // and the caller gets no exception.
            get { return strategy.Warning; }
            set { strategy.Warning = value; }
        }
        
        /// <summary>
        ///Gets or sets the value of the Info element.
        ///</summary>
        public virtual global::Elm.Xsd.Common.NotificationsType_1 Info
        {
            // Forwards the same way as Warning, so the same version matching applies to writes.
            get { return strategy.Info; }
            set { strategy.Info = value; }
        }
        
        /// <summary>
        ///Gets or sets the value of the NotSupported element.
        ///</summary>
        public virtual UVGLAAMinimalResultStateType NotSupported
        {
            // NotSupported, CompletionReleaseIsMissing, Processing, Error and Success all forward
            // like Warning; only the value type differs.
            get { return strategy.NotSupported; }
            set { strategy.NotSupported = value; }
        }
        
        /// <summary>
        ///Gets or sets the value of the CompletionReleaseIsMissing element.
        ///</summary>
        public virtual UVGLAAMinimalResultStateType CompletionReleaseIsMissing
        {
            get { return strategy.CompletionReleaseIsMissing; }
            set { strategy.CompletionReleaseIsMissing = value; }
        }
        
        /// <summary>
        ///Gets or sets the value of the Processing element.
        ///</summary>
        public virtual UVGLAAProcessingType Processing
        {
            get { return strategy.Processing; }
            set { strategy.Processing = value; }
        }
        
        /// <summary>
        ///Gets or sets the value of the Error element.
        ///</summary>
        public virtual ErrorResponseType Error
        {
            get { return strategy.Error; }
            set { strategy.Error = value; }
        }
        
        /// <summary>
        ///Gets or sets the value of the Success element.
        ///</summary>
        public virtual UVGLAASuccessType Success
        {
            get { return strategy.Success; }
            set { strategy.Success = value; }
        }

        /// <summary>
        /// Returns the XElement behind the strategy's generated element, which is the same element
        /// its typed properties read from.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            get {
                return strategy.Untyped;
            }
            // Replaces the XElement behind the strategy's generated element. V4 and V5 catch and
            // log any exception from that assignment, so a failure is not reported to the caller.
            set {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Maps each supported version to a parser from XElement, and the explicit XElement
        /// operator uses the ElmVersions.Default entry. The dictionary is public and can be
        /// changed, so adding or replacing an entry changes parsing for every caller.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, UVGLAASalaryResultType>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, UVGLAASalaryResultType>>
        	{ 
		        {
			        // First converts the element to the generated V5 type through that type's
			        // explicit operator. It then passes the result as object, so the runtime type
			        // switch in the object constructor picks the V5 strategy.
			        ElmVersion.V5, (xe) => new UVGLAASalaryResultType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)xe)
		        },
		        {
			        // Same two steps as the V5 entry, ending in a V4 strategy.
			        ElmVersion.V4, (xe) => new UVGLAASalaryResultType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)xe)
		        }
        	};

        /// <summary>
        ///Returns the XML representation of the current <see cref="UVGLAASalaryResultType"/>.
        ///</summary>
        /// <returns>
        ///The XML representation of the current <see cref="UVGLAASalaryResultType"/>.
        ///</returns>
        public override string ToString()
        {
        	// Yields the generated element's own text, so the output is the XML of whichever
        	// version is held.
        	return strategy.ToString();
        }
        
        /// <summary>
        ///Performs a deep copy of the current <see cref="UVGLAASalaryResultType"/>.
        ///</summary>
        /// <returns>
        ///A <see cref="global::Xml.Schema.Linq.XTypedElement"/> that
        ///represents a deep copy of the current <see cref="UVGLAASalaryResultType"/>.
        ///</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
        	// Returns whatever the generated element's Clone yields, not an
        	// UVGLAASalaryResultType. Pass the result to Create if a version-neutral object is
        	// needed.
        	return strategy.Clone();
        }
        
        /// <summary>
        ///Gets the dictionary of the local elements of the current <see cref="UVGLAASalaryResultType"/>.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Each schema metadata member forwards through the strategy to the generated element.
            // They therefore describe the V4 or V5 schema type actually held, not this wrapper.
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }
        
        /// <summary>
        ///Gets the XML schema name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        
        /// <summary>
        ///Gets the XML schema origin.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        
        /// <summary>
        ///Gets the XML schema type manager.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        
        /// <summary>
        ///Gets the underlying (versioned) data object.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object global::Elm.Xsd.IEnvelope.Letter {
            // Yields the generated V4 or V5 element itself. The V4 and V5 setters read Letter from
            // incoming values in this same way to unwrap them before assigning.
            get { return ((global::Elm.Xsd.IEnvelope)strategy).Letter; }
        }
        
        /// <summary>
        ///Gets the version.
        ///</summary>
        ElmVersion global::Elm.Xsd.IEnvelope.Version {
            // Reports V4 or V5 according to the strategy chosen at construction. It never changes,
            // since migrating creates a new object.
            get { return ((global::Elm.Xsd.IEnvelope)strategy).Version; }
        }

        /// <summary>
        ///Gets a description about the content model of the current <see cref="UVGLAASalaryResultType"/>.
        ///</summary>
        /// <returns>
        ///A <see cref="global::Xml.Schema.Linq.ContentModelEntity"/> that specifies the content model
        ///of the current <see cref="UVGLAASalaryResultType"/>.
        ///</returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
        	return ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        
        /// <summary>
        ///Converts this instance to its latest available version.
        ///</summary>
        global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
        {
        	// For V4 content this returns a new wrapper converted to V5. For V5 content it returns
        	// a new wrapper around the same V5 strategy. This object is left unchanged in both
        	// cases.
        	return ((global::Elm.Xsd.IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions on V4 and V5. The given strategy object becomes the
        /// shared backing store, so changes made through either reference are visible through both.
        /// </summary>
        internal UVGLAASalaryResultType(IUVGLAASalaryResultType strategy)
        {
        	this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only the generated V5 or V4 element. The matched element becomes the letter of a
        /// new strategy and is shared, not copied.
        /// </summary>
        internal UVGLAASalaryResultType(object value)
        {
        	
        	// A null value matches no type pattern and falls to the default case. There
        	// value.GetType() throws NullReferenceException rather than ArgumentException, which
        	// is why Create checks for null first.
        	switch(value)
        	{
        		case global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType V5_UVGLAASalaryResultType:
					// Later edits through this wrapper change the element that was passed in.
					strategy = new V5(V5_UVGLAASalaryResultType);
					break;

        		case global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType V4_UVGLAASalaryResultType:
					strategy = new V4(V4_UVGLAASalaryResultType);
					break;

        		default:
        			throw new global::System.ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.UVGLAASalaryResultType or SalaryDeclarationContainer.V4.UVGLAASalaryResultType. Actual: '{value.GetType().FullName}'", "value");
        	};
        }

        /// <summary>
        /// Taken from this wrapper's own XTypedElement base. Unlike the other members, it is not
        /// forwarded to the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IUVGLAASalaryResultType.Query {
            get { return base.Query; }
        }

        /// <summary>
        /// Strategy for V5 content: holds one generated V5 element and maps each property between
        /// it and the version-neutral child types. Its Migrate does no conversion and returns the
        /// same instance wrapped again.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IUVGLAASalaryResultType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Set once, by either constructor; every member reads or writes this element directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType letter;
            /// <summary>
            /// Lets a caller who knows the element is V5 get this strategy directly, without going
            /// through CastXElement. It can then be turned into the outer type with the implicit
            /// operator below.
            /// </summary>
            public static explicit operator V5(global::System.Xml.Linq.XElement xe)
            {
            	return new V5((global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)xe);
            }
            
            /// <summary>
            /// Wraps this same V5 object rather than a copy, so the outer object and this strategy
            /// share one element.
            /// </summary>
            public static implicit operator UVGLAASalaryResultType(V5 v5)
            {
            	return new UVGLAASalaryResultType((IUVGLAASalaryResultType)v5);
            }
            /// <summary>
            /// Creates a new instance of type UVGLAASalaryResultType
            /// </summary>
			public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType()) {  }

            /// <summary>
            /// The element is stored by reference and must not be null, because every member
            /// dereferences it.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType letter) {
            	this.letter = letter;
            }

            public virtual global::Elm.Xsd.Common.NotificationsType_1 Warning
            {
                get
                {
                    // Not cached: each read calls Create on the current child of the generated
                    // element.
                    return global::Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
                }
                set
                {
                	try
                	{
                		// Unwraps the incoming wrapper through IEnvelope.Letter and casts it to
                		// the V5 generated type. A null value clears the child, because the
                		// null-conditional passes null to the cast. For example, a Warning whose
                		// Letter is a V4 notifications element fails the cast before the
                		// assignment runs. The catch below then logs it and the old child stays.
                		letter.Warning = (global::Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		// Any exception from the unwrap, the cast or the generated setter is
                		// formatted and written to trace output, and the caller sees no error.
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual global::Elm.Xsd.Common.NotificationsType_1 Info
            {
                get
                {
                    return global::Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
                }
                set
                {
                	try
                	{
                		// Same unwrap and cast as Warning, to the V5 notifications type from the
                		// Common namespace.
                		letter.Info = (global::Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAAMinimalResultStateType NotSupported
            {
                get
                {
                    return UVGLAAMinimalResultStateType.Create(letter.NotSupported);
                }
                set
                {
                	try
                	{
                		// Requires a wrapper whose Letter is the V5 minimal-result-state element.
                		// A V4 one fails the cast, is logged, and leaves the previous child.
                		letter.NotSupported = (global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAAMinimalResultStateType CompletionReleaseIsMissing
            {
                get
                {
                    return UVGLAAMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                }
                set
                {
                	try
                	{
                		// Same rule as NotSupported, since both use the V5 minimal-result-state
                		// type.
                		letter.CompletionReleaseIsMissing = (global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAAProcessingType Processing
            {
                get
                {
                    return UVGLAAProcessingType.Create(letter.Processing);
                }
                set
                {
                	try
                	{
                		// Requires a wrapper whose Letter is the V5 processing element; otherwise
                		// it is logged and skipped.
                		letter.Processing = (global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual ErrorResponseType Error
            {
                get
                {
                    return ErrorResponseType.Create(letter.Error);
                }
                set
                {
                	try
                	{
                		// Requires the V5 error response element; a mismatch is logged and leaves
                		// the old child.
                		letter.Error = (global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAASuccessType Success
            {
                get
                {
                    return UVGLAASuccessType.Create(letter.Success);
                }
                set
                {
                	try
                	{
                		// Requires the V5 success element; a mismatch is logged and leaves the old
                		// child.
                		letter.Success = (global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get {
                    // Returns the generated element's XElement, so edits made to it are seen by
                    // this strategy's typed properties.
                    return letter.Untyped;
                }
                set {
                    try
                    {
                        // A failure here is logged by the catch below instead of being raised to
                        // the caller.
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            public override string ToString()
            {
            	// The XML text of the V5 generated element.
            	return letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
            	// The clone is of the generated element, not of this strategy.
            	return letter.Clone();
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // All four metadata members forward to the generated V5 element and describe its
                // schema type.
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
            object global::Elm.Xsd.IEnvelope.Letter {
            	// The outer Letter and the IEnvelope-based setters read this object to unwrap a V5
            	// value.
            	get { return letter; }
            }
            ElmVersion global::Elm.Xsd.IEnvelope.Version {
            	// Constant, because this strategy only ever holds a V5 element.
            	get { return ElmVersion.V5; }
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
            	return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
            	// The result shares this object and its element, so later edits through either are
            	// visible in both.
            	return (UVGLAASalaryResultType)this;
            }
            /// <summary>
            /// Taken from this strategy's own XTypedElement base, not from the generated element.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IUVGLAASalaryResultType.Query {
                get { return base.Query; }
            }
        }

        /// <summary>
        /// Strategy for V4 content that mirrors V5 member for member. It differs in the generated
        /// types it casts to, and in Migrate, which builds a separate V5 object.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IUVGLAASalaryResultType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Set once, by either constructor, and read directly by every member.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType letter;
            /// <summary>
            /// Parses directly as V4, bypassing CastXElement and the default version.
            /// </summary>
            public static explicit operator V4(global::System.Xml.Linq.XElement xe)
            {
            	return new V4((global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)xe);
            }
            
            /// <summary>
            /// Wraps this same V4 object, so the outer object reports V4 and shares its element.
            /// </summary>
            public static implicit operator UVGLAASalaryResultType(V4 v4)
            {
            	return new UVGLAASalaryResultType((IUVGLAASalaryResultType)v4);
            }
            /// <summary>
            /// Creates a new instance of type UVGLAASalaryResultType
            /// </summary>
			public V4() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType()) {  }

            /// <summary>
            /// Stored by reference, not copied, and must not be null because every member
            /// dereferences it.
            /// </summary>
            public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType letter) {
            	this.letter = letter;
            }

            public virtual global::Elm.Xsd.Common.NotificationsType_1 Warning
            {
                get
                {
                    // Each read calls Create on the current V4 child; nothing is cached.
                    return global::Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
                }
                set
                {
                	try
                	{
                		// Casts to the V4 notifications type of this namespace, not the Common
                		// type used by V5. A notifications wrapper holding a V5 element is
                		// therefore rejected here, logged, and not stored.
                		letter.Warning = (global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual global::Elm.Xsd.Common.NotificationsType_1 Info
            {
                get
                {
                    return global::Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
                }
                set
                {
                	try
                	{
                		// Same V4 notifications cast as Warning, so a V5-backed value is logged
                		// and ignored.
                		letter.Info = (global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAAMinimalResultStateType NotSupported
            {
                get
                {
                    return UVGLAAMinimalResultStateType.Create(letter.NotSupported);
                }
                set
                {
                	try
                	{
                		// Requires the V4 minimal-result-state element; a mismatch is logged and
                		// leaves the previous child.
                		letter.NotSupported = (global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAAMinimalResultStateType CompletionReleaseIsMissing
            {
                get
                {
                    return UVGLAAMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                }
                set
                {
                	try
                	{
                		// Same rule as NotSupported, using the V4 minimal-result-state type.
                		letter.CompletionReleaseIsMissing = (global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAMinimalResultStateType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAAProcessingType Processing
            {
                get
                {
                    return UVGLAAProcessingType.Create(letter.Processing);
                }
                set
                {
                	try
                	{
                		// Requires the V4 processing element; otherwise the failure is logged and
                		// the old child kept.
                		letter.Processing = (global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAAProcessingType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual ErrorResponseType Error
            {
                get
                {
                    return ErrorResponseType.Create(letter.Error);
                }
                set
                {
                	try
                	{
                		// Requires the V4 error response element; a mismatch is logged and
                		// skipped.
                		letter.Error = (global::Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 

            public virtual UVGLAASuccessType Success
            {
                get
                {
                    return UVGLAASuccessType.Create(letter.Success);
                }
                set
                {
                	try
                	{
                		// Requires the V4 success element; a mismatch is logged and skipped.
                		letter.Success = (global::Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASuccessType)(((IEnvelope)value)?.Letter);
                	}
                	catch (global::System.Exception ex)
                	{
                		global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                	}
                }
            } 
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get {
                    return letter.Untyped;
                }
                set {
                    try
                    {
                        // A failure replacing the XElement is logged by the catch below and not
                        // raised.
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            public override string ToString()
            {
            	// The XML text of the V4 generated element.
            	return letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
            	// The clone is of the generated V4 element, not of this strategy.
            	return letter.Clone();
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // All four metadata members forward to the generated V4 element and describe its
                // schema type.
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
            object global::Elm.Xsd.IEnvelope.Letter {
            	// Hands out the generated V4 element, which the outer Letter returns unchanged.
            	get { return letter; }
            }
            ElmVersion global::Elm.Xsd.IEnvelope.Version {
            	// Constant; migrating does not change it but produces a separate V5 object.
            	get { return ElmVersion.V4; }
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
            	return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
            	// Builds a new V5 strategy with an empty V5 element, then fills each child in the
            	// order listed. Every V4 child is migrated itself, and its resulting Letter is
            	// rewrapped with the matching Create. The V5 setter then unwraps that wrapper and
            	// casts its letter to the V5 generated type. The V4 element is only read and stays
            	// unchanged, and the finished V5 strategy is turned into the outer type by its
            	// implicit operator.
            	return (UVGLAASalaryResultType)new V5
            		 { 
		            	// For an absent child, the as cast and the null-conditionals carry null
		            	// through to Create instead of throwing. If a rewrapped value's Letter is
		            	// not the V5 generated type, the V5 setter logs the failed cast and that
		            	// child stays unset in the result.
		            	Warning = global::Elm.Xsd.Common.NotificationsType_1.Create((Warning as IEnvelope)?.Migrate()?.Letter), 
		            	Info = global::Elm.Xsd.Common.NotificationsType_1.Create((Info as IEnvelope)?.Migrate()?.Letter), 
		            	NotSupported = UVGLAAMinimalResultStateType.Create((NotSupported as IEnvelope)?.Migrate()?.Letter), 
		            	CompletionReleaseIsMissing = UVGLAAMinimalResultStateType.Create((CompletionReleaseIsMissing as IEnvelope)?.Migrate()?.Letter), 
		            	Processing = UVGLAAProcessingType.Create((Processing as IEnvelope)?.Migrate()?.Letter), 
		            	Error = ErrorResponseType.Create((Error as IEnvelope)?.Migrate()?.Letter), 
		            	Success = UVGLAASuccessType.Create((Success as IEnvelope)?.Migrate()?.Letter)
		             };
            }
            /// <summary>
            /// Taken from this strategy's own XTypedElement base rather than from the generated V4
            /// element.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IUVGLAASalaryResultType.Query {
                get { return base.Query; }
            }
        }
    }
}
