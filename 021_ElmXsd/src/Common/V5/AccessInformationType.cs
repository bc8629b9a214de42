/*
 * Wraps an XML element with two children, Url followed by ExpiryDate, and gives typed read and
 * write access to them. The static constructor creates and fills the map from child names to CLR
 * types and builds the sequence content model before any instance exists. The IXMetaData members
 * pass that map, that model, the schema type name and the shared V5 type manager to the LinqToXsd
 * runtime. The properties read and write the underlying child elements directly and keep no
 * separate copy of the values.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common.V5
{
	public class AccessInformationType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Wraps an existing XElement as this type, using the same manager instance that
		/// IXMetaData.TypeManager returns, so the conversion and the metadata agree.
		/// </summary>
		public static explicit operator AccessInformationType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<AccessInformationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static AccessInformationType()
		{
			// The dictionary must exist before BuildElementDictionary runs, or its Add calls would
			// hit a null field.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Declares Url before ExpiryDate as a sequence; GetContentModel reports this model for
			// every instance.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Url", "http://www.swissdec.ch/schema/common/20200220/Common")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/common/20200220/Common"))});
		}
		
		
		public AccessInformationType() :
				base()
		{
		}
		
		public virtual global::System.String Url
		{
			get
			{
				XElement element = GetElement(XName.Get("Url", "http://www.swissdec.ch/schema/common/20200220/Common"));
				return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("Url", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual global::System.DateTime ExpiryDate
		{
			get
			{
				XElement element = GetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/common/20200220/Common"));
				return XTypedServices.ParseValue<global::System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set
			{
				// The value is written as a built-in xs:dateTime with no facet check, unlike
				// setters that go through SetElementWithValidation.
				SetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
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
				return XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/common/20200220/Common");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.NotClassified;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AccessInformationType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Keys must be unique: a duplicate Add would throw inside the static constructor and
			// leave the whole type unusable.
			localElementDictionary.Add(XName.Get("Url", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
			localElementDictionary.Add(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.DateTime));
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
