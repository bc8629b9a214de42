/*
 * Models an employee's work data as a sequence of seven child elements, of which only WorkingTime
 * is required by the schema and the other six may be absent. The numeric children are exposed as
 * nullable decimals and the withdrawal date as a nullable DateTime, and each of these returns null
 * when its element is missing. The canton is held as text and converted to and from the CantonType
 * enum by member name. Complex and EmptyType children are read by casting the child XElement and
 * written with SetElement. The static constructor builds the name-to-type dictionary and a
 * sequence content model in schema order, and the LinqToXsd runtime reads both through the
 * IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.ComponentModel;

	using Elm.Xsd.SalaryDeclarationService.V2;
	/// <xs:complexType location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(100,4)" name="WorkType">
	///   <xs:sequence minOccurs="1" maxOccurs="1">
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(101,6)" name="WorkingTime" type="WorkingTimeType" minOccurs="1" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(102,6)" name="ActivityRate" type="ActivityRateType" minOccurs="0" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(103,6)" name="YearsOfService" type="YearsOfServiceType" minOccurs="0" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(104,6)" name="WithdrawalDate" type="xs:date" minOccurs="0" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(105,6)" name="WorkplaceCanton" type="CantonType" minOccurs="0" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(106,6)" name="AgriculturalEmployee" type="EmptyType" minOccurs="0" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(107,6)" name="Apprentice" type="EmptyType" minOccurs="0" maxOccurs="1" />
	///   </xs:sequence>
	/// </xs:complexType>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class WorkType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName WorkingTimeXName = XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ActivityRateXName = XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName YearsOfServiceXName = XName.Get("YearsOfService", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName WithdrawalDateXName = XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName WorkplaceCantonXName = XName.Get("WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName AgriculturalEmployeeXName = XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ApprenticeXName = XName.Get("Apprentice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		private static readonly XName xName = XName.Get("WorkType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator WorkType(XElement xe) {
			return XTypedServices.ToXTypedElement<WorkType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Static field initializers run before this body, so all seven XName fields are non-null
		/// when the dictionary and content model use them.
		/// </summary>
		static WorkType()
		{
			BuildElementDictionary();
			// The entries follow the schema sequence, with WorkingTime first and Apprentice last,
			// and reordering them changes the order the content model expects.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(WorkingTimeXName), new NamedContentModelEntity(ActivityRateXName), new NamedContentModelEntity(YearsOfServiceXName), new NamedContentModelEntity(WithdrawalDateXName), new NamedContentModelEntity(WorkplaceCantonXName), new NamedContentModelEntity(AgriculturalEmployeeXName), new NamedContentModelEntity(ApprenticeXName)});
		}
		public WorkType() { } // XTypedElement requires this
		public virtual WorkingTimeType WorkingTime {
			// The cast goes through WorkingTimeType's explicit XElement conversion, and the setter
			// places a WorkingTimeType value under WorkingTimeXName as a child element.
			get { return (WorkingTimeType)GetElement(WorkingTimeXName); }
			set { SetElement(WorkingTimeXName, value); }
		}
		public virtual System.Decimal? ActivityRate {
			get {
				// A missing element yields null rather than zero, so callers can tell an absent
				// rate from a rate of 0.
				XElement __content = GetElement(ActivityRateXName);
				if (__content == null) {
					return default;
				}
				else {
					// The text is parsed with the xs:integer datatype but returned as a decimal;
					// for example, an element with text 80 yields 80m.
					decimal? result = XTypedServices.ParseValue<decimal>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
					return result;
				}
			}
			set {
				// Null skips validation and is handed to SetElement with the integer datatype, and
				// only non-null values are checked against ActivityRateType.
				if ((null == value)) {
					SetElement(ActivityRateXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
				}
				else {
					SetElementWithValidation(ActivityRateXName, value, "ActivityRate", ActivityRateType.TypeDefinition);
				}
			}
		}
		/// <summary>
		/// Works like ActivityRate: an absent element gives null, the text is parsed as xs:integer
		/// into a decimal, and non-null values are validated against YearsOfServiceType.
		/// </summary>
		public virtual System.Decimal? YearsOfService {
			get {
				XElement __content = GetElement(YearsOfServiceXName);
				if (__content == null) {
					return default;
				}
				else {
					decimal? result = XTypedServices.ParseValue<decimal>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
					return result;
				}
			}
			set {
				if ((null == value)) {
					SetElement(YearsOfServiceXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
				}
				else {
					SetElementWithValidation(YearsOfServiceXName, value, "YearsOfService", YearsOfServiceType.TypeDefinition);
				}
			}
		}
		public virtual System.DateTime? WithdrawalDate {
			get {
				XElement __content = GetElement(WithdrawalDateXName);
				if (__content == null) {
					return default;
				}
				else {
					// The text is parsed with the xs:date datatype into a DateTime.
					DateTime? result = XTypedServices.ParseValue<DateTime>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
					return result;
				}
			}
			set {
				// This setter has no null branch and no validation call, unlike the numeric
				// setters; the value goes straight to SetElement with the xs:date datatype.
				SetElement(WithdrawalDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		public virtual CantonType WorkplaceCanton {
			get {
				XElement __content = GetElement(WorkplaceCantonXName);
				// Enum.Parse is case-sensitive here and throws ArgumentException when the text is
				// not the name of a CantonType member, so the stored text must match a member name
				// exactly.
				return (CantonType) Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
			}
			set {
				// ToString on the enum gives the member name, which is what the getter parses
				// back, so a written value round-trips; the text is validated by
				// CantonTypeValidator before it is stored.
				SetElementWithValidation(WorkplaceCantonXName, value.ToString(), "WorkplaceCanton", CantonTypeValidator.TypeDefinition);
			}
		}
		public virtual EmptyType AgriculturalEmployee {
			get { return (EmptyType)GetElement(AgriculturalEmployeeXName); }
			set { SetElement(AgriculturalEmployeeXName, value); }
		}
		public virtual EmptyType Apprentice {
			get { return (EmptyType)GetElement(ApprenticeXName); }
			set { SetElement(ApprenticeXName, value); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.FromDesignTime;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<WorkType>(this);
		}
		private static void BuildElementDictionary() {
			localElementDictionary.Add(WorkingTimeXName, typeof(WorkingTimeType));
			localElementDictionary.Add(ActivityRateXName, typeof(System.Decimal));
			localElementDictionary.Add(YearsOfServiceXName, typeof(System.Decimal));
			localElementDictionary.Add(WithdrawalDateXName, typeof(System.DateTime));
			// The canton is registered as String rather than CantonType because the element stores
			// it as text, and the enum conversion happens only inside the property.
			localElementDictionary.Add(WorkplaceCantonXName, typeof(System.String));
			// AgriculturalEmployee and Apprentice both map to EmptyType; their getters cast the
			// child element and their setters store the value without a validation call.
			localElementDictionary.Add(AgriculturalEmployeeXName, typeof(EmptyType));
			localElementDictionary.Add(ApprenticeXName, typeof(EmptyType));
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
