/*
 * Wraps the FAK-CAF processing result. It extends the minimal FAK-CAF state with an optional
 * ExpectedAvailability date. The static constructor builds this type's own element table and a
 * three-entry sequence (AddresseeContext, Institution, ExpectedAvailability), restating the base
 * entries rather than extending the base model. Because IXMetaData is re-implemented here, the
 * runtime sees these metadata and not those of FAKCAFMinimalResultStateType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclaration.V4;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	public class FAKCAFProcessingType : Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType, IXMetaData
	{
		/// <summary>
		/// XName.Get atomizes names, so this value is the same instance as
		/// StatisticProcessingType's ExpectedAvailabilityXName: same local name and same namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ExpectedAvailabilityXName = XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		private static readonly XName xName = XName.Get("FAK-CAF-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static FAKCAFProcessingType()
		{
			BuildElementDictionary();
			// The first two entries reuse the base classes' names, so the inherited children keep
			// their place ahead of ExpectedAvailability.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName),
					new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType.InstitutionXName),
					new NamedContentModelEntity(ExpectedAvailabilityXName)});
		}

		// Constructors 

		public FAKCAFProcessingType() : base()
		{
		}

		public static explicit operator FAKCAFProcessingType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFProcessingType>(xe, LinqToXsdTypeManager.Instance);
		}

		// Properties 

		public virtual Nullable<DateTime> ExpectedAvailability
		{
			get
			{
				// The element is fetched first and checked, so an absent ExpectedAvailability
				// yields null instead of reaching the parser. A present element is parsed with the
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
				// The nullable value is handed on together with the xs:date datatype, which is
				// used to turn a DateTime into element text.
				SetElement(ExpectedAvailabilityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}

		// IXMetaData 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// Re-implemented here so that interface calls on this type return this type's table
			// rather than the base table.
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
			// The clone is typed as XTypedElement; callers cast it back to FAKCAFProcessingType.
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
			localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType.InstitutionXName, typeof(FAKCAFCustomerIdentificationConsumerType));
			// The table maps ExpectedAvailability to DateTime, not Nullable<DateTime>; the
			// nullability exists only in the property.
			localElementDictionary.Add(ExpectedAvailabilityXName, typeof(DateTime));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
