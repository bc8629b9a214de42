/*
 * Wraps a version-specific implementation behind one XTypedElement, so callers use the same
 * members whichever schema version backs an instance. The strategy is chosen once in a
 * constructor, either from an ElmVersion (V4 or V5) or from the runtime type of an existing V5
 * schema object, and it cannot be replaced afterwards. Nearly every member then forwards to that
 * strategy, so reads and writes reach whatever it holds; for V5 this is the wrapped schema
 * element. The nested V4 and V5 classes convert implicitly back to this facade, and Migrate uses
 * that conversion to return an envelope.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Xml.Linq;

    public partial class BVGLPPDeclarationCategoryDetailEntryType :
    	Xml.Schema.Linq.XTypedElement, IBVGLPPDeclarationCategoryDetailEntryType
    {
    	/// <summary>
    	/// Assigned in exactly one constructor and never reassigned. The version and object
    	/// constructors throw instead of leaving it null, but the internal strategy constructor
    	/// stores whatever it is given.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private readonly IBVGLPPDeclarationCategoryDetailEntryType strategy;

    	/// <summary>Factory method for wrapping of an XElement. Creates a new instance of BVGLPPDeclarationCategoryDetailEntryType of version V5.</summary>
    	public static BVGLPPDeclarationCategoryDetailEntryType Create(object value)
    	{
    		// A null value returns null instead of throwing. Any other value goes to the object
    		// constructor, which accepts only the V5 schema type, so passing an XElement or a V4
    		// instance throws ArgumentException.
    		return value != null 
    			? new BVGLPPDeclarationCategoryDetailEntryType(value)
    			: null;
    	}

    	/// <summary>Creates a new instance with the default version V5.</summary>
    	public BVGLPPDeclarationCategoryDetailEntryType() : this(ElmVersions.Default)
    	{
    	}

    	/// <summary>Creates a new instance of the specified version.</summary>
    	/// <param name="version">The version.</param>
    	public BVGLPPDeclarationCategoryDetailEntryType(ElmVersion version)
    	{
    		// Any version other than V4 or V5 falls through to null, and the check below turns
    		// that into an ArgumentException that names the version.
    		strategy = 
    			version == ElmVersion.V4 ? new V4() :
    			version == ElmVersion.V5 ? (IBVGLPPDeclarationCategoryDetailEntryType) new V5() : 
    			default(IBVGLPPDeclarationCategoryDetailEntryType);
    		if (strategy == null)
    			throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
    		
    	}

    	/// <summary>Creates a new instance of the type that corresponds with the provided object.</summary>
    	internal BVGLPPDeclarationCategoryDetailEntryType(IBVGLPPDeclarationCategoryDetailEntryType strategy)
    	{
    		// Used by the implicit conversions on V4 and V5, so the facade holds that very
    		// strategy instance.
    		this.strategy = strategy;
    	}

    	/// <summary>Creates a new instance of the type that corresponds with the provided object.</summary>
    	internal BVGLPPDeclarationCategoryDetailEntryType(object value)
    	{
    		// Only the V5 schema class is recognised here; no branch wraps V4 data given as an
    		// object.
    		this.strategy = 
    			value is Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailEntryType ? new V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailEntryType) value) :
    			default(IBVGLPPDeclarationCategoryDetailEntryType);
    		if (strategy == null)
    			throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(BVGLPPDeclarationCategoryDetailEntryType|BVGLPPDeclarationCategoryDetailEntryType). Actual: '" + value.GetType().FullName + "'", "value");
    		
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

    	#region IBVGLPPDeclarationCategoryDetailEntry members

    	/// <summary>
    	/// Typed with the shared enum. V5 converts it to and from the schema enum on every access,
    	/// while V4 only keeps it in an auto-property.
    	/// </summary>
    	public virtual BVGLPPDeclarationCategoryReasonEntryType Reason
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
    		// Overridden so the facade's own XTypedElement storage is bypassed; getting or setting
    		// acts on the element inside the strategy.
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
    		// Returns the strategy's clone rather than a new facade; for V5 that is a clone of the
    		// schema element, so the caller receives the V5 schema type.
    		return strategy.Clone();
    	}

    	#endregion

    	#region IEnvelope members
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	object IEnvelope.Letter
    	{
    		get
    		{
    			// For V5 this is the wrapped schema element, the same kind of object that Create
    			// accepts.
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
    		// With a V5 strategy this yields a new facade around the same V5 instance.
    		return strategy.Migrate();
    	}

    	Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    	{
    		return strategy.GetContentModel();
    	}
    	#endregion
    	/// <summary>
    	/// Unlike the other members, this reads the facade's own base Query rather than the
    	/// strategy's.
    	/// </summary>
    	Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query { get { return base.Query; } }
    } //class
} //namespace
#pragma warning restore CS1591
