/*
 * Supplies the V4 strategy, built on the shared V4 base type with a string Reason added.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclaration
{
    public partial class BVGLPPDeclarationCategoryDetailMutationType
    {
    	#region Versioning

    	public class V4 : DeclarationCategoryDetailBaseType.V4,
    		IBVGLPPDeclarationCategoryDetailMutationType
    	{
    		/// <summary>
    		/// Wraps this V4 instance in the facade through the internal strategy constructor.
    		/// </summary>
    		public static implicit operator BVGLPPDeclarationCategoryDetailMutationType(V4 v4)
    		{
    			return new BVGLPPDeclarationCategoryDetailMutationType(v4);
    		}

    		#region IBVGLPPDeclarationCategoryDetailMutation members
    		/// <summary>
    		/// Held only in this object; no XML element shown here receives the value.
    		/// </summary>
    		public virtual string Reason { get; set; }
    		#endregion

    		Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query { get { return base.Query; } }
    	} //class V4
    	#endregion
    } //partial class
} //namespace
#pragma warning restore CS1591
