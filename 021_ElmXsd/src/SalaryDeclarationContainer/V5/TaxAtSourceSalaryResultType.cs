/*
 * Wraps an XML element of schema type TaxAtSourceSalaryResultType in a typed object with seven
 * child properties, each read or written by qualified name in the SalaryDeclarationContainer
 * namespace. A caller either converts an existing XElement with the explicit operator or creates
 * an empty instance and sets its children. The static constructor fills a name-to-type dictionary
 * once, and the IXMetaData members expose it, along with the schema name and the
 * LinqToXsdTypeManager singleton, to the LINQ to XSD runtime. The layout matches the other salary
 * result types; only the CLR types used for NotSupported, CompletionReleaseIsMissing, Processing
 * and Success are tax-at-source specific.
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
	public class TaxAtSourceSalaryResultType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Static and therefore shared across instances. It maps each child XName to the wrapper
		/// type the runtime should build for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = 
			new Dictionary<XName, Type>();
		
		/// <summary>
		/// The conversion uses the same type manager singleton that IXMetaData.TypeManager returns,
		/// so conversion and metadata agree on the known types.
		/// </summary>
		public static explicit operator TaxAtSourceSalaryResultType(XElement xe) {
			return XTypedServices.ToXTypedElement<TaxAtSourceSalaryResultType>(xe, LinqToXsdTypeManager.Instance); 
		}
		
		/// <summary>
		/// Fills the dictionary exactly once per type. A repeated key passed to Dictionary.Add
		/// would throw here and leave the whole type unusable.
		/// </summary>
		static TaxAtSourceSalaryResultType() {
			BuildElementDictionary();
		}
		
		public TaxAtSourceSalaryResultType() : base() {}
		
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
		/// NotSupported and CompletionReleaseIsMissing share TaxAtSourceMinimalResultStateType and
		/// differ only in element name, just as Warning and Info share NotificationsType.
		/// </summary>
		public virtual TaxAtSourceMinimalResultStateType NotSupported {
			get { return (TaxAtSourceMinimalResultStateType)GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing {
			get { return (TaxAtSourceMinimalResultStateType)GetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual TaxAtSourceProcessingType Processing {
			get { return (TaxAtSourceProcessingType)GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		public virtual ErrorResponseType Error {
			get { return (ErrorResponseType)GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		/// <summary>
		/// The getter's cast and the type registered for Success must stay identical. If one
		/// changes without the other, reading this child will not yield the expected type.
		/// </summary>
		public virtual TaxAtSourceResultSuccessType Success {
			get { return (TaxAtSourceResultSuccessType)GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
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
			// Here the XSD type name equals the class name. The namespace must match the one used
			// by the child names.
			get { return XName.Get("TaxAtSourceSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }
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
		/// The declared return type is XTypedElement, so callers must cast the copy back to
		/// TaxAtSourceSalaryResultType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<TaxAtSourceSalaryResultType>(this);
		}
		
		/// <summary>
		/// Seven entries, one per child property. The keys repeat the property name strings, so a
		/// rename must be made in both places.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(NotificationsType));
			localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(NotificationsType));
			localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxAtSourceMinimalResultStateType));
			localElementDictionary.Add(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxAtSourceMinimalResultStateType));
			localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxAtSourceProcessingType));
			localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(ErrorResponseType));
			localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"),typeof(TaxAtSourceResultSuccessType));
		}
		#endregion
		
		#region Schema Content Model
		/// <summary>
		/// Uses the library default content model, declaring no sequence or choice among the seven
		/// children.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
