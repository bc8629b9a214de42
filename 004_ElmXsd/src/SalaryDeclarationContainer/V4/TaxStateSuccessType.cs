/*
 * Typed wrapper for TaxStateSuccessType, which extends StateSuccessBaseType with an optional
 * ProcessFinished child of type TaxQuittanceType. The static constructor registers three child
 * names, AddresseeContext, ResponseState and ProcessFinished, both in the element dictionary and
 * in a sequence. It reuses the first two XNames without declaring them in this class. LinqToXsd
 * reads that metadata through the explicitly implemented IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	/// <summary>
	/// Response to a tax salary declaration transfer
	/// </summary>
	public class TaxStateSuccessType : StateSuccessBaseType, IXMetaData
	{
	    #region XMembers registration

	    /// <summary>
	    /// Casting an XElement gives this derived wrapper, which exposes ProcessFinished as well as
	    /// the inherited members.
	    /// </summary>
	    public static explicit operator TaxStateSuccessType(XElement xe)
	    {
	        return XTypedServices.ToXTypedElement<TaxStateSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName ProcessFinishedXName = XName.Get("ProcessFinished", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>Gets or sets the value of the ProcessFinished XSD element.</summary>
		/// <value>This property gets or sets the value of the ProcessFinished XSD element.</value>
		/// <remarks>This is an optional XSD element.</remarks>
		public virtual TaxQuittanceType ProcessFinished
		{
			get
			{ 
				// The cast to TaxQuittanceType matches the entry in BuildElementDictionary that
				// maps ProcessFinished to that type. The tag counts are then read through
				// TaxQuittanceType's own properties.
				return (TaxQuittanceType)GetElement(ProcessFinishedXName);
			}

			set
			{ 
				SetElement(ProcessFinishedXName, value);
			}
		}

	    private static readonly XName xName =
	        XName.Get("TaxStateSuccessType",
	                  @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary =
	        new Dictionary<XName, Type>();

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

	    static TaxStateSuccessType()
	    {
	        BuildElementDictionary();
	        // The sequence places the two inherited names ahead of ProcessFinished, so the full
	        // child order for this type is declared here, with its own element last.
	        contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
	                                                          {
	                                                              new NamedContentModelEntity(AddresseeContextXName),
	                                                              new NamedContentModelEntity(ResponseStateXName),
	                                                              new NamedContentModelEntity(ProcessFinishedXName)
	                                                          }
	            );
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
	    {
	        get { return localElementDictionary; }
	    }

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
	    /// Holds the same three names as the sequence, so each child in the model has a registered
	    /// CLR type. The dictionary is private and static, so it is filled once for this type.
	    /// </summary>
	    private static void BuildElementDictionary()
	    {
	        localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
	        localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
	        localElementDictionary.Add(ProcessFinishedXName, typeof(TaxQuittanceType));
	    }

	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        return contentModel;
	    }
	}
}
