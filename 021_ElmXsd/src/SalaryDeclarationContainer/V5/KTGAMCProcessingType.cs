/*
 * Wraps KTG-AMC-ProcessingType elements: AddresseeContext, Institution and an optional
 * ExpectedAvailability date. It has the same shape as the BVG-LPP processing type, but Institution
 * maps to BaseCustomerIdentificationMultiConsumerType. The static constructor builds the map and
 * the three-entry sequence model once. The explicit IXMetaData members return them so that this
 * class's metadata replaces its base's. ExpectedAvailability converts between DateTime? and
 * xs:date text.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class KTGAMCProcessingType : KTGAMCMinimalResultStateType, IXMetaData {

		/// <summary>
		/// Wraps an XElement as KTGAMCProcessingType through the shared type manager. The cast is
		/// explicit.
		/// </summary>
		public static explicit operator KTGAMCProcessingType(XElement xe)
		{
			return xe.ToXTypedElement<KTGAMCProcessingType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// The dictionary is created first, because BuildElementDictionary adds to the field and
		/// would throw on null.
		/// </summary>
		static KTGAMCProcessingType()
		{
		   localElementDictionary = new Dictionary<XName, Type>();
		   BuildElementDictionary();
		   // AddresseeContext, Institution and ExpectedAvailability, in that order. The names must
		   // match the dictionary keys and the property's XName strings.
		   contentModel = 
			new SequenceContentModelEntity(
			new ContentModelEntity[]{
			  new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
		});
		}

		public KTGAMCProcessingType()
		{
		}

		/// <summary>
		/// Returns null when GetElement finds no ExpectedAvailability child. Otherwise its text is
		/// parsed with the built-in xs:date datatype, and the setter writes with the same datatype.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ExpectedAvailability {
			get {
				var xe = GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
				if (xe == null)
					return null;
				return xe.ParseValue<System.DateTime>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set {
				SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}

		/// <summary>
		/// An explicit re-implementation, so lookups on this type see its own three-entry map.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("KTG-AMC-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Type;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Keeps the concrete type KTGAMCProcessingType on the copy.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.CloneXTypedElement<KTGAMCProcessingType>();
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			// Institution maps to BaseCustomerIdentificationMultiConsumerType here, not to the
			// BVG-LPP customer type. This class declares no Institution property of its own.
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
			localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DateTime));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
		   return contentModel;
		}
	}
}
