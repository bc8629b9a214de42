/*
 * Wraps KTG-AMC-SuccessType elements. Its one added child, KTG-AMC-QuittanceWithoutCompletion, is
 * exposed as a KTGAMCTotalsConsumerType property. The static constructor builds the name-to-type
 * map and a three-entry sequence content model once, and the explicit IXMetaData members hand them
 * out. Unlike the other result types in this namespace shown alongside it, TypeOrigin reports
 * Fragment instead of Type.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class KTGAMCSuccessType : KTGAMCMinimalResultStateType, IXMetaData {

		/// <summary>
		/// Wraps an XElement as KTGAMCSuccessType through the shared type manager instance.
		/// </summary>
		public static explicit operator KTGAMCSuccessType(XElement xe)
		{
			return xe.ToXTypedElement<KTGAMCSuccessType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static KTGAMCSuccessType()
		{
		   // The dictionary must exist before BuildElementDictionary calls Add on it.
		   localElementDictionary = new Dictionary<XName, Type>();
		   BuildElementDictionary();
		   // The sequence is AddresseeContext, Institution, then
		   // KTG-AMC-QuittanceWithoutCompletion. The base entries are repeated because this model
		   // is returned in place of the base's.
		   contentModel = 
			new SequenceContentModelEntity(
			new ContentModelEntity[]{
			  new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
		});
		}

		public KTGAMCSuccessType()
		{
		}

		/// <summary>
		/// The property name drops the hyphens of KTG-AMC-QuittanceWithoutCompletion, but the XName
		/// string must keep them to match the map and content model.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion {
			get {
				return (global::Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsConsumerType)GetElement(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
			}
			set {
				SetElement(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("KTG-AMC-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Reports SchemaOrigin.Fragment, whereas KTGAMCProcessingType and
				// BVGLPPSuccessType report SchemaOrigin.Type.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Overridden so that a clone remains a KTGAMCSuccessType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.CloneXTypedElement<KTGAMCSuccessType>();
		}

		private static void BuildElementDictionary()
		{
			// Each key may be added once, because Add throws on duplicates. Institution maps to
			// BaseCustomerIdentificationMultiConsumerType, matching KTGAMCProcessingType.
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
			localElementDictionary.Add(XName.Get("KTG-AMC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsConsumerType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
		   return contentModel;
		}
	}
}
