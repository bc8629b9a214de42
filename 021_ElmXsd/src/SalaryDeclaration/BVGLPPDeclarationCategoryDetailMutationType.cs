/*
 * Implements the V5 strategy over a generated V5 schema mutation element kept in letter. Getters
 * read that element directly. Each setter wraps its write in a try block that traces any exception
 * and returns, so callers see no error. Reason is a plain string in both the facade and the schema
 * type, so no conversion is needed. The envelope members report V5 and hand back a facade around
 * this instance.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Xml.Linq;
    using Alririo;

    public partial class BVGLPPDeclarationCategoryDetailMutationType
    {
    	#region Versioning

    	public class V5 : DeclarationCategoryDetailBaseType.V5,
    		IBVGLPPDeclarationCategoryDetailMutationType
    	{
    		/// <summary>
    		/// The same object that the base constructor receives, kept with its concrete type for
    		/// direct property access.
    		/// </summary>
    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType letter;

    		public static implicit operator BVGLPPDeclarationCategoryDetailMutationType(V5 v5)
    		{
    			return new BVGLPPDeclarationCategoryDetailMutationType(v5);
    		}

    		/// <summary>
    		/// Creates an empty schema element; the facade's version constructor builds V5
    		/// strategies this way.
    		/// </summary>
    		public V5()
    			: this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType())
    		{
    		}

    		/// <summary>
    		/// Passes letter to the base first, so both this class and its base refer to the one
    		/// element.
    		/// </summary>
    		public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailMutationType letter)
    			: base(letter)
    		{
    			this.letter = letter;
    		}
    		public override System.DateTime ValidAsOf
    		{
    			get
    			{
    				return letter.ValidAsOf;
    			}
    			set
    			{
    				// Any exception from the element is traced and swallowed, so the caller cannot
    				// tell whether the date was stored.
    				try
    				{
    					letter.ValidAsOf = value;
    				}
    				catch (System.Exception ex)
    				{
    					Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
    				}
    			}
    		}

    		#region IBVGLPPDeclarationCategoryDetailBase members

    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		public override XElement Untyped
    		{
    			get
    			{
    				return letter.Untyped;
    			}
    			// Replacing the element changes what every later property read on this wrapper
    			// sees.
    			set
    			{
    				try
    				{
    					letter.Untyped = value;
    				}
    				catch (System.Exception ex)
    				{
    					Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
    				}
    			}
    		}

    		#endregion

    		#region IBVGLPPDeclarationCategoryDetailMutation members

    		public virtual string Reason
    		{
    			get
    			{
    				return letter.Reason;
    			}
    			// No conversion happens on this path, so only the element itself can reject the
    			// string, and a rejection is only traced.
    			set
    			{
    				try
    				{
    					letter.Reason = value;
    				}
    				catch (System.Exception ex)
    				{
    					Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
    				}
    			}
    		}

    		#endregion

    		#region System.Object member
    		public override string ToString()
    		{
    			return letter.ToString();
    		}
    		#endregion

    		#region XTypedElement members
    		/// <summary>
    		/// Returns a clone of the schema element, not of this wrapper.
    		/// </summary>
    		public override Xml.Schema.Linq.XTypedElement Clone()
    		{
    			return letter.Clone();
    		}
    		#endregion

    		#region IXMetaData members
    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    		{
    			get
    			{
    				// The metadata comes from the wrapped schema element.
    				return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
    			}
    		}

    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		XName Xml.Schema.Linq.IXMetaData.SchemaName
    		{
    			get
    			{
    				return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
    			}
    		}

    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
    		{
    			get
    			{
    				return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
    			}
    		}

    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
    		{
    			get
    			{
    				return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
    			}
    		}
    		#endregion

    		#region IEnvelope members
    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
    				// Always V5, because letter can only be the V5 schema type.
    				return ElmVersion.V5;
    			}
    		}

    		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    		{
    			return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
    		}

    		IEnvelope IEnvelope.Migrate()
    		{
    			// The cast invokes the implicit operator, producing a facade that shares this
    			// instance.
    			return (BVGLPPDeclarationCategoryDetailMutationType)this;
    		}

    		#endregion

    		/// <summary>
    		/// Explicit implementation that returns the base type's Query.
    		/// </summary>
    		Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query { get { return base.Query; } }
    	} //class V5

    	#endregion
    } //partial class
} //namespace
#pragma warning restore CS1591
