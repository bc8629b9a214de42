/*
 * Represents a social insurance identification made of exactly one of four child elements: a
 * combined SV-AS/AHV-AVS number, an AHV-AVS number alone, an SV-AS number alone, or an element
 * named unknown. Each property reads or writes its own child through GetElement and SetElement.
 * The two string properties validate non-null values against their simple type definitions, while
 * the combined number and unknown are stored as typed elements. The static constructor registers
 * the four names with their CLR types and builds a choice content model, and the LinqToXsd runtime
 * obtains both through the IXMetaData members.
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
	/// <xs:complexType location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(251,4)" name="SocialInsuranceIdentificationType">
	///   <xs:choice minOccurs="1" maxOccurs="1">
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(252,6)" name="SV-AS-AHV-AVS-Number" type="SV-AS-AHV-AVS-NumberType" minOccurs="1" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(253,6)" name="AHV-AVS-Number" type="AHV-AVS-NumberType" minOccurs="1" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(254,6)" name="SV-AS-Number" type="SV-AS-NumberType" minOccurs="1" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(255,6)" name="unknown" type="EmptyType" minOccurs="1" maxOccurs="1" />
	///   </xs:choice>
	/// </xs:complexType>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class SocialInsuranceIdentificationType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName SVASAHVAVSNumberXName = XName.Get("SV-AS-AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName AHVAVSNumberXName = XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName SVASNumberXName = XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName unknownXName = XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		/// <summary>
		/// The schema name is the hyphenated form Social-InsuranceIdentificationType, which is not
		/// the same as the class name, and IXMetaData.SchemaName returns this value.
		/// </summary>
		private static readonly XName xName = XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator SocialInsuranceIdentificationType(XElement xe) {
			return XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Static initializers for the four XName fields run first, so the choice model below never
		/// receives a null name.
		/// </summary>
		static SocialInsuranceIdentificationType()
		{
			BuildElementDictionary();
			// The alternatives are listed in schema order, and a choice model admits one of them
			// rather than several.
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(SVASAHVAVSNumberXName), new NamedContentModelEntity(AHVAVSNumberXName), new NamedContentModelEntity(SVASNumberXName), new NamedContentModelEntity(unknownXName)});
		}
		public SocialInsuranceIdentificationType() { } // XTypedElement requires this
		public virtual SVASAHVAVSNumberType SVASAHVAVSNumber {
			// The cast uses the explicit XElement conversion declared on SVASAHVAVSNumberType,
			// which wraps the child with the same type manager.
			get { return (SVASAHVAVSNumberType)GetElement(SVASAHVAVSNumberXName); }
			set { SetElement(SVASAHVAVSNumberXName, value); }
		}
		public virtual System.String AHVAVSNumber {
			get {
				return XTypedServices.ParseValue<string>(GetElement(AHVAVSNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				// A null value skips validation and goes to SetElement with the NMTOKEN datatype,
				// so clearing the property never reaches the AHVAVSNumberType check.
				if ((null == value)) {
					SetElement(AHVAVSNumberXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
				else {
					SetElementWithValidation(AHVAVSNumberXName, value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition);
				}
			}
		}
		public virtual System.String SVASNumber {
			get {
				return XTypedServices.ParseValue<string>(GetElement(SVASNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				// Null is handled the same way as in AHVAVSNumber: only non-null strings are
				// validated, here against SVASNumberType.
				if ((null == value)) {
					SetElement(SVASNumberXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
				}
				else {
					SetElementWithValidation(SVASNumberXName, value, "SVASNumber", SVASNumberType.TypeDefinition);
				}
			}
		}
		public virtual EmptyType unknown {
			get { return (EmptyType)GetElement(unknownXName); }
			set { SetElement(unknownXName, value); }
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
			return XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
		}
		private static void BuildElementDictionary() {
			// The combined number maps to its typed class, while the two plain numbers map to
			// String because they are read and written as NMTOKEN text.
			localElementDictionary.Add(SVASAHVAVSNumberXName, typeof(SVASAHVAVSNumberType));
			localElementDictionary.Add(AHVAVSNumberXName, typeof(System.String));
			localElementDictionary.Add(SVASNumberXName, typeof(System.String));
			localElementDictionary.Add(unknownXName, typeof(EmptyType));
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
