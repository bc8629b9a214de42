/*
 * Wraps an XML element of schema type UVG-LAA-TotalsType, which has four children in a fixed order
 * plus an unqualified institutionIDRef attribute. The children are a nested UVG-LAA-BranchTotals
 * element, a UVG-LAA-MasterTotal amount, and two person counts. There are no instance fields:
 * every property reads or writes the underlying element by qualified name, using a datatype chosen
 * per child. The amount setter validates against SalaryAmountType, while the counts use the
 * built-in xs:nonNegativeInteger datatype. The static constructor builds the four-entry
 * name-to-type dictionary and the four-item sequence content model, which the IXMetaData members
 * return, with typing routed through LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    public class UVGLAATotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Type-wide map with four entries. The branch totals child maps to UVGLAABranchTotalsType,
        /// and the other three map to decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Four-particle sequence giving the child order; built once, returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAATotalsType" /> class from an
        /// existing XML element.
        /// </summary>
        /// <param name="xe">Element from which to create the new <see cref="UVGLAATotalsType" /> instance.</param>
        /// <exception cref="T:System.InvalidOperationException">
        /// 	<paramref name="xe" /> is an element of the wrong type.</exception>
        public static explicit operator UVGLAATotalsType(System.Xml.Linq.XElement xe) {
            // Binds the element through this assembly's type manager, the same one TypeManager
            // reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static UVGLAATotalsType() {
            // The dictionary is created first because BuildElementDictionary adds to it. Reversing
            // the order would throw a NullReferenceException when the type initializes.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Particle order is BranchTotals, MasterTotal, NumberOfFemalePersons,
            // NumberOfMalePersons, all in the same namespace as the property names use.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an instance with no children; each part is set through its property.
        /// </summary>
        public UVGLAATotalsType() {
        }
        
        /// <summary>
        /// There are no comments for UVGLAABranchTotals in the schema.
        /// </summary>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
            get {
                // The nested child is cast to UVGLAABranchTotalsType. Null passes through the
                // cast, while an object of another type would raise InvalidCastException.
                return ((UVGLAABranchTotalsType)(this.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Writes the nested element under the name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for UVGLAAMasterTotal in the schema.
        /// </summary>
        public virtual decimal UVGLAAMasterTotal {
            get {
                // Parsed with the plain xs:decimal datatype; the SalaryAmountType check is applied
                // only by the setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Passes the property name and SalaryAmountType.TypeDefinition, so the amount is
                // checked against that named type when set.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGLAAMasterTotal", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for NumberOfFemalePersons in the schema.
        /// </summary>
        public virtual decimal NumberOfFemalePersons {
            get {
                // Exposed as decimal but parsed with the xs:nonNegativeInteger datatype. The CLR
                // type is decimal, while the XML value is read under integer rules.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Unlike the master total, this goes through SetElement with a built-in datatype
                // rather than SetElementWithValidation with a named schema type.
                this.SetElement(System.Xml.Linq.XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NumberOfMalePersons in the schema.
        /// </summary>
        public virtual decimal NumberOfMalePersons {
            get {
                // Read the same way as the female count: a decimal parsed with
                // xs:nonNegativeInteger.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Written with the same built-in datatype as its getter. The two counts are
                // separate children, and the class keeps no sum of them.
                this.SetElement(System.Xml.Linq.XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for institutionIDRef in the schema.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Empty namespace, so it matches an unprefixed institutionIDRef attribute; the
                // value is parsed as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same name and xs:string datatype as the getter.
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The shared static dictionary, handed out by reference.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name of this class, in the namespace shared by its children.
                return System.Xml.Linq.XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Always reports SchemaOrigin.Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton used by the cast operator.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of this XTypedElement object.
        /// </summary>
        /// <returns>A new XTypedElement object that is a copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor; each of the four names may be added only once,
        /// since Dictionary.Add rejects a duplicate key with ArgumentException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGLAABranchTotalsType));
            // The amount and both counts are registered as typeof(decimal), matching the CLR type
            // of their properties even though the counts are parsed as xs:nonNegativeInteger.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-particle sequence built in the static constructor.
            return contentModel;
        }
    }
}
