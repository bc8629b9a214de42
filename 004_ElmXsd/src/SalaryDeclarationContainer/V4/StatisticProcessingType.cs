/*
 * Wraps the statistics processing result. It derives straight from ResultStateBaseType, so it has
 * no Institution child: only the inherited AddresseeContext followed by an optional
 * ExpectedAvailability date. The static constructor fills the per-type element table, then builds
 * the two-entry sequence. The explicit IXMetaData members expose both, with this type's schema
 * name, to the LinqToXsd runtime.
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
	public class StatisticProcessingType : Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType, IXMetaData
	{
		/// <summary>
		/// Same local name and namespace as FAKCAFProcessingType's ExpectedAvailabilityXName, so
		/// XName.Get returns the same atomized instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ExpectedAvailabilityXName = XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		private static readonly XName xName = XName.Get("StatisticProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static StatisticProcessingType()
		{
			BuildElementDictionary();
			// The sequence has no Institution entry, unlike the FAK-CAF and BVG-LPP result types.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
					new NamedContentModelEntity(ExpectedAvailabilityXName)});
		}

		// Constructors 

		public StatisticProcessingType() : base()
		{
		}

		public static explicit operator StatisticProcessingType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<StatisticProcessingType>(xe, LinqToXsdTypeManager.Instance);
		}

		// Properties 

		public virtual Nullable<DateTime> ExpectedAvailability
		{
			get
			{
				// The element is checked for absence before parsing, so a missing
				// ExpectedAvailability comes back as null. A present one is parsed with the
				// xs:date datatype.
				XElement e = GetElement(ExpectedAvailabilityXName);
				if (e == null)
				{
					return null;
				}
				return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				// The value is written using the xs:date datatype for conversion to text.
				SetElement(ExpectedAvailabilityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}

		// IXMetaData 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// Re-implemented here so that the runtime gets this type's table when it asks through
			// IXMetaData.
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
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
			// Registered as DateTime even though the property is nullable. Each name is added
			// once, because Dictionary.Add throws on a duplicate.
			localElementDictionary.Add(ExpectedAvailabilityXName, typeof(DateTime));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
