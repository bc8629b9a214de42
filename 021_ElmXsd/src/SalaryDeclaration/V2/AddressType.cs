/*
 * Wraps an XML address element of the SalaryDeclaration schema as a typed object. Its seven string
 * properties read and write child elements through the LINQ to XSD base class. The static
 * constructor runs once per type: it fills a name-to-type dictionary and builds a sequence content
 * model. The explicitly implemented IXMetaData members hand both to the library, along with the
 * schema name and the shared type manager. An XElement enters through the explicit cast, and the
 * properties then get and set its children by qualified name. Only the ZIP-Code setter checks the
 * value against a schema simple type before storing it.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// XTypedElement class corresponding to type
    /// '{http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}AddressType'.
    /// </summary>
    public class AddressType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static and shared by every instance, this maps each of the seven child element names to
        /// the CLR type its property exposes, which is string for all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model that lists the child elements in schema order; it is built once in
        /// the static constructor and returned from GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (AddressType)element. The conversion is delegated to XTypedServices
        /// with this schema's type manager singleton, the same instance the TypeManager property
        /// returns.
        /// </summary>
        public static explicit operator AddressType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

		/// <summary>
		/// Runs once before the type is first used. The dictionary must be allocated before
		/// BuildElementDictionary adds to it, or the Add calls would dereference a null field.
		/// </summary>
		static AddressType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Entry order is the element order of the sequence, with ComplementaryLine first and
			// Country last. Reordering here changes the model the library sees but leaves the
			// properties unchanged.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] {
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
		}
		
		/// <summary>
		/// The static constructor is guaranteed to have finished before this runs, so the shared
		/// dictionary and model already exist for the new instance.
		/// </summary>
		public AddressType() : 
				base() {
		}
		
		/// <summary>
		/// Explicit interface members are reachable only through an IXMetaData reference, which
		/// keeps these library hooks off the public surface. This one returns the shared static
		/// dictionary itself, so any change to it would affect every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// Qualified schema type name for this class. Its namespace string must match the
				// one used for every child element name below.
				return global::System.Xml.Linq.XName.Get("AddressType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Local, whereas EmptyType in this namespace reports Fragment.
				return global::Xml.Schema.Linq.SchemaOrigin.Local;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Same singleton that the explicit cast passes, so conversions and metadata
				// lookups go through one type manager.
				return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Gets or sets the element `ComplementaryLine'.
		/// </summary>
		public virtual string ComplementaryLine {
			get {
				// Reads the ComplementaryLine child in the schema namespace and parses its text
				// with the built-in xs:string datatype. Street, Postbox, Locality, City and
				// Country use the same pattern under their own names.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Stores the value as the ComplementaryLine child with the xs:string datatype and
				// no restriction beyond that type.
				this.SetElement(global::System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `Street'.
		/// </summary>
		public virtual string Street {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `Postbox'.
		/// </summary>
		public virtual string Postbox {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `Locality'.
		/// </summary>
		public virtual string Locality {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `ZIP-Code'.
		/// </summary>
		public virtual string ZIPCode {
			get {
				// The getter treats ZIP-Code as a plain xs:string, so reading does not recheck the
				// value against ZIPCodeType.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Unlike the other six setters, this one validates against
				// ZIPCodeType.TypeDefinition before storing. "ZIPCode" is the property name passed
				// along, while the XML element keeps the hyphenated name ZIP-Code, which is not a
				// legal C# identifier.
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "ZIPCode", ZIPCodeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `City'.
		/// </summary>
		public virtual string City {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `Country'.
		/// </summary>
		public virtual string Country {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Returns a new AddressType built from this instance by XTypedServices. The declared
			// return type is XTypedElement, so callers cast back to AddressType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressType>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
		/// each element name must appear here exactly once and must match its content model entry.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			// The key is the hyphenated XML name, matching both the content model entry and the
			// names used by the ZIPCode property accessors.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the model built in the static constructor; one object serves all instances.
			return contentModel;
		}
	}
}
