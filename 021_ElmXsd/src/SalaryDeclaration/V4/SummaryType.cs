/*
 * Groups a persons summary and a BVG-LPP contributions summary under one typed element. Each is
 * exposed as a nested typed object rather than a simple value. Persons yields a
 * SummaryPersonsType, and ContributionsBVGLPPCode yields the BVGLPPSummaryContributions counters,
 * stored under the element name Contributions-BVG-LPP-Code. The static constructor fills
 * localElementDictionary before building contentModel, and the getters' casts depend on those
 * dictionary entries.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
	
	
	/// <summary>
	/// There are no comments for SummaryType in the schema.
	/// </summary>
	public partial class SummaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Maps Persons and Contributions-BVG-LPP-Code to their wrapper classes rather than to
		/// simple value types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator SummaryType(global::System.Xml.Linq.XElement xe) {
			// Wraps an existing XElement as this type through the shared LinqToXsdTypeManager
			// instance.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SummaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		
		static SummaryType() {
			// This must run before BuildElementDictionary, which only adds entries to the field.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			BuildElementDictionary();
			// Persons comes first and the contributions child second. The sequence uses the
			// hyphenated element name, not the property name.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		public SummaryType() {
		}
		
		public virtual SummaryPersonsType Persons {
			get {
				// The cast depends on the dictionary entry that maps Persons to
				// SummaryPersonsType.
				return ((SummaryPersonsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// The property name drops the hyphens, but it reads and writes the child named
		/// Contributions-BVG-LPP-Code.
		/// </summary>
		public virtual BVGLPPSummaryContributions ContributionsBVGLPPCode {
			get {
				return ((BVGLPPSummaryContributions)(this.GetElement(global::System.Xml.Linq.XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			set {
				// The typed object is passed without a datatype argument, unlike the uint setters
				// in BVGLPPSummaryContributions, which convert their values with unsignedInt.
				this.SetElement(global::System.Xml.Linq.XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// This schema name matches the C# class name exactly.
				return global::System.Xml.Linq.XName.Get("SummaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The copy comes back typed as SummaryType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SummaryType>(this);
		}
		
		/// <summary>
		/// Each child name appears here and in contentModel. A repeated name would make Add throw
		/// and stop static construction.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Persons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SummaryPersonsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Contributions-BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPSummaryContributions));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
