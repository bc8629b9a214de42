/*
 * Wraps an XML element of schema type TaxSalaryResultType in a typed object whose seven properties
 * get and set child elements by qualified name. Data enters through the explicit XElement
 * conversion, or through the parameterless constructor followed by property setters. A static
 * name-to-type dictionary, built once in the static constructor, records the wrapper class for
 * each child. The explicit IXMetaData members give the LINQ to XSD runtime that dictionary, the
 * schema type name and the shared type manager.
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
	public class TaxSalaryResultType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Filled once by BuildElementDictionary and shared by every instance. Each key is a child
		/// XName, and each value is the class used to wrap that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = 
			new Dictionary<XName, Type>();
		
		public static explicit operator TaxSalaryResultType(XElement xe) {
			return XTypedServices.ToXTypedElement<TaxSalaryResultType>(xe, LinqToXsdTypeManager.Instance); 
		}
		
		/// <summary>
		/// Guarantees the dictionary is complete before any instance or static conversion runs. A
		/// duplicate key would throw from Dictionary.Add during type initialization.
		/// </summary>
		static TaxSalaryResultType() {
			BuildElementDictionary();
		}
		
		public TaxSalaryResultType() : base() {}
		
		#region Children
		public virtual NotificationsType Warning {
			get { return (NotificationsType)GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual NotificationsType Info {
			get { return (NotificationsType)GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		/// <summary>
		/// Unlike the other result types, both NotSupported and CompletionReleaseIsMissing use
		/// TaxNotSupportedType, so the two children can only be told apart by element name.
		/// </summary>
		public virtual TaxNotSupportedType NotSupported {
			get { return (TaxNotSupportedType)GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual TaxNotSupportedType CompletionReleaseIsMissing {
			get { return (TaxNotSupportedType)GetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		/// <summary>
		/// Every child accessor pairs a name with a cast type. The same pair must appear in
		/// BuildElementDictionary, or a read returns a child that does not match the property type.
		/// </summary>
		public virtual TaxProcessingType Processing {
			get { return (TaxProcessingType)GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual ErrorResponseType Error {
			get { return (ErrorResponseType)GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual TaxResultSuccessType Success {
			get { return (TaxResultSuccessType)GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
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
			// The schema type name, in the same namespace as every child name in this class.
			get { return XName.Get("TaxSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// Callers receive an XTypedElement and cast it back to TaxSalaryResultType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<TaxSalaryResultType>(this);
		}
		
		/// <summary>
		/// One registration per child property, seven in total. The local names and namespace
		/// string here must equal those in the property accessors character for character.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(NotificationsType));
			localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(NotificationsType));
			localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxNotSupportedType));
			localElementDictionary.Add(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxNotSupportedType));
			localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxProcessingType));
			localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(ErrorResponseType));
			localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxResultSuccessType));
		}
		#endregion
		
		#region Schema Content Model
		/// <summary>
		/// Returns ContentModelEntity.Default instead of a specific sequence or choice model for
		/// the children.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
