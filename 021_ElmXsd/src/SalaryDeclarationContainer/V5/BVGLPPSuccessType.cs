/*
 * Wraps BVG-LPP-SuccessType elements. On top of AddresseeContext and Institution, it carries a
 * ChangesConsideredUpTo date, a Staff element, and Warning and Info notification elements. A
 * six-entry name-to-type map and a sequence content model are built once by the static constructor
 * and returned through the explicitly re-implemented IXMetaData members. Each property reads and
 * writes its child by qualified name, so the name strings in the properties, the map and the
 * content model must agree.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class BVGLPPSuccessType : BVGLPPMinimalResultStateType, IXMetaData {

		/// <summary>
		/// Wraps an XElement as BVGLPPSuccessType using the shared type manager instance.
		/// </summary>
		public static explicit operator BVGLPPSuccessType(XElement xe)
		{
			return xe.ToXTypedElement<BVGLPPSuccessType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		static BVGLPPSuccessType()
		{
		   // The field must be assigned before BuildElementDictionary runs, because that method
		   // calls Add on it.
		   localElementDictionary = new Dictionary<XName, Type>();
		   BuildElementDictionary();
		   // The sequence order is AddresseeContext, Institution, ChangesConsideredUpTo, Staff,
		   // Warning, Info. The base entries are restated first because this model stands in for
		   // the base model on this type.
		   contentModel = 
			new SequenceContentModelEntity(
			new ContentModelEntity[]{
			  new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
		});
		}

		public BVGLPPSuccessType()
		{
		}

		/// <summary>
		/// Declared as a plain DateTime rather than DateTime?. Its text is converted in both
		/// directions with the built-in xs:date datatype.
		/// </summary>
		public virtual System.DateTime ChangesConsideredUpTo {
			get {
				return GetElement(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")).ParseValue<System.DateTime>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set {
				SetElement(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}

		/// <summary>
		/// Casts the element found under Staff to ContributionsStaffType.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType Staff {
			get {
				return (global::Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType)GetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
			}
			set {
				SetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
			}
		}

		/// <summary>
		/// Warning and Info share NotificationsType and differ only by element name. Swapping the
		/// name strings would silently swap their contents.
		/// </summary>
		public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning {
			get {
				return (global::Elm.Xsd.Common.V5.NotificationsType)GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
			}
			set {
				SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
			}
		}

		public virtual global::Elm.Xsd.Common.V5.NotificationsType Info {
			get {
				return (global::Elm.Xsd.Common.V5.NotificationsType)GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
			}
			set {
				SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
			}
		}

		/// <summary>
		/// Because IXMetaData is re-implemented explicitly, this returns the six-entry dictionary
		/// instead of the base class's two-entry one.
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
				return XName.Get("BVG-LPP-SuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
		/// Overridden so that a clone stays a BVGLPPSuccessType and keeps the extra children's
		/// typing.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.CloneXTypedElement<BVGLPPSuccessType>();
		}

		private static void BuildElementDictionary()
		{
			// There is one mapping per content-model entry. Warning and Info map to the same type,
			// which is allowed because only the keys must be unique.
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
			localElementDictionary.Add(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType));
			localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
			localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
		   return contentModel;
		}
	}
}
