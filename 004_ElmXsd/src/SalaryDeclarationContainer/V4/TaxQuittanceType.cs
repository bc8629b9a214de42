/*
 * Typed wrapper for TaxQuittanceType, which carries two unsigned counts, NumberOf-TaxAnnuity-Tags
 * and NumberOf-TaxSalary-Tags. Each property reads or writes its child element by XName and
 * converts it through the xs:unsignedInt datatype. The static constructor fills a name-to-type
 * dictionary and builds a sequence content model from the same two names. LinqToXsd receives both
 * through the IXMetaData members, so the names, the dictionary and the sequence must stay
 * consistent.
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
	/// global answer with count of transferred records
	/// </summary>
	public class TaxQuittanceType : XTypedElement, IXMetaData
	{
	    #region XMembers registration

	    public static explicit operator TaxQuittanceType(XElement xe)
	    {
	        return XTypedServices.ToXTypedElement<TaxQuittanceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName NumberOfTaxAnnuityTagsXName = XName.Get("NumberOf-TaxAnnuity-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>Gets or sets the value of the NumberOf-TaxAnnuity-Tags XSD element.</summary>
		/// <value>This property gets or sets the value of the NumberOf-TaxAnnuity-Tags XSD element.</value>
		/// <remarks>This is an optional XSD element.</remarks>
		public virtual uint NumberOfTaxAnnuityTags
		{
			get
			{ 
				// Example: a child <NumberOf-TaxAnnuity-Tags>3</NumberOf-TaxAnnuity-Tags> is
				// parsed against xs:unsignedInt and returned as 3.
				return XTypedServices.ParseValue<uint>(GetElement(NumberOfTaxAnnuityTagsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}

			set
			{ 
				// The value is written with the xs:unsignedInt datatype, whose range 0 to
				// 4294967295 matches uint exactly.
				SetElement(NumberOfTaxAnnuityTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
		}

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    internal readonly static XName NumberOfTaxSalaryTagsXName = XName.Get("NumberOf-TaxSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		/// <summary>Gets or sets the value of the NumberOf-TaxSalary-Tags XSD element.</summary>
		/// <value>This property gets or sets the value of the NumberOf-TaxSalary-Tags XSD element.</value>
		/// <remarks>This is an optional XSD element.</remarks>
		public virtual uint NumberOfTaxSalaryTags
		{
			get
			{ 
				return XTypedServices.ParseValue<uint>(GetElement(NumberOfTaxSalaryTagsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}

			set
			{ 
				SetElement(NumberOfTaxSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
		}

	    private static readonly XName xName =
	        XName.Get("TaxQuittanceType",
	                  @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary =
	        new Dictionary<XName, Type>();

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

	    /// <summary>
	    /// Static field initializers run before this body, so the XNames and the empty dictionary
	    /// already exist when BuildElementDictionary fills it. Because the body runs once per type,
	    /// Dictionary.Add never meets a duplicate key here, which would throw.
	    /// </summary>
	    static TaxQuittanceType()
	    {
	        BuildElementDictionary();
	        // The sequence puts the annuity count first and the salary count second, so the order
	        // in this array is the child order the model expects.
	        contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
	                                                          {
	                                                              new NamedContentModelEntity(NumberOfTaxAnnuityTagsXName),
	                                                              new NamedContentModelEntity(NumberOfTaxSalaryTagsXName)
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
	    /// Maps each child name to its CLR type, uint. A new child element needs an entry here and
	    /// a matching entry in the sequence.
	    /// </summary>
	    private static void BuildElementDictionary()
	    {
	        localElementDictionary.Add(NumberOfTaxAnnuityTagsXName, typeof(uint));
	        localElementDictionary.Add(NumberOfTaxSalaryTagsXName, typeof(uint));
	    }

	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        return contentModel;
	    }
	}
}
