/*
 * Gives typed access to an XML element that carries an insurance identifier, insurer name,
 * customer and contract identities and comments as child elements, plus an unqualified
 * institutionID attribute. The static constructor builds the element dictionary and a five-entry
 * sequence content model once, and the explicit IXMetaData members return them to the LinqToXsd
 * runtime. Derived types reuse the internal element names declared here in their own dictionaries
 * and content models. Each setter either stores its value directly or validates it first,
 * depending on the property and on whether the value is null.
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
	public class BaseCustomerIdentificationMultiType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Internal, so derived types in the assembly can list these names in their own element
		/// dictionaries and content models.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName InsuranceIDXName = XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName InsuranceCompanyNameXName = XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName CustomerIdentityXName = XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ContractIdentityXName = XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName CommentsXName = XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName institutionIDXName = XName.Get("institutionID", "");
		
		private static readonly XName xName = XName.Get("BaseCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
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
				// Reports a fragment origin, whereas the derived types in this namespace report
				// XmlSchemaSet.
				return SchemaOrigin.Fragment;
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
		
		public virtual string InsuranceID
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(InsuranceIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// There is no null branch here: every value, null included, is passed to
				// validation against the IDType definition.
				SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", IDType.TypeDefinition);
			}
		}
		
		public virtual string InsuranceCompanyName
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(InsuranceCompanyNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Stored without any facet check, using only the built-in string datatype.
				SetElement(InsuranceCompanyNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual string CustomerIdentity
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(CustomerIdentityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				if ((value == null))
				{
					// A null value skips the NotEmptyStringType check; any other value, the empty
					// string included, is validated before it is stored.
					SetElement(CustomerIdentityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					return;
				}
				SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", NotEmptyStringType.TypeDefinition);
			}
		}
		
		public virtual string ContractIdentity
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(ContractIdentityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				if ((value == null))
				{
					// Same split as CustomerIdentity: null goes straight to SetElement, and every
					// other value goes through NotEmptyStringType validation.
					SetElement(ContractIdentityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					return;
				}
				SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", NotEmptyStringType.TypeDefinition);
			}
		}
		
		public virtual string Comments
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(CommentsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Like InsuranceCompanyName, stored with no validation beyond the built-in string
				// type.
				SetElement(CommentsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual string institutionID
		{
			get
			{
				// Read from an attribute on this element rather than from a child element, through
				// the inherited Attribute lookup.
				return XTypedServices.ParseValue<string>(Attribute(institutionIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Written as an attribute through SetAttribute, with the built-in string type and
				// no further validation.
				SetAttribute(institutionIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public static explicit operator BaseCustomerIdentificationMultiType(XElement xe)
		{
			// Wraps the given XElement as a typed view, resolving element types through the shared
			// type manager.
			return XTypedServices.ToXTypedElement<BaseCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			// Copies this instance as the same typed class through the runtime's clone helper;
			// derived classes override this so a copy keeps their own type.
			return XTypedServices.CloneXTypedElement<BaseCustomerIdentificationMultiType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Insertion order matches the content model sequence below. Add throws on a duplicate
			// key, so this method runs only once, from the static constructor.
			localElementDictionary.Add(InsuranceIDXName, typeof(string));
			localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
			localElementDictionary.Add(CustomerIdentityXName, typeof(string));
			localElementDictionary.Add(ContractIdentityXName, typeof(string));
			localElementDictionary.Add(CommentsXName, typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		static BaseCustomerIdentificationMultiType()
		{
			BuildElementDictionary();
			// The sequence fixes the child order: InsuranceID, InsuranceCompanyName,
			// CustomerIdentity, ContractIdentity, then Comments. The institutionID attribute has
			// no entry here because the sequence lists only child elements.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(InsuranceIDXName),
						new NamedContentModelEntity(InsuranceCompanyNameXName),
						new NamedContentModelEntity(CustomerIdentityXName),
						new NamedContentModelEntity(ContractIdentityXName),
						new NamedContentModelEntity(CommentsXName)});
		}
	}
}
