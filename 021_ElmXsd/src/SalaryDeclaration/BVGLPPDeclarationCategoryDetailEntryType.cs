/*
 * Implements the V5 strategy by forwarding to a generated V5 schema element held in the letter
 * field. Reads go straight to that element. Each setter catches any exception, writes it to the
 * trace with FormatMessageTree and returns normally, so the caller is never told that a write
 * failed. Reason is translated between the shared enum and the schema enum on every access. The
 * metadata members describe the wrapped element, and the envelope members report V5 and wrap this
 * instance in the facade.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Linq;
    using System.Xml.Linq;
    using Alririo;

    public partial class BVGLPPDeclarationCategoryDetailEntryType
    {
    	#region Versioning

    	public class V5 : DeclarationCategoryDetailBaseType.V5,
    		IBVGLPPDeclarationCategoryDetailEntryType
    	{
    		/// <summary>
    		/// The same object that is passed to the base constructor, kept here with its concrete
    		/// type so members can reach the schema properties directly.
    		/// </summary>
    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailEntryType letter;

    		public static implicit operator BVGLPPDeclarationCategoryDetailEntryType(V5 v5)
    		{
    			return new BVGLPPDeclarationCategoryDetailEntryType(v5);
    		}

    		/// <summary>
    		/// Starts from a fresh schema element; the facade's V5 version constructor creates
    		/// instances this way.
    		/// </summary>
    		public V5()
    			: this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailEntryType())
    		{
    		}

    		public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryDetailEntryType letter)
    			: base(letter)
    		{
    			this.letter = letter;
    		}
    		/// <summary>
    		/// Overrides the base member so the value is read from and written to the schema
    		/// element in letter.
    		/// </summary>
    		public override System.DateTime ValidAsOf
    		{
    			get
    			{
    				return letter.ValidAsOf;
    			}
    			set
    			{
    				// Catches every exception type. A write that the element rejects is only
    				// traced, and the caller carries on as if it had succeeded.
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
    			// Replaces the XML element behind letter, so later reads of any property go
    			// through the new element.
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

    		#region IBVGLPPDeclarationCategoryDetailEntry members

    		public virtual BVGLPPDeclarationCategoryReasonEntryType Reason
    		{
    			// Unlike the setter, the getter has no try block, so a conversion failure here
    			// reaches the caller.
    			get
    			{
    				// Maps the schema enum to the shared enum through Alririo.EnumConverter, so both
    				// enums must keep matching members for the cast to hold.
    				return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryReasonEntryType, BVGLPPDeclarationCategoryReasonEntryType>.Instance.Convert(letter.Reason);
    			}
    			set
    			{
    				// If Convert throws, the assignment never runs, so letter.Reason keeps its
    				// previous value and only a trace entry records the failure.
    				try
    				{
    					letter.Reason = Alririo.EnumConverter.Cast<BVGLPPDeclarationCategoryReasonEntryType, Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryReasonEntryType>.Instance.Convert(value);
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
    		public override Xml.Schema.Linq.XTypedElement Clone()
    		{
    			// Returns the schema element's clone, not a V5 wrapper or a facade.
    			return letter.Clone();
    		}
    		#endregion

    		#region IXMetaData members
    		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    		System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    		{
    			get
    			{
    				// These metadata members describe the wrapped schema element, not this
    				// wrapper.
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
    				// A constant rather than a value read from letter, because this class only
    				// wraps the V5 schema type.
    				return ElmVersion.V5;
    			}
    		}

    		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    		{
    			return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
    		}

    		IEnvelope IEnvelope.Migrate()
    		{
    			// The cast runs the implicit operator above, which yields a new facade sharing
    			// this instance; no data is converted.
    			return (BVGLPPDeclarationCategoryDetailEntryType)this;
    		}

    		#endregion

    		/// <summary>
    		/// Exposes the base type's Query through this interface as an explicit implementation.
    		/// </summary>
    		Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query { get { return base.Query; } }
    	} //class V5

    	#endregion
    } //partial class
} //namespace
#pragma warning restore CS1591
