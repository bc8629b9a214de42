/*
 * Wraps BVG-LPP-ProcessingType elements: the minimal result state plus an optional
 * ExpectedAvailability date. The static constructor builds this class's own element map and
 * content model once. Because the class lists IXMetaData again and implements its members
 * explicitly, metadata lookups on an instance return these instead of the base class's.
 * ExpectedAvailability converts between DateTime? and the element text using the built-in xs:date
 * datatype.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class BVGLPPProcessingType : BVGLPPMinimalResultStateType, IXMetaData {

		/// <summary>
		/// Wraps an XElement as BVGLPPProcessingType through the shared type manager. The cast is
		/// explicit.
		/// </summary>
		public static explicit operator BVGLPPProcessingType(XElement xe)
		{
			return xe.ToXTypedElement<BVGLPPProcessingType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// The dictionary is created before BuildElementDictionary fills it, since Add on a null
		/// field would throw.
		/// </summary>
		static BVGLPPProcessingType()
		{
		   localElementDictionary = new Dictionary<XName, Type>();
		   BuildElementDictionary();
		   // Restates the base entries AddresseeContext and Institution before
		   // ExpectedAvailability. This model is what this type returns in place of the base
		   // model, so dropping them would leave them out for this type.
		   contentModel = 
			new SequenceContentModelEntity(
			new ContentModelEntity[]{
			  new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
		});
		}

		public BVGLPPProcessingType()
		{
		}

		/// <summary>
		/// Example: with no ExpectedAvailability child, GetElement gives null and the getter
		/// returns null. With one, its text is parsed as xs:date into a DateTime. The setter writes
		/// through the same date datatype.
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
		/// An explicit re-implementation, so this static dictionary, not the base class's, answers
		/// for instances of this type.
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
				return XName.Get("BVG-LPP-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
		/// Keeps the runtime type BVGLPPProcessingType on the copy.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.CloneXTypedElement<BVGLPPProcessingType>();
		}

		private static void BuildElementDictionary()
		{
			// The same first two mappings as the base class. ExpectedAvailability maps to DateTime
			// because it holds a simple value rather than a typed element.
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
			localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DateTime));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
		   return contentModel;
		}
	}
}
