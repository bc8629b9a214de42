/*
 * Wraps an element holding a creation timestamp followed by a story identifier, as a sequence of
 * two children. The static constructor creates and fills the name-to-type map and builds the
 * sequence model. IXMetaData passes these, the schema name and the shared V5 type manager to the
 * runtime. The two setters check input differently: Creation is written as a plain xs:dateTime,
 * while StoryID is validated against IDType on every write.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using Xml.Schema.Linq.SchemaAssemblies;
using Xml.Schema.Linq.RuntimeTypes;

namespace Elm.Xsd.Common.V5
{
	public class StoryBaseType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		public static explicit operator StoryBaseType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<StoryBaseType>(xe, (ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static StoryBaseType()
		{
			// The dictionary is created first so that BuildElementDictionary's Add calls have a
			// target.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Creation precedes StoryID in this sequence.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Creation", "http://www.swissdec.ch/schema/common/20200220/Common")), new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StoryID", "http://www.swissdec.ch/schema/common/20200220/Common"))});
		}
		
		
		public StoryBaseType() :
				base()
		{
		}
		
		public virtual global::System.DateTime Creation
		{
			get
			{
				XElement element = GetElement(XName.Get("Creation", "http://www.swissdec.ch/schema/common/20200220/Common"));
				// The child's text is parsed with the built-in xs:dateTime datatype.
				return XTypedServices.ParseValue<global::System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set
			{
				SetElement(XName.Get("Creation", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
		
		public virtual global::System.String StoryID
		{
			get
			{
				XElement element = GetElement(XName.Get("StoryID", "http://www.swissdec.ch/schema/common/20200220/Common"));
				return XTypedServices.ParseValue<global::System.String>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validation happens only on this write path. A StoryID loaded from existing XML
				// and then read back is parsed as a plain string and not rechecked.
				SetElementWithValidation(XName.Get("StoryID", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "StoryID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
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
				return XName.Get("StoryBaseType", "http://www.swissdec.ch/schema/common/20200220/Common");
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
				return (ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			// The runtime copies the element with this class as the type argument, so the copy is
			// a StoryBaseType.
			return XTypedServices.CloneXTypedElement<StoryBaseType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// These keys must match the names used in the property accessors, or the runtime's
			// name-to-type lookups would not find those children.
			localElementDictionary.Add(XName.Get("Creation", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.DateTime));
			localElementDictionary.Add(XName.Get("StoryID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(global::System.String));
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
