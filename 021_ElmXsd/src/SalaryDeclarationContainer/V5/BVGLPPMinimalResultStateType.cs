/*
 * Wraps an XML element of schema type BVG-LPP-MinimalResultStateType as a typed object using LINQ
 * to XSD. A static constructor builds, once per type, a map from child element names to .NET types
 * and a sequence content model of AddresseeContext followed by Institution. The explicit
 * IXMetaData members hand both to the library. Institution is read and written by qualified name
 * through GetElement and SetElement.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class BVGLPPMinimalResultStateType : ResultStateBaseType, IXMetaData {

		/// <summary>
		/// Turns an existing XElement into this typed wrapper through the shared type manager
		/// instance. Callers must cast explicitly.
		/// </summary>
		public static explicit operator BVGLPPMinimalResultStateType(XElement xe)
		{
			return xe.ToXTypedElement<BVGLPPMinimalResultStateType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
		/// or the first Add throws NullReferenceException.
		/// </summary>
		static BVGLPPMinimalResultStateType()
		{
		   localElementDictionary = new Dictionary<XName, Type>();
		   BuildElementDictionary();
		   // The sequence lists AddresseeContext before Institution. These names must match the
		   // keys in BuildElementDictionary and the property accessors exactly, namespace
		   // included.
		   contentModel = 
			new SequenceContentModelEntity(
			new ContentModelEntity[]{
			  new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
			  new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
		});
		}

		public BVGLPPMinimalResultStateType()
		{
		}

		/// <summary>
		/// The getter casts whatever GetElement finds under this name to
		/// BVGLPPCustomerIdentificationMultiType.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType Institution {
			get {
				return (global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType)GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
			}
			set {
				SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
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
				return XName.Get("BVG-LPP-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
		/// Overridden so that the copy keeps the concrete type BVGLPPMinimalResultStateType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.CloneXTypedElement<BVGLPPMinimalResultStateType>();
		}

		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a repeated key, so each child name may appear only once.
			// AddresseeContext is mapped here even though this class declares no property for it.
			localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
			localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
		   return contentModel;
		}
	}
}
