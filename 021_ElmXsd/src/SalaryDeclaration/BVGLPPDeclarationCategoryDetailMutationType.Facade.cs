/*
 * Wraps a version-specific implementation behind one XTypedElement, so code can work with a
 * mutation detail without knowing the schema version underneath. A constructor fixes the strategy:
 * either a V4 or V5 one chosen by ElmVersion, or a V5 one built around an existing V5 schema
 * object. After that, every property, the metadata and the envelope members, apart from Query,
 * delegate to the strategy. The nested V4 and V5 classes convert implicitly to this facade, and
 * Migrate relies on that conversion.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Xml.Linq;

    public partial class BVGLPPDeclarationCategoryDetailMutationType :
    	Xml.Schema.Linq.XTypedElement, IBVGLPPDeclarationCategoryDetailMutationType
    {
    	/// <summary>
    	/// Readonly and set by one constructor. Two of the constructors throw rather than leave it
    	/// null; the internal strategy constructor does no check.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private readonly IBVGLPPDeclarationCategoryDetailMutationType strategy;

    	/// <summary>Factory method for wrapping of an XElement. Creates a new instance of BVGLPPDeclarationCategoryDetailMutationType of version V5.</summary>
    	public static BVGLPPDeclarationCategoryDetailMutationType Create(object value)
    	{
    		// Null gives null. Any other object must be the V5 schema mutation type, otherwise the
    		// object constructor throws ArgumentException.
    		return value != null 
    			? new BVGLPPDeclarationCategoryDetailMutationType(value)
    			: null;
    	}

    	/// <summary>Creates a new instance with the default version V5.</summary>
    	public BVGLPPDeclarationCategoryDetailMutationType() : this(ElmVersions.Default)
    	{
    	}

    	/// <summary>Creates a new instance of the specified version.</summary>
    	/// <param name="version">The version.</param>
    	public BVGLPPDeclarationCategoryDetailMutationType(ElmVersion version)
    	{
    		// Only V4 and V5 produce a strategy. Any other ElmVersion leaves null, which leads to
    		// the ArgumentException below.
    		strategy = 
    			version == ElmVersion.V4 ? new V4() :
    			version == ElmVersion.V5 ? (IBVGLPPDeclarationCategoryDetailMutationType) new V5() : 
    			default(IBVGLPPDeclarationCategoryDetailMutationType);
    		if (strategy == null)
    			throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
    		
    	}

    	/// <summary>Creates a new instance of the type that corresponds with the provided object.</summary>
    	internal BVGLPPDeclarationCategoryDetailMutationType(IBVGLPPDeclarationCategoryDetailMutationType strategy)
    	{
    		// Reached through the implicit operators on V4 and V5, so the facade keeps the very
    		// instance it was given.
    		this.strategy = strategy;
    	}

    	/// <summary>Creates a new instance of the type that corresponds with the provided object.</summary>
    	internal BVGLPPDeclarationCategoryDetailMutationType(object value)
    	{
    		// An object that is not the V5 schema mutation type leaves the strategy null, and the
    		// check below rejects it.
    		this.strategy = 
    			value is Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType ? new V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType) value) :
    			default(IBVGLPPDeclarationCategoryDetailMutationType);
    		if (strategy == null)
    			throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(BVGLPPDeclarationCategoryDetailMutationType|BVGLPPDeclarationCategoryDetailMutationType). Actual: '" + value.GetType().FullName + "'", "value");
    		
    	}
    	
    	#region IBVGLPPDeclarationCategoryDetailBase members

    	public virtual System.DateTime ValidAsOf
    	{
    		get
    		{
    			return strategy.ValidAsOf;
    		}
    		set
    		{
    			strategy.ValidAsOf = value;
    		}
    	}

    	#endregion

    	#region IBVGLPPDeclarationCategoryDetailMutation members

    	/// <summary>
    	/// A plain string passed through unchanged, with no enum mapping. V5 stores it on the
    	/// schema element and V4 keeps it in memory.
    	/// </summary>
    	public virtual string Reason
    	{
    		get
    		{
    			return strategy.Reason;
    		}
    		set
    		{
    			strategy.Reason = value;
    		}
    	}

    	#endregion

    	#region IBVGLPPDeclarationCategoryDetailBase member

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public override XElement Untyped
    	{
    		// Bypasses the facade's own XTypedElement storage; the element belongs to the
    		// strategy.
    		get
    		{
    			return strategy.Untyped;
    		}
    		set
    		{
    			strategy.Untyped = value;
    		}
    	}

    	#endregion

    	#region System.Object member
    	public override string ToString()
    	{
    		return strategy.ToString();
    	}
    	#endregion

    	#region XTypedElement members

    	public override Xml.Schema.Linq.XTypedElement Clone()
    	{
    		// The result is whatever the strategy clones, for V5 the schema element, not a facade.
    		return strategy.Clone();
    	}

    	#endregion

    	#region IEnvelope members
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	object IEnvelope.Letter
    	{
    		get
    		{
    			// For V5 this returns the wrapped schema element itself.
    			return strategy.Letter;
    		}
    	}

    	ElmVersion IEnvelope.Version
    	{
    		get
    		{
    			return strategy.Version;
    		}
    	}

    	#endregion

    	#region IXMetaData members
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    	{
    		get
    		{
    			return strategy.LocalElementsDictionary;
    		}
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	XName Xml.Schema.Linq.IXMetaData.SchemaName
    	{
    		get
    		{
    			return strategy.SchemaName;
    		}
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
    	{
    		get
    		{
    			return strategy.TypeOrigin;
    		}
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
    	{
    		get
    		{
    			return strategy.TypeManager;
    		}
    	}

    	IEnvelope IEnvelope.Migrate()
    	{
    		// A V5 strategy answers with a new facade around the same V5 instance.
    		return strategy.Migrate();
    	}

    	Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    	{
    		return strategy.GetContentModel();
    	}
    	#endregion
    	/// <summary>
    	/// Reads the facade's own base Query instead of delegating to the strategy.
    	/// </summary>
    	Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query { get { return base.Query; } }
    } //class
} //namespace
#pragma warning restore CS1591
