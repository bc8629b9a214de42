/*
 * Wraps an XML element with two required child values, SV-AS-Number and then AHV-AVS-Number, and
 * exposes each as a string property that reads and writes its child element directly. The static
 * constructor fills a name-to-type dictionary and builds a sequence content model from the two
 * element names, and the LinqToXsd runtime reads both back through the IXMetaData members.
 * Instances come from the parameterless constructor or from the explicit conversion from XElement,
 * which the SVASAHVAVSNumber getter in SocialInsuranceIdentificationType uses when it casts its
 * child element.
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
	/// <xs:complexType location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(239,4)" name="SV-AS-AHV-AVS-NumberType">
	///   <xs:sequence minOccurs="1" maxOccurs="1">
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(240,6)" name="SV-AS-Number" type="SV-AS-NumberType" minOccurs="1" maxOccurs="1" />
	///     <xs:element location="http://www.swissdec.ch/schema/20050623/swissdec-essentials.xsd(241,6)" name="AHV-AVS-Number" type="AHV-AVS-NumberType" minOccurs="1" maxOccurs="1" />
	///   </xs:sequence>
	/// </xs:complexType>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class SVASAHVAVSNumberType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName SVASNumberXName = XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName AHVAVSNumberXName = XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		private static readonly XName xName = XName.Get("SV-AS-AHV-AVS-NumberType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public static explicit operator SVASAHVAVSNumberType(XElement xe) {
			return XTypedServices.ToXTypedElement<SVASAHVAVSNumberType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Static field initializers run before this body, so both XName fields are already set
		/// when the dictionary and the content model are built from them.
		/// </summary>
		static SVASAHVAVSNumberType()
		{
			BuildElementDictionary();
			// SV-AS-Number comes before AHV-AVS-Number here, the same order as the schema
			// sequence.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(SVASNumberXName), new NamedContentModelEntity(AHVAVSNumberXName)});
		}
		public SVASAHVAVSNumberType() { } // XTypedElement requires this
		public virtual System.String SVASNumber {
			get {
				// The child's text is parsed with the built-in NMTOKEN datatype and returned as a
				// string.
				return XTypedServices.ParseValue<string>(GetElement(SVASNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				// The value is passed with the SVASNumberType simple type definition so it is
				// validated before being stored under SVASNumberXName.
				SetElementWithValidation(SVASNumberXName, value, "SVASNumber", SVASNumberType.TypeDefinition);
			}
		}
		public virtual System.String AHVAVSNumber {
			get {
				return XTypedServices.ParseValue<string>(GetElement(AHVAVSNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(AHVAVSNumberXName, value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition);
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
				// Reports Fragment, while the other types here report FromDesignTime.
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<SVASAHVAVSNumberType>(this);
		}
		private static void BuildElementDictionary() {
			// Dictionary.Add throws on a duplicate key, so the two names must stay distinct, or
			// the static constructor fails and the type cannot be used.
			localElementDictionary.Add(SVASNumberXName, typeof(System.String));
			localElementDictionary.Add(AHVAVSNumberXName, typeof(System.String));
		}
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
