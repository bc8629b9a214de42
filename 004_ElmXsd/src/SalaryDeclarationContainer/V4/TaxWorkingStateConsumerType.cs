/*
 * Typed wrapper for TaxWorkingStateConsumerType that adds no members to TaxWorkingStateType. The
 * Ignored, Processing, Error and Success children and the canton attribute are all reached through
 * the base properties. The class only reports its own schema name and a default content model.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	public class TaxWorkingStateConsumerType : TaxWorkingStateType, IXMetaData
	{
	    #region XMembers registration

	    public static explicit operator TaxWorkingStateConsumerType(XElement xe)
	    {
	        return XTypedServices.ToXTypedElement<TaxWorkingStateConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
	    }

	    private static readonly XName xName =
	        XName.Get("TaxWorkingStateConsumerType",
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
	    /// Unlike the base class's choice model, this returns the default. LocalElementsDictionary
	    /// is not re-implemented, so interface mapping uses the dictionary of TaxWorkingStateType.
	    /// </summary>
	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        return ContentModelEntity.Default;
	    }
	}
}
