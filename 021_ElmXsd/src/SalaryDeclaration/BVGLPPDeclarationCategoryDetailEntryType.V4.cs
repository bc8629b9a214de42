/*
 * Supplies the V4 strategy, which reuses the shared V4 base type and adds only Reason.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclaration
{
    public partial class BVGLPPDeclarationCategoryDetailEntryType
    {
    	#region Versioning

    	public class V4 : DeclarationCategoryDetailBaseType.V4,
    		IBVGLPPDeclarationCategoryDetailEntryType
    	{
    		/// <summary>
    		/// Lets a V4 instance stand wherever the facade is expected, by wrapping the instance
    		/// itself.
    		/// </summary>
    		public static implicit operator BVGLPPDeclarationCategoryDetailEntryType(V4 v4)
    		{
    			return new BVGLPPDeclarationCategoryDetailEntryType(v4);
    		}

    		#region IBVGLPPDeclarationCategoryDetailEntry members
    		/// <summary>
    		/// An auto-property, so the value lives only in this object and is not written to any
    		/// XML element shown here.
    		/// </summary>
    		public virtual BVGLPPDeclarationCategoryReasonEntryType Reason { get; set; }
    		#endregion

    		Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query { get { return base.Query; } }
    	} //class V4
    	#endregion
    } //partial class
} //namespace
#pragma warning restore CS1591
