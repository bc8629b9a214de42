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
	/// This is the processing state of a tax declaration, carrying one state child plus an optional
	/// canton attribute.
	/// </summary>
	public class TaxWorkingStateType : XTypedElement, IXMetaData
	{
	    #region XMembers registration

	    public static explicit operator TaxWorkingStateType(XElement xe)
	    {
	        return XTypedServices.ToXTypedElement<TaxWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
	    }
		
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName IgnoredXName = XName.Get("Ignored", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>Gets or sets the value of the Ignored XSD element.</summary>
		/// <value>This property gets or sets the value of the Ignored XSD element.</value>
		/// <remarks>This is an optional XSD element.</remarks>
		public virtual EmptyType Ignored
		{
			get
			{ 
				return (EmptyType)GetElement(IgnoredXName);
			}

			set
			{ 
				SetElement(IgnoredXName, value);
			}
		}

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName ProcessingXName = XName.Get("Processing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>Gets or sets the value of the Processing XSD element.</summary>
		/// <value>This property gets or sets the value of the Processing XSD element.</value>
		/// <remarks>This is an optional XSD element.</remarks>
		public virtual EmptyType Processing
		{
			get
			{ 
				return (EmptyType)GetElement(ProcessingXName);
			}

			set
			{ 
				SetElement(ProcessingXName, value);
			}
		}

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName ErrorXName = XName.Get("Error", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>Gets or sets the value of the Error XSD element.</summary>
		/// <value>This property gets or sets the value of the Error XSD element.</value>
		/// <remarks>This is an optional XSD element.</remarks>
		public virtual ErrorResponseType Error
		{
			get
			{ 
				return (ErrorResponseType)GetElement(ErrorXName);
			}

			set
			{ 
				SetElement(ErrorXName, value);
			}
		}

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName SuccessXName = XName.Get("Success", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>Gets or sets the value of the Success XSD element.</summary>
		/// <value>This property gets or sets the value of the Success XSD element.</value>
		/// <remarks>This is an optional XSD element.</remarks>
		public virtual TaxStateSuccessType Success
		{
			get
			{ 
				// Success is typed as TaxStateSuccessType here, unlike the generic success type in
				// the multi working state.
				return (TaxStateSuccessType)GetElement(SuccessXName);
			}

			set
			{ 
				SetElement(SuccessXName, value);
			}
		}

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName cantonXName = XName.Get("canton", @"");

		/// <summary>Gets or sets the value of the canton XSD attribute.</summary>
		/// <value>This property gets or sets the value of the canton XSD attribute.</value>
		/// <remarks>This is an optional XSD attribute.</remarks>
		public virtual Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType canton
		{
			get
			{ 
				// When the attribute is missing, the parsed value is null and Enum.Parse throws,
				// so reading canton requires the attribute to be present.
				var xa = Attribute(cantonXName);
				// This parses into the CantonAndEXType of the SalaryDeclaration namespace, not the
				// nested enum of the same name declared at the end of this class.
				return (Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType), XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
			}

			set
			{ 
				// The enum member name is written as the attribute text, so member names must
				// match the NMTOKEN values exactly, for example ZH becomes "ZH".
				SetAttribute(cantonXName, value.ToString(), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}

	    private static readonly XName xName =
	        XName.Get("TaxWorkingStateType",
	                  @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary =
	        new Dictionary<XName, Type>();

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

	    static TaxWorkingStateType()
	    {
	        BuildElementDictionary();
	        // This choice allows only one of the four state elements at a time.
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
	        // Success maps to TaxStateSuccessType here, and this mapping must agree with the
	        // property type, otherwise the cast in the getter fails.
	        localElementDictionary.Add(SuccessXName, typeof(TaxStateSuccessType));
	    }

	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        return contentModel;
	    }

	    /// <summary>
	    /// The canton property does not use this nested enum, so changing it has no effect on how
	    /// canton is parsed.
	    /// </summary>
	    public enum CantonAndEXType
	    {
	        AG,
	        AI,
	        AR,
	        BE,
	        BL,
	        BS,
	        FR,
	        GE,
	        GL,
	        GR,
	        JU,
	        LU,
	        NE,
	        NW,
	        OW,
	        SG,
	        SH,
	        SO,
	        SZ,
	        TG,
	        TI,
	        UR,
	        VD,
	        VS,
	        ZG,
	        ZH,
	        EX
	    }
	}
}
