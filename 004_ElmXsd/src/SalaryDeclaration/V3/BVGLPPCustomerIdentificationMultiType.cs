/*
 * Gives typed read and write access to an XML element that holds the base customer identification
 * fields plus PayrollUnit and GeneralValidAsOf. The static constructor fills the shared element
 * dictionary and builds a seven-entry sequence content model. The IXMetaData members hand these,
 * the schema type name and the shared type manager to the LinqToXsd runtime. Property accessors
 * read and write child elements through the inherited GetElement and SetElement helpers,
 * converting with the built-in XML Schema string and date types.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3
{
	
	
	/// <summary>A type.</summary>
	public class BVGLPPCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, IXMetaData
	{
		/// <summary>
		/// The element names carry the same namespace as the schema type name, so lookups match
		/// only elements in that namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName PayrollUnitXName = XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName GeneralValidAsOfXName = XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		private static readonly XName xName = XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return xName;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Reports a schema-set origin, while the base type reports a fragment.
				return SchemaOrigin.XmlSchemaSet;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
			}
		}
		
		public virtual string PayrollUnit
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(PayrollUnitXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				if ((value == null))
				{
					// A null value bypasses the NotEmptyStringType check and goes to the plain
					// SetElement with the built-in string datatype.
					SetElement(PayrollUnitXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					return;
				}
				// Any non-null value, the empty string included, is validated against the
				// NotEmptyStringType definition before it is stored.
				SetElementWithValidation(PayrollUnitXName, value, "PayrollUnit", NotEmptyStringType.TypeDefinition);
			}
		}
		
		public virtual System.DateTime GeneralValidAsOf
		{
			get
			{
				return XTypedServices.ParseValue<System.DateTime>(GetElement(GeneralValidAsOfXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				// DateTime is a value type, so there is no null branch; the value is written with
				// the built-in xs:date datatype.
				SetElement(GeneralValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		
		public static explicit operator BVGLPPCustomerIdentificationMultiType(XElement xe)
		{
			// Wraps an existing XElement as this typed view, resolving types through the shared
			// type manager instance.
			return XTypedServices.ToXTypedElement<BVGLPPCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BVGLPPCustomerIdentificationMultiType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// The five inherited element names come first, in the same order the content model
			// below uses.
			localElementDictionary.Add(BaseCustomerIdentificationMultiType.InsuranceIDXName, typeof(string));
			localElementDictionary.Add(BaseCustomerIdentificationMultiType.InsuranceCompanyNameXName, typeof(string));
			localElementDictionary.Add(BaseCustomerIdentificationMultiType.CustomerIdentityXName, typeof(string));
			localElementDictionary.Add(BaseCustomerIdentificationMultiType.ContractIdentityXName, typeof(string));
			localElementDictionary.Add(BaseCustomerIdentificationMultiType.CommentsXName, typeof(string));
			localElementDictionary.Add(PayrollUnitXName, typeof(string));
			localElementDictionary.Add(GeneralValidAsOfXName, typeof(System.DateTime));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		static BVGLPPCustomerIdentificationMultiType()
		{
			// The dictionary object already exists here because static field initializers run
			// before the static constructor body; Add throws on a repeated key, so this must
			// execute only once.
			BuildElementDictionary();
			// The sequence lists the five base elements and then PayrollUnit and GeneralValidAsOf,
			// so these two follow the inherited ones in document order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(InsuranceIDXName),
						new NamedContentModelEntity(InsuranceCompanyNameXName),
						new NamedContentModelEntity(CustomerIdentityXName),
						new NamedContentModelEntity(ContractIdentityXName),
						new NamedContentModelEntity(CommentsXName),
						new NamedContentModelEntity(PayrollUnitXName),
						new NamedContentModelEntity(GeneralValidAsOfXName)});
		}
	}
}
