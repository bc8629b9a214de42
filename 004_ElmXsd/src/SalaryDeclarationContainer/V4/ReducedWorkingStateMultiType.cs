/*
 * Typed LinqToXsd wrapper for the ReducedWorkingStateMultiType schema type. It adds no members of
 * its own and inherits every element and attribute accessor from WorkingStateMultiType. It only
 * reports its own schema metadata, and it gives a default content model instead of the parent's
 * choice model.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	/// <summary>
	/// Base for responses with multiple specification references.
	/// </summary>
	public class ReducedWorkingStateMultiType : WorkingStateMultiType, IXMetaData
	{
	    #region XMembers registration

	    /// <summary>
	    /// Converts an untyped XElement into this wrapper through the shared service type manager,
	    /// so callers get this derived type rather than WorkingStateMultiType.
	    /// </summary>
	    public static explicit operator ReducedWorkingStateMultiType(XElement xe)
	    {
	        return XTypedServices.ToXTypedElement<ReducedWorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
	    }

	    private static readonly XName xName =
	        XName.Get("ReducedWorkingStateMultiType",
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
	    /// LocalElementsDictionary is not re-implemented here, so interface mapping falls back to
	    /// the dictionary of WorkingStateMultiType.
	    /// </summary>
	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        return ContentModelEntity.Default;
	    }
	}
}
