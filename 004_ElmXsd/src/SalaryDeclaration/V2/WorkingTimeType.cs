/*
 * Holds a working-time measure given as one of two alternatives, weekly hours or weekly lessons,
 * and exposes each as a nullable decimal property over its child element. Getters return null when
 * the element is missing and otherwise parse its text. Setters pass null straight to SetElement
 * and validate any other value against the matching simple type definition. The static constructor
 * registers both names as Decimal and builds a choice content model for the LinqToXsd runtime, and
 * WorkType reaches this class by casting its WorkingTime child.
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
	/// <xs:complexType location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(108,4)" name="WorkingTimeType">
	///   <xs:choice minOccurs="1" maxOccurs="1">
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(109,6)" name="WeeklyHours" type="WeeklyHoursType" minOccurs="1" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(110,6)" name="WeeklyLessons" type="WeeklyLessonsType" minOccurs="1" maxOccurs="1" />
	///   </xs:choice>
	/// </xs:complexType>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class WorkingTimeType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName WeeklyHoursXName = XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName WeeklyLessonsXName = XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		private static readonly XName xName = XName.Get("WorkingTimeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator WorkingTimeType(XElement xe) {
			return XTypedServices.ToXTypedElement<WorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Both XName fields are set by their static initializers before this body runs, so the
		/// choice model is built from non-null names.
		/// </summary>
		static WorkingTimeType()
		{
			BuildElementDictionary();
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(WeeklyHoursXName), new NamedContentModelEntity(WeeklyLessonsXName)});
		}
		public WorkingTimeType() { } // XTypedElement requires this
		public virtual System.Decimal? WeeklyHours {
			get {
				XElement __content = GetElement(WeeklyHoursXName);
				if (__content == null) {
					return default;
				}
				else {
					// WeeklyHours uses the xs:decimal datatype, so fractional text is accepted;
					// for example, text 41.5 yields 41.5m.
					decimal? result = XTypedServices.ParseValue<decimal>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
					return result;
				}
			}
			set {
				if ((null == value)) {
					SetElement(WeeklyHoursXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				}
				else {
					// Validation goes through WeeklyHoursType.TypeDefinition, and a null value
					// takes the branch above instead, so it is not validated.
					SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
				}
			}
		}
		public virtual System.Decimal? WeeklyLessons {
			get {
				XElement __content = GetElement(WeeklyLessonsXName);
				if (__content == null) {
					return default;
				}
				else {
					// WeeklyLessons is parsed with xs:integer even though the property type is
					// decimal, so text such as 28 gives 28m, while fractional text does not fit
					// that datatype.
					decimal? result = XTypedServices.ParseValue<decimal>(__content, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
					return result;
				}
			}
			set {
				if ((null == value)) {
					// Null is passed with the integer datatype, the same one the getter uses,
					// rather than being checked against WeeklyLessonsType.
					SetElement(WeeklyLessonsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
				}
				else {
					SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
				}
			}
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
			return XTypedServices.CloneXTypedElement<WorkingTimeType>(this);
		}
		private static void BuildElementDictionary() {
			localElementDictionary.Add(WeeklyHoursXName, typeof(System.Decimal));
			// Both names map to Decimal, the non-nullable type behind the two nullable properties.
			localElementDictionary.Add(WeeklyLessonsXName, typeof(System.Decimal));
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
