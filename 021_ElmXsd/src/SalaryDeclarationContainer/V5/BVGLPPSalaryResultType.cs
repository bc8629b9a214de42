/*
 * Wraps an XML element of schema type BVG-LPP-SalaryResultType in a typed object whose seven
 * properties read and write its child elements by qualified name. An untyped XElement becomes this
 * type through the explicit conversion, or an empty instance is built and its children are set one
 * by one. A static dictionary, filled once by the static constructor before first use, maps each
 * child name to its wrapper class. The IXMetaData members hand that dictionary, the schema type
 * name and the shared type manager to the LINQ to XSD runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V5;
using Elm.Xsd.Common.V5;
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class BVGLPPSalaryResultType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Shared by every instance. Keys are qualified child names and values are wrapper types,
		/// and in this class only BuildElementDictionary adds to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = 
			new Dictionary<XName, Type>();
		
		public static explicit operator BVGLPPSalaryResultType(XElement xe) {
			return XTypedServices.ToXTypedElement<BVGLPPSalaryResultType>(xe, LinqToXsdTypeManager.Instance); 
		}
		
		/// <summary>
		/// Runs once, before the first instance or static member is used. Dictionary.Add throws on
		/// a repeated key, so a duplicate entry would fail type initialization with a
		/// TypeInitializationException.
		/// </summary>
		static BVGLPPSalaryResultType() {
			BuildElementDictionary();
		}
		
		public BVGLPPSalaryResultType() : base() {}
		
		#region Children
		/// <summary>
		/// Each child property follows one pattern: the getter fetches the child by name in the
		/// SalaryDeclarationContainer namespace and casts it to the property type, and the setter
		/// stores the value under that name. The cast type must match the type registered for that
		/// name in BuildElementDictionary, so change the two together.
		/// </summary>
		public virtual NotificationsType Warning {
			get { return (NotificationsType)GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual NotificationsType Info {
			get { return (NotificationsType)GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual BVGLPPMinimalResultStateType NotSupported {
			get { return (BVGLPPMinimalResultStateType)GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual BVGLPPMinimalResultStateType CompletionReleaseIsMissing {
			get { return (BVGLPPMinimalResultStateType)GetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual BVGLPPProcessingType Processing {
			get { return (BVGLPPProcessingType)GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual ErrorResponseType Error {
			get { return (ErrorResponseType)GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual BVGLPPSuccessType Success {
			get { return (BVGLPPSuccessType)GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		#endregion
		
		#region ClassInfo
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}
				
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// The hyphenated XSD type name differs from the CLR class name and must match the
			// schema exactly.
			get { return XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<BVGLPPSalaryResultType>(this);
		}
		
		/// <summary>
		/// Registers all seven children. Each key must use the same local name and namespace string
		/// as its property, or that child's entry will not match its name.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(NotificationsType));
			localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(NotificationsType));
			localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(BVGLPPMinimalResultStateType));
			localElementDictionary.Add(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(BVGLPPMinimalResultStateType));
			localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(BVGLPPProcessingType));
			localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(ErrorResponseType));
			localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(BVGLPPSuccessType));
		}
		#endregion
		
		#region Schema Content Model
		/// <summary>
		/// Returns the library default rather than a declared sequence or choice, so this class
		/// itself describes no ordering among its children.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
