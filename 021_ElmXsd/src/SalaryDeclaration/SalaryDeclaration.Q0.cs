/*
 * Presents the UVGLAATotalsConsumerType element of the salary declaration schema through one type
 * that works with both the V4 and the V5 schema classes. The outer class holds a strategy, either
 * the nested V4 or V5 class, and forwards the data properties, Untyped, ToString, Clone, the
 * schema metadata and the IEnvelope members to it. Each nested class in turn forwards to its own
 * version-specific element, kept as its letter. Instances come from the version constructor, from
 * Create on a version-specific object, from the XElement cast through CastXElement, or from the
 * implicit conversions on V4 and V5. Setters on the nested classes trap and trace exceptions
 * instead of throwing, and Migrate turns a V4 instance into a V5 one by copying each value into a
 * fresh V5 element.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    
    /// <summary>
    /// Holds no element data of its own: the strategy field decides which schema version is in use,
    /// and every data property reads and writes through it.
    /// </summary>
    public class UVGLAATotalsConsumerType : global::Xml.Schema.Linq.XTypedElement, IUVGLAATotalsConsumerType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Set once in a constructor and never replaced, so an instance keeps the version it was
        /// built with for its whole life; it is hidden from debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IUVGLAATotalsConsumerType strategy;
        
        /// <summary>
        /// Returns null for a null input instead of throwing, so callers can pass an absent child
        /// straight through. Because value is typed object, overload resolution picks the object
        /// constructor, not the strategy one, and any value that is not a V4 or V5
        /// UVGLAATotalsConsumerType makes that constructor throw ArgumentException.
        /// </summary>
        public static UVGLAATotalsConsumerType Create(object value)
        {
            if ((value != null))
            {
                return new UVGLAATotalsConsumerType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement and runs it on the
        /// element. If that key is missing from the table, the Dictionary indexer throws
        /// KeyNotFoundException. The static initializers have run before the field is read, so its
        /// later position in the class does not matter.
        /// </summary>
        public static explicit operator UVGLAATotalsConsumerType(global::System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Chains to the version constructor with ElmVersions.Default, so the schema version of a
        /// plain new instance follows that setting.
        /// </summary>
        public UVGLAATotalsConsumerType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Builds a strategy around a new, empty version-specific element. Only V4 and V5 are
        /// accepted; any other ElmVersion value, including one cast from an out-of-range integer,
        /// throws ArgumentException whose message contains that value.
        /// </summary>
        public UVGLAATotalsConsumerType(ElmVersion version)
        {
            IUVGLAATotalsConsumerType s;
            
				switch(version)
				{
				case ElmVersion.V4:
					s = new V4();
					break;
				case ElmVersion.V5:
					s = new V5();
					break;
				default:
					throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
				}
            
            this.strategy = s;
        }

        /// <summary>
        /// Maps each supported version to a converter from XElement. The element is first cast to
        /// that version's schema type, and the cast to object then sends it through the constructor
        /// that switches on runtime type, which wraps it in the matching nested class. Only
        /// versions with an entry here can be used by the XElement cast above.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, UVGLAATotalsConsumerType>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, UVGLAATotalsConsumerType>> { 
            { ElmVersion.V5, xe => new UVGLAATotalsConsumerType((object)(global::Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType)xe) }, 
            { ElmVersion.V4, xe => new UVGLAATotalsConsumerType((object)(global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType)xe) }, };

        /// <summary>
        /// Reading returns whatever the strategy builds from its version-specific child. Writing
        /// hands the wrapper to the strategy, which stores that wrapper's letter.
        /// </summary>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals
        {
            get
            {
                return this.strategy.UVGLAABranchTotals;
            }
            set
            {
                this.strategy.UVGLAABranchTotals = value;
            }
        }
        
        /// <summary>
        /// The total and the two counts below pass straight through to the strategy; any failure
        /// inside the strategy's setter is traced there rather than thrown here.
        /// </summary>
        public virtual decimal UVGLAAMasterTotal
        {
            get
            {
                return this.strategy.UVGLAAMasterTotal;
            }
            set
            {
                this.strategy.UVGLAAMasterTotal = value;
            }
        }
        
        public virtual decimal NumberOfFemalePersons
        {
            get
            {
                return this.strategy.NumberOfFemalePersons;
            }
            set
            {
                this.strategy.NumberOfFemalePersons = value;
            }
        }
        
        public virtual decimal NumberOfMalePersons
        {
            get
            {
                return this.strategy.NumberOfMalePersons;
            }
            set
            {
                this.strategy.NumberOfMalePersons = value;
            }
        }
        
        /// <summary>
        /// Exposes the strategy's underlying XElement, which is the letter's element, so edits made
        /// to the returned XElement change the wrapped data directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Unlike the other members, this returns the wrapper's own inherited Query rather than the
        /// strategy's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IUVGLAATotalsConsumerType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// The text comes from the strategy, and through it from the version-specific element.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The clone comes from the version-specific element, so with a V4 or V5 strategy the
        /// result is that schema type, not a UVGLAATotalsConsumerType. Pass it to Create to get the
        /// version-neutral form again.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// This and the metadata members below forward to the strategy, so the schema name, local
        /// element map, type origin, type manager and content model all belong to the version in
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Gives the version-specific element behind the strategy. Letter is how the setters in
        /// this file reach the raw element of a wrapper passed to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Forwards to the strategy. A V5 strategy returns a new wrapper around the same V5 object,
        /// while a V4 strategy returns a wrapper around a freshly filled V5 object, so in neither
        /// case is the result this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        /// <summary>
        /// Uses the given strategy as is, with no copy, so the wrapper and the strategy share
        /// state. The implicit conversions from V4 and V5 come here.
        /// </summary>
        internal UVGLAATotalsConsumerType(IUVGLAATotalsConsumerType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Chooses the nested class from the runtime type of value and wraps value itself, not a
        /// copy. Null matches neither type pattern and would reach the default branch, which is why
        /// Create screens it out first.
        /// </summary>
        internal UVGLAATotalsConsumerType(object value)
        {
            
				switch(value)
				{
				case global::Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType letter: 
				{
					this.strategy = new V5(letter);
					break;
				}
				case global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType letter: 
				{
					this.strategy = new V4(letter);
					break;
				}
				default: 
				{
					// The message names the rejected runtime type; for example, passing a
					// UVGLAABranchTotalsType ends here and reports that type's full name.
					throw new global::System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.UVGLAATotalsConsumerType or SalaryDeclaration.V4.UVGLAATotalsConsumerType. Actual: \'" + value.GetType().FullName + "\'", "value");
				}
				}
				
        }
        
        /// <summary>
        /// Version 5
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IUVGLAATotalsConsumerType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The V5 schema element that stores all values. Being readonly, it binds this V5
            /// instance to one element for its lifetime, though the element itself stays mutable.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType letter;

            /// <summary>
            /// Relies on the V5 schema type's own cast from XElement, then wraps the result without
            /// copying.
            /// </summary>
            public static explicit operator V5(global::System.Xml.Linq.XElement xe)
            {
                return new V5((global::Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType)xe);
            }
            
            /// <summary>
            /// The cast to the interface picks the internal strategy constructor, so this V5
            /// instance becomes the strategy itself, and writes through either object affect the
            /// same element.
            /// </summary>
            public static implicit operator UVGLAATotalsConsumerType(V5 v5)
            {
                return new UVGLAATotalsConsumerType((IUVGLAATotalsConsumerType)v5);
            }
            
            /// <summary>
            /// Starts from a new V5 element with no content; the version constructor and V4's
            /// Migrate both use this.
            /// </summary>
            public V5() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType())
            {
            }
            
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsConsumerType letter)
            {
                this.letter = letter;
            }
            
            public virtual UVGLAABranchTotalsType UVGLAABranchTotals
            {
                get
                {
                    // Each read builds its result through UVGLAABranchTotalsType.Create from the
                    // V5 child element.
                    return UVGLAABranchTotalsType.Create(this.letter.UVGLAABranchTotals);
                }
                set
                {
                    // Value is read through IEnvelope: null is passed on as null, and otherwise
                    // its Letter must be a V5 UVGLAABranchTotalsType. A V4 letter, or a value that
                    // is not an IEnvelope, makes a cast throw InvalidCastException before the
                    // assignment, so the child keeps its old value and the error is only traced.
                    try
                    {
                        this.letter.UVGLAABranchTotals = ((global::Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (global::System.Exception ex)
                    {
                        // Exceptions stop here. The caller sees no error, and the failure shows
                        // only in TraceMT output, formatted by FormatMessageTree.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal UVGLAAMasterTotal
            {
                get
                {
                    return this.letter.UVGLAAMasterTotal;
                }
                set
                {
                    try
                    {
                        // The V5 element's setter does any checks on the value. Whatever it
                        // rejects is traced, not thrown, so read the value back if the caller
                        // needs to know that it was stored.
                        this.letter.UVGLAAMasterTotal = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal NumberOfFemalePersons
            {
                get
                {
                    return this.letter.NumberOfFemalePersons;
                }
                set
                {
                    try
                    {
                        this.letter.NumberOfFemalePersons = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal NumberOfMalePersons
            {
                get
                {
                    return this.letter.NumberOfMalePersons;
                }
                set
                {
                    try
                    {
                        this.letter.NumberOfMalePersons = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Casting to XTypedElement reaches the element's own Untyped, which is the
                    // XElement holding this element's data.
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // Replacing the XElement rebinds the V5 element to new content; failures are
                    // traced like those of the other setters.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            global::Xml.Schema.Linq.IXTyped IUVGLAATotalsConsumerType.Query
            {
                get
                {
                    // Returns this V5 object's own inherited Query, not the letter's.
                    return base.Query;
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns the V5 schema element's clone, not a new V5 wrapper, so callers get the
                // version-specific type.
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // The raw V5 element. The V4 Migrate reads the branch totals' letter in the
                    // same way to build this version's child.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Fixed at V5 whatever the content is.
                    return ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // V5 needs no conversion: the implicit operator wraps this same object, so the
                // migrated envelope shares its element with the source.
                return ((UVGLAATotalsConsumerType)(this));
            }
        }
        
        /// <summary>
        /// Version 4
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IUVGLAATotalsConsumerType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The V4 schema element holding the values. Migrate reads from it through this class's
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType letter;
            
            /// <summary>
            /// Works like V5's cast from XElement, but through the V4 schema type.
            /// </summary>
            public static explicit operator V4(global::System.Xml.Linq.XElement xe)
            {
                return new V4((global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType)xe);
            }
            
            public static implicit operator UVGLAATotalsConsumerType(V4 v4)
            {
                return new UVGLAATotalsConsumerType((IUVGLAATotalsConsumerType)v4);
            }
            
            /// <summary>
            /// Starts from an empty V4 element; the version constructor uses this for
            /// ElmVersion.V4.
            /// </summary>
            public V4() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType())
            {
            }
            
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType letter)
            {
                this.letter = letter;
            }
            
            public virtual UVGLAABranchTotalsType UVGLAABranchTotals
            {
                get
                {
                    // The V4 child goes through the same UVGLAABranchTotalsType.Create as the V5
                    // child, so that one factory receives both versions.
                    return UVGLAABranchTotalsType.Create(this.letter.UVGLAABranchTotals);
                }
                set
                {
                    // Accepts only a wrapper whose Letter is a V4 UVGLAABranchTotalsType. A V5 one
                    // fails the cast and is traced, not stored.
                    try
                    {
                        this.letter.UVGLAABranchTotals = ((global::Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal UVGLAAMasterTotal
            {
                get
                {
                    return this.letter.UVGLAAMasterTotal;
                }
                set
                {
                    try
                    {
                        // As in V5, a rejected value is traced and the caller is not told.
                        this.letter.UVGLAAMasterTotal = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal NumberOfFemalePersons
            {
                get
                {
                    return this.letter.NumberOfFemalePersons;
                }
                set
                {
                    try
                    {
                        this.letter.NumberOfFemalePersons = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal NumberOfMalePersons
            {
                get
                {
                    return this.letter.NumberOfMalePersons;
                }
                set
                {
                    try
                    {
                        this.letter.NumberOfMalePersons = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            global::Xml.Schema.Linq.IXTyped IUVGLAATotalsConsumerType.Query
            {
                get
                {
                    return base.Query;
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone yields a V4 schema element, not a V4 wrapper or an outer wrapper.
                return ((global::Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Constant, so Migrate is the only way to get a V5 version from this object.
                    return ElmVersion.V4;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Fills a new V5 in initializer order: branch totals first, then the master total and
            /// the two counts, each read through this V4's virtual properties. Because the V5
            /// setters trace failures, a value that V5 rejects is left unset instead of stopping
            /// the migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // The branch totals are migrated through their own IEnvelope. Their V5 letter is
                // rewrapped by UVGLAABranchTotalsType.Create and then unwrapped again by the V5
                // setter, and null branch totals pass through the ?. chain as null. For example, a
                // master total of 1200.50 with 3 female and 4 male persons gives a V5 holding the
                // same three values.
                return ((UVGLAATotalsConsumerType)(new V5
                {
                    UVGLAABranchTotals = UVGLAABranchTotalsType.Create(((IEnvelope)(this.UVGLAABranchTotals))?.Migrate()?.Letter),
                    UVGLAAMasterTotal = this.UVGLAAMasterTotal,
                    NumberOfFemalePersons = this.NumberOfFemalePersons,
                    NumberOfMalePersons = this.NumberOfMalePersons,
                }));
            }
        }
    }
}
