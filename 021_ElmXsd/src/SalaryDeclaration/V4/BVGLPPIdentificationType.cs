/*
 * Wraps the identification element that holds Key, Password and Institution children as a typed
 * LINQ to XSD object, built on RequestIdentificationBaseType, which supplies the Key and Password
 * properties. The static constructor first fills localElementDictionary, which maps each child
 * element name to its CLR type, and then builds contentModel as an ordered sequence. Both are
 * shared by every instance and handed to the library through the explicit IXMetaData members.
 * Instances come from the explicit XElement cast or from the public constructor, and all child
 * access goes through GetElement and SetElement keyed by names in the SalaryDeclaration namespace.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
	
	
	/// <summary>
	/// There are no comments for BVGLPPIdentificationType in the schema.
	/// </summary>
	public partial class BVGLPPIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Static fields belong to one class only, so the base type's Key and Password entries are
		/// not visible here and are listed again in this class's own dictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator BVGLPPIdentificationType(global::System.Xml.Linq.XElement xe) {
			// Turns an existing XElement into this typed view, using the same shared
			// LinqToXsdTypeManager instance that the TypeManager member returns.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		
		static BVGLPPIdentificationType() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on this field.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			BuildElementDictionary();
			// The sequence runs Key, Password, Institution: it repeats the base type's two
			// children in the same order and appends Institution last.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		public BVGLPPIdentificationType() {
		}
		
		public virtual BaseCustomerIdentificationMultiConsumerType Institution {
			get {
				// The cast depends on the dictionary entry that maps Institution to
				// BaseCustomerIdentificationMultiConsumerType.
				return ((BaseCustomerIdentificationMultiConsumerType)(this.GetElement(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
				// The schema name keeps the hyphenated form BVG-LPP-IdentificationType, which
				// differs from the C# class name.
				return global::System.Xml.Linq.XName.Get("BVG-LPP-IdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
			// The library makes the copy, and it comes back typed as BVGLPPIdentificationType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPIdentificationType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a name that is already present, so a repeated entry here would
		/// make the static constructor fail and leave the type unusable.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
