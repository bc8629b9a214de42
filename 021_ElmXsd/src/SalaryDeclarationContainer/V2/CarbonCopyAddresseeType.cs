/*
 * Wraps an XML element of the CarbonCopyAddresseeType schema type and exposes its eight child
 * elements, PartnerID through Country, as string properties that read and write the element tree
 * directly. A static constructor runs once for the type and builds a name-to-type dictionary and a
 * sequence content model. The explicit IXMetaData members hand these, the schema name and the
 * shared type manager to the LINQ to XSD library. Each getter looks up a child by its qualified
 * name in the SalaryDeclarationContainer namespace, and each setter writes it back. Only the
 * ZIP-Code setter checks the value against ZIPCodeType's facets before writing.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    
    /// <summary>
    /// There are no comments for CarbonCopyAddresseeType in the schema.
    /// </summary>
    public class CarbonCopyAddresseeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each of the eight child element names to the CLR type
        /// of its value, which is string for every entry, including ZIP-Code.
        /// BuildElementDictionary fills it once, and LocalElementsDictionary exposes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that lists the eight children in schema order. The static
        /// constructor builds it and GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the CarbonCopyAddresseeType class from an existing XElement.
        /// </summary>
        /// <param name="xe">XElement from which to create the new instance.</param>
        public static explicit operator CarbonCopyAddresseeType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the type manager from the
            // SalaryDeclarationService.V2 namespace. The TypeManager property below reports that
            // same instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarbonCopyAddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static CarbonCopyAddresseeType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly. With these two lines swapped, the static constructor would
            // throw, and every later use of the type would fail with a
            // TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of entries fixes the sequence: PartnerID comes first and Country last, and
            // ZIP-Code keeps its hyphenated XML name. To add, remove or rename a child, change
            // this list, BuildElementDictionary and the matching property together so the three
            // stay in step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the CarbonCopyAddresseeType class.
        /// </summary>
        public CarbonCopyAddresseeType() {
        }
        
        /// <summary>
        /// There are no comments for PartnerID in the schema.
        /// </summary>
        public virtual string PartnerID {
            get {
                // GetElement finds the PartnerID child by its namespace-qualified name. ParseValue
                // then converts its content using the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value into the PartnerID child under the same qualified name. No
                // facet check applies beyond the xs:string datatype.
                this.SetElement(System.Xml.Linq.XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        public virtual string Name {
            get {
                // Same read path as PartnerID, keyed on the Name child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unvalidated write, like PartnerID.
                this.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ComplementaryLine in the schema.
        /// </summary>
        public virtual string ComplementaryLine {
            get {
                // Same read path, keyed on the ComplementaryLine child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        public virtual string Street {
            get {
                // Same read path, keyed on the Street child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Postbox in the schema.
        /// </summary>
        public virtual string Postbox {
            get {
                // Same read path, keyed on the Postbox child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ZIPCode in the schema.
        /// </summary>
        public virtual string ZIPCode {
            get {
                // The XML child is named ZIP-Code, and a hyphen cannot appear in a C# identifier.
                // So the property is ZIPCode while every lookup keeps the hyphen. Unlike the other
                // getters, this one parses through the NMTOKEN datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // This is the only validating setter in the class. SetElementWithValidation checks
                // the value against ZIPCodeType.TypeDefinition, an NMTOKEN of 4 to 6 characters
                // after whitespace collapse, and passes "ZIPCode" as the property name. For
                // example, "8001" has length 4 and fits, while "123" is below the minimum.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, "ZIPCode", Elm.Xsd.SalaryDeclarationContainer.V2.ZIPCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        public virtual string City {
            get {
                // Same read path, keyed on the City child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        public virtual string Country {
            get {
                // Same read path, keyed on the Country child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy. Any change made through it
        /// therefore affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class binds to, which is CarbonCopyAddresseeType in the
        /// container namespace. This is separate from the names of its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CarbonCopyAddresseeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as the origin. SubstitutionType, by contrast, reports
                // LinqToXsdSchema.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton that the explicit conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new instance through CloneXTypedElement. The return type is the base
        /// XTypedElement, so callers must cast it back to this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CarbonCopyAddresseeType>(this);
        }
        
        /// <summary>
        /// Registers each child name with typeof(string), in content-model order. Dictionary.Add
        /// throws on a repeated key, so listing a name twice would make the static constructor
        /// fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartnerID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
        }
        
        /// <summary>
        /// Returns the model built once in the static constructor, which all instances share.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
