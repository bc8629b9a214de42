/*
 * Typed wrapper for WorkingStateMultiType, which extends WorkingStateType with an optional,
 * unqualified institutionIDRef string attribute. Its static constructor registers the Ignored,
 * Processing, Error and Success child names, which are declared outside this class. It records
 * them with their CLR types and as a choice content model, and the IXMetaData members hand both to
 * LinqToXsd. ReducedWorkingStateMultiType derives from this class and reuses its dictionary.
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
	/// Base for responses with multiple specification references.
	/// </summary>
	public class WorkingStateMultiType : WorkingStateType, IXMetaData
	{
	    #region XMembers registration

	    public static explicit operator WorkingStateMultiType(XElement xe)
	    {
	        return XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName institutionIDRefXName = XName.Get("institutionIDRef", @"");

		/// <summary>Gets or sets the value of the institutionIDRef XSD attribute.</summary>
		/// <value>This property gets or sets the value of the institutionIDRef XSD attribute.</value>
		/// <remarks>This is an optional XSD attribute.</remarks>
		public virtual string institutionIDRef
		{
			get
			{ 
				// Reads the attribute through the xs:string datatype. For example, an attribute
				// value "A1" returns "A1".
				return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}

			set
			{ 
				SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

	    private static readonly XName xName =
	        XName.Get("WorkingStateMultiType",
	                  @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary =
	        new Dictionary<XName, Type>();

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

	    /// <summary>
	    /// Field initializers have already created the XNames and the empty dictionary, so
	    /// BuildElementDictionary can add to it before the model is built.
	    /// </summary>
	    static WorkingStateMultiType()
	    {
	        BuildElementDictionary();
	        // This is a choice rather than a sequence. The model offers the four children as
	        // alternatives, unlike the ordered models of TaxQuittanceType and TaxStateSuccessType.
	        contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]
	                                                        {
	                                                            new NamedContentModelEntity(IgnoredXName),
	                                                            new NamedContentModelEntity(ProcessingXName),
	                                                            new NamedContentModelEntity(ErrorXName),
	                                                            new NamedContentModelEntity(SuccessXName)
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
	    
	    private static void BuildElementDictionary()
	    {
	        localElementDictionary.Add(IgnoredXName, typeof(EmptyType));
	        localElementDictionary.Add(ProcessingXName, typeof(EmptyType));
	        localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
	        // Here Success maps to SuccessResponseType, while TaxWorkingStateType maps the same
	        // name to TaxStateSuccessType. This entry decides which CLR type this class associates
	        // with Success.
	        localElementDictionary.Add(SuccessXName, typeof(SuccessResponseType));
	    }

	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        return contentModel;
	    }
	}
}
