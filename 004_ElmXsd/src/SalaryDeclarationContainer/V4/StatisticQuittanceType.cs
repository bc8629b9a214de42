/*
 * Wraps the statistics quittance, a single NumberOf-Person-Tags count. Unlike the result-state
 * types, it derives straight from XTypedElement, so it carries no AddresseeContext. The static
 * constructor fills a one-entry element table and a one-entry sequence, which the LinqToXsd
 * runtime reads through the explicit IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	public class StatisticQuittanceType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The XML local name keeps its hyphens, which the C# property name drops.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName NumberOfPersonTagsXName = XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		private static readonly XName xName = XName.Get("StatisticQuittanceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static StatisticQuittanceType()
		{
			BuildElementDictionary();
			// The sequence has a single entry, because this type inherits no children.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(NumberOfPersonTagsXName)});
		}

		// Constructors 

		public StatisticQuittanceType() : base()
		{
		}

		public static explicit operator StatisticQuittanceType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<StatisticQuittanceType>(xe, LinqToXsdTypeManager.Instance);
		}

		// Properties 

		public virtual uint NumberOfPersonTags
		{
			get
			{
				// Parsed with the xs:unsignedInt datatype into a uint, so the count lies in the
				// range 0 to 4294967295 and cannot be negative. A value type cannot represent a
				// missing element as null.
				return XTypedServices.ParseValue<uint>(GetElement(NumberOfPersonTagsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
			set
			{
				// The same xs:unsignedInt datatype converts the uint back to element text.
				SetElement(NumberOfPersonTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
		}

		// IXMetaData 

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
				return LinqToXsdTypeManager.Instance;
			}
		}

		// Methods 

		public override XTypedElement Clone()
		{
			// The clone is typed as XTypedElement; callers cast it back to StatisticQuittanceType.
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// The single table entry must keep the uint type that the property parses to.
			localElementDictionary.Add(NumberOfPersonTagsXName, typeof(uint));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
