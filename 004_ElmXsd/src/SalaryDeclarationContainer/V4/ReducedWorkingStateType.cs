/*
 * Typed LinqToXsd wrapper for ReducedWorkingStateType that adds no members to WorkingStateType. It
 * only reports its own schema name, its fragment origin, the shared type manager and a default
 * content model.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	/// <summary>
	/// Base for a response depending on the state of a salary declaration process.
	/// </summary>
	public class ReducedWorkingStateType : WorkingStateType, IXMetaData
	{
	    #region XMembers registration

	    /// <summary>
	    /// Casting an XElement gives this derived wrapper, while every child accessor still comes
	    /// from WorkingStateType.
	    /// </summary>
	    public static explicit operator ReducedWorkingStateType(XElement xe)
	    {
	        return XTypedServices.ToXTypedElement<ReducedWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
	    }

	    private static readonly XName xName =
	        XName.Get("ReducedWorkingStateType",
	                  @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    XName IXMetaData.SchemaName
	    {
	        get { return xName; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    SchemaOrigin IXMetaData.TypeOrigin
	    {
	        get { return SchemaOrigin.Fragment; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager
	    {
	        get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
	    }

	    #endregion

	    public override XTypedElement Clone()
	    {
	        return XTypedServices.CloneXTypedElement(this);
	    }
	    
	    /// <summary>
	    /// Returns ContentModelEntity.Default, so this class declares no child-element ordering of
	    /// its own.
	    /// </summary>
	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        return ContentModelEntity.Default;
	    }
	}
}
