/*
 * Wraps an XML element whose content is a choice of three children: a code, a predefined category
 * or an open category. Each property reads its child through GetElement and parses the text.
 * Writes go through SetElementWithValidation with the matching validator (TaxAtSourceCodeType,
 * CategoryPredefinedTypeValidator or IDType) unless the new value is null. The static constructor
 * fills the element dictionary and builds the choice content model once, and the library reads
 * both through the IXMetaData members.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Xml.Schema.Linq;
	
	
	public partial class TaxAtSourceCategoryType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName TaxAtSourceCodeXName = XName.Get("TaxAtSourceCode", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName CategoryPredefinedXName = XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName CategoryOpenXName = XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		private static readonly XName xName = XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		/// <summary>
		/// Shared by all instances, this maps each child name to its CLR type and is filled once by
		/// the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Holds the choice model for the three children, built in the static constructor and
		/// returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public TaxAtSourceCategoryType()
		{
		}
		
		/// <summary>
		/// The getter parses the child as an NMTOKEN string, and writes are checked against the
		/// three-character code pattern in TaxAtSourceCodeType.
		/// </summary>
		public virtual string TaxAtSourceCode
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(TaxAtSourceCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				// A null value skips validation and takes the plain SetElement path, since there
				// is nothing to check against the pattern.
				if ((value == null))
				{
					SetElement(TaxAtSourceCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else
				{
					SetElementWithValidation(TaxAtSourceCodeXName, value, "TaxAtSourceCode", global::Brivalor.Xsd.Common.V1.TaxAtSourceCodeType.TypeDefinition);
				}
			}
		}
		
		public virtual global::System.Nullable<CategoryPredefinedType> CategoryPredefined
		{
			get
			{
				XElement tempElem = GetElement(CategoryPredefinedXName);
				if ((tempElem == null))
				{
					return default(global::System.Nullable<CategoryPredefinedType>);
				}
				else
				{
					// Enum.Parse maps the text to a member by name and throws ArgumentException if
					// the text names no member of CategoryPredefinedType.
					return ((CategoryPredefinedType)(Enum.Parse(typeof(CategoryPredefinedType), XTypedServices.ParseValue<string>(tempElem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
				}
			}
			set
			{
				// An empty nullable takes the unvalidated SetElement path.
				if ((value.HasValue == false))
				{
					SetElement(CategoryPredefinedXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else
				{
					// ToString yields the member name, so the write succeeds only if that name is
					// one of the three strings in CategoryPredefinedTypeValidator.
					SetElementWithValidation(CategoryPredefinedXName, value.Value.ToString(), "CategoryPredefined", global::Brivalor.Xsd.Common.V1.CategoryPredefinedTypeValidator.TypeDefinition);
				}
			}
		}
		
		public virtual string CategoryOpen
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(CategoryOpenXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				if ((value == null))
				{
					SetElement(CategoryOpenXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				else
				{
					// Open categories are checked only for length, 1 to 255 characters, through
					// IDType.
					SetElementWithValidation(CategoryOpenXName, value, "CategoryOpen", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
				}
			}
		}
		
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
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Wraps an existing XElement as this type, using the incident declaration service's type
		/// manager.
		/// </summary>
		public static explicit operator TaxAtSourceCategoryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TaxAtSourceCategoryType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			// All three children are registered as string, CategoryPredefined included, because
			// its text stays a string in the XML and becomes the enum only in the property getter.
			localElementDictionary.Add(TaxAtSourceCodeXName, typeof(string));
			localElementDictionary.Add(CategoryPredefinedXName, typeof(string));
			localElementDictionary.Add(CategoryOpenXName, typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		static TaxAtSourceCategoryType()
		{
			// The dictionary has to exist before BuildElementDictionary adds to it, or the Add
			// calls would throw NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new ChoiceContentModelEntity(new NamedContentModelEntity(TaxAtSourceCodeXName), new NamedContentModelEntity(CategoryPredefinedXName), new NamedContentModelEntity(CategoryOpenXName));
		}
	}
}
