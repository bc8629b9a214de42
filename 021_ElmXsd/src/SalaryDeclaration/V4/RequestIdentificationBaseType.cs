/*
 * Models the base identification element, which holds a Key and a Password, both plain strings, as
 * a typed LINQ to XSD wrapper. BVGLPPIdentificationType derives from it and adds Institution, so
 * the Key and Password properties here are also the ones that the derived class exposes. The
 * static constructor fills localElementDictionary and then contentModel, both shared across
 * instances and read by the library through the explicit IXMetaData members. Properties read and
 * write their named child elements through the built-in XSD string datatype.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
	
	
	/// <summary>
	/// There are no comments for RequestIdentificationBaseType in the schema.
	/// </summary>
	public partial class RequestIdentificationBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Lists only Key and Password. The derived class keeps its own static dictionary, which
		/// lists these two again alongside Institution.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator RequestIdentificationBaseType(global::System.Xml.Linq.XElement xe) {
			// Uses the same shared LinqToXsdTypeManager instance as the derived class's cast and
			// TypeManager member.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequestIdentificationBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		
		static RequestIdentificationBaseType() {
			// The dictionary must be created before BuildElementDictionary adds to it. Swapping
			// these two lines would throw a NullReferenceException inside the static constructor.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			BuildElementDictionary();
			// Key comes before Password. The derived class's sequence repeats this order and then
			// appends Institution.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		public RequestIdentificationBaseType() {
		}
		
		/// <summary>
		/// The property is virtual, so a derived class may override it. The child text is read
		/// through the XSD string datatype and returned as a string, with no numeric conversion.
		/// </summary>
		public virtual string Key {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// The value is stored under the Key name in the SalaryDeclaration namespace, which
				// is also the first name in the derived class's sequence.
				this.SetElement(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual string Password {
			get {
				// Reads the Password child the same way Key is read, through the XSD string
				// datatype.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Writes through the same string datatype that the getter uses, so the text
				// written here is read back as the same string.
				this.SetElement(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
				// Unlike the BVG-LPP types, this schema name matches the C# class name exactly.
				return global::System.Xml.Linq.XName.Get("RequestIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
			// The copy comes back typed as RequestIdentificationBaseType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RequestIdentificationBaseType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated name, so a duplicate here would make static
		/// construction fail.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
