/*
 * Presents two schema-generated branch-totals element types, V5 and V4, behind one version-neutral
 * class, and forwards its members except Query to a per-version strategy object. An instance comes
 * from a version number (ElmVersions.Default when none is given), from an existing V5 or V4
 * element through Create, or from an XElement cast through the CastXElement table. The nested V5
 * and V4 classes each hold one versioned element as their letter. They convert UVGLAABranchTotal
 * items between the neutral and the versioned item types. Migrate on V4 builds a V5 wrapper from
 * migrated items, while on V5 it only rewraps the adapter.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    
    
    /// <remarks/>
    public class UVGLAABranchTotalsType : Xml.Schema.Linq.XTypedElement, IUVGLAABranchTotalsType
    {
        
        /// <summary>
        /// Null input gives null instead of an exception, so callers can pass through an absent
        /// element. Any object that is neither a V5 nor a V4 element reaches the object constructor
        /// and throws ArgumentException.
        /// </summary>
        public static UVGLAABranchTotalsType Create(object value)
        {
            if (value != null)
                return new UVGLAABranchTotalsType(value);
            else
                return null;
        }
        
        /// <summary>Cast XElement to UVGLAABranchTotalsType.</summary>
        public static explicit operator UVGLAABranchTotalsType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }
	    /// <summary>
	    /// The explicit XElement cast looks up ElmVersions.Default here. Each entry casts the
	    /// XElement to that version's schema type and wraps it in the matching adapter through the
	    /// object constructor. A default version with no entry makes the dictionary lookup throw
	    /// KeyNotFoundException.
	    /// </summary>
	    public static readonly Dictionary<ElmVersion, Func<XElement, UVGLAABranchTotalsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, UVGLAABranchTotalsType>>
	    {
		    { ElmVersion.V5, x => new UVGLAABranchTotalsType((Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType)x) },
		    { ElmVersion.V4, x => new UVGLAABranchTotalsType((Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType)x) }
	    };

        /// <summary>
        /// The implicit conversions on V5 and V4 call this, passing the adapter itself as the
        /// strategy without copying its letter.
        /// </summary>
        internal UVGLAABranchTotalsType(IUVGLAABranchTotalsType strategy)
        {
            this.strategy = strategy;
        }

        internal UVGLAABranchTotalsType(object value)
        {
            // Pattern matching binds the strategy to the adapter whose schema type matches the
            // runtime type of value.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType t: strategy = new V5(t); break;
                case Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType t: strategy = new V4(t); break;
                default: throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.UVGLAABranchTotalsType or SalaryDeclaration.V4.UVGLAABranchTotalsType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>Initialize a new instance of the UVGLAABranchTotalsType class.</summary>
        public UVGLAABranchTotalsType() : this(ElmVersions.Default) {}
        
        /// <summary>Initialize a new instance of the UVGLAABranchTotalsType class.</summary>
        public UVGLAABranchTotalsType(ElmVersion version)
        {
            // The new versioned element starts empty. Any version other than V5 or V4 throws.
            switch (version)
            {
		        case ElmVersion.V5: this.strategy = new V5(); break;
		        case ElmVersion.V4: this.strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Set once in a constructor and never replaced, so a wrapper stays bound to the version it
        /// was built with.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IUVGLAABranchTotalsType strategy;

        /// <summary>
        /// Query is read from this wrapper's own base element rather than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IUVGLAABranchTotalsType.Query => base.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// For a V5 strategy the result is a new outer wrapper around the same V5 adapter. For V4
        /// it is a wrapper around a newly built V5 adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        public virtual System.Collections.Generic.IEnumerable<SalaryDeclaration.UVGLAABranchTotalType> UVGLAABranchTotal
        {
            // Each read yields a newly built array, or null when the versioned element holds no
            // list.
            get => strategy.UVGLAABranchTotal;
            set => strategy.UVGLAABranchTotal = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns the versioned element's clone rather than a new neutral wrapper, so the result's
        /// type is the schema type of the current version.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

	    /// <summary>
	    /// Adapter exposing a V5 schema element through the neutral interface. Content and metadata
	    /// are read from and written to letter.
	    /// </summary>
	    public class V5 : Xml.Schema.Linq.XTypedElement, IUVGLAABranchTotalsType
	    {
            public static explicit operator UVGLAABranchTotalsType.V5(XElement xe)
            {
                return new UVGLAABranchTotalsType.V5((Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType)xe);
            }

            /// <summary>
            /// Lets a V5 adapter be used wherever the neutral type is expected. The new wrapper
            /// shares this adapter and its letter.
            /// </summary>
            public static implicit operator UVGLAABranchTotalsType(UVGLAABranchTotalsType.V5 v5)
            {
                return new UVGLAABranchTotalsType((IUVGLAABranchTotalsType)v5);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType letter;

            Xml.Schema.Linq.IXTyped IUVGLAABranchTotalsType.Query => base.Query;
		    public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType()) { }
		    public V5(Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalsType letter)
            {
                this.letter = letter;
            }
		
		    public virtual System.Collections.Generic.IEnumerable<SalaryDeclaration.UVGLAABranchTotalType> UVGLAABranchTotal
		    {
			    get
			    {
				    // Each V5 item is wrapped as a neutral item by UVGLAABranchTotalType.Create.
				    // ToArray runs the projection once, so callers get a fixed snapshot.
				    return letter.UVGLAABranchTotal?.Select(item => UVGLAABranchTotalType.Create(item)).ToArray();
			    }
			    set
			    {
				    try
				    {
					    // Each neutral item is unwrapped to its Letter and cast to the V5 item
					    // type, and ToList builds the new list before assignment. A null value
					    // stores null, and a null item stores a null entry. An item whose letter
					    // is not a V5 item makes the cast throw. The catch only traces that
					    // failure, and the list keeps its previous contents.
					    letter.UVGLAABranchTotal = value?.Select(item => (SalaryDeclaration.V5.UVGLAABranchTotalType)((IEnvelope)item)?.Letter).ToList();
                    }
				    catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); }
			    }
            }

		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    public override XElement Untyped
		    {
			    get { return letter.Untyped; }
			    set
			    {
			        // A failure while replacing the raw element is traced and not rethrown, so the
			        // caller sees no exception.
			        try { letter.Untyped = value; }
			        catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); }
                }
	        }
		
		    public override string ToString()
		    {
			    return letter.ToString();
		    }
		
		    public override Xml.Schema.Linq.XTypedElement Clone()
		    {
			    return letter.Clone();
		    }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// The reported version comes from the adapter class, not from the element's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is the version that V4 migrates into. Here the adapter is only wrapped again
            /// through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGLAABranchTotalsType)this;
	    }
	    /// <summary>
	    /// Mirrors V5 for the V4 schema element. Only the item cast, the reported version and
	    /// Migrate differ.
	    /// </summary>
	    public class V4 : Xml.Schema.Linq.XTypedElement, IUVGLAABranchTotalsType
	    {
            public static explicit operator UVGLAABranchTotalsType.V4(XElement xe)
            {
                return new UVGLAABranchTotalsType.V4((Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType)xe);
            }

            public static implicit operator UVGLAABranchTotalsType(UVGLAABranchTotalsType.V4 v4)
            {
                return new UVGLAABranchTotalsType((IUVGLAABranchTotalsType)v4);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    readonly Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType letter;

		    Xml.Schema.Linq.IXTyped IUVGLAABranchTotalsType.Query => base.Query;
		    public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType()) { }
		    public V4(Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalsType letter)
            {
                this.letter = letter;
            }
		
		    public virtual System.Collections.Generic.IEnumerable<SalaryDeclaration.UVGLAABranchTotalType> UVGLAABranchTotal
		    {
			    get
			    {
				    // Each V4 item is wrapped as a neutral item by Create. As in V5, a null list
				    // gives null.
				    return letter.UVGLAABranchTotal?.Select(item => UVGLAABranchTotalType.Create(item)).ToArray();
			    }
			    set
			    {
				    try
				    {
					    // Items must carry V4 item letters. A failed cast is traced, and the
					    // previous list is kept.
					    letter.UVGLAABranchTotal = value?.Select(item => (SalaryDeclaration.V4.UVGLAABranchTotalType)((IEnvelope)item)?.Letter).ToList();
                    }
				    catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); }
			    }
            }

		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    public override XElement Untyped
		    {
			    get { return letter.Untyped; }
			    set
			    {
			        // As in V5, errors while replacing the raw element are traced and not thrown.
			        try { letter.Untyped = value; }
			        catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree()); }
                }
	        }
		
		    public override string ToString()
		    {
			    return letter.ToString();
		    }
		
		    public override Xml.Schema.Linq.XTypedElement Clone()
		    {
			    return letter.Clone();
		    }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a V5 adapter around an empty V5 element and copies only UVGLAABranchTotal
            /// into it. Each current item is migrated, its Letter taken and wrapped again by
            /// Create. The V5 setter then unwraps these items to V5 letters, and its ToList forces
            /// the lazy Select. A null list stays null, and an item that is null or migrates to
            /// null becomes a null entry. If a migrated letter is not a V5 item, the setter traces
            /// the failure and the new element keeps no items.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGLAABranchTotalsType)new SalaryDeclaration.UVGLAABranchTotalsType.V5
            {
                UVGLAABranchTotal = UVGLAABranchTotal?.Select(item => UVGLAABranchTotalType.Create(((IEnvelope)item)?.Migrate()?.Letter))
            };
        }
    }
}
