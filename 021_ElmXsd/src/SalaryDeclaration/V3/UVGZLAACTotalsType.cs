/*
 * Wraps an XML element of schema type UVGZ-LAAC-TotalsType with three parts: a
 * UVGZ-LAAC-CategoryTotals child typed as UVGZLAACCategoryTotalsType, a UVGZ-LAAC-MasterTotal
 * amount read as a decimal, and an unqualified institutionIDRef attribute. No instance fields are
 * declared, so the properties read and write the underlying element directly by qualified name.
 * The static constructor fills the two-entry name-to-type dictionary and the two-item sequence
 * content model, which the IXMetaData members hand to the LinqToXsd runtime, with all typing going
 * through LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    public class UVGZLAACTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map with two entries: the category totals child maps to its class, and the master
        /// total maps to decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of category totals followed by master total, built once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UVGZLAACTotalsType" /> class from an
        /// existing XML element.
        /// </summary>
        /// <param name="xe">Element from which to create the new <see cref="UVGZLAACTotalsType" /> instance.</param>
        /// <exception cref="T:System.InvalidOperationException">
        /// 	<paramref name="xe" /> is an element of the wrong type.</exception>
        public static explicit operator UVGZLAACTotalsType(System.Xml.Linq.XElement xe) {
            // Uses this assembly's type manager, the same one reported by TypeManager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static UVGZLAACTotalsType() {
            // Created before BuildElementDictionary, which adds to it; otherwise the type
            // initializer would fail with a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Particle order: UVGZ-LAAC-CategoryTotals first, UVGZ-LAAC-MasterTotal second.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Adds no content; children and the attribute are set through the properties.
        /// </summary>
        public UVGZLAACTotalsType() {
        }
        
        /// <summary>
        /// There are no comments for UVGZLAACCategoryTotals in the schema.
        /// </summary>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals {
            get {
                // Casts the child fetched by name. Null passes through, while an object of another
                // type would raise InvalidCastException.
                return ((UVGZLAACCategoryTotalsType)(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Writes under the same qualified name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for UVGZLAACMasterTotal in the schema.
        /// </summary>
        public virtual decimal UVGZLAACMasterTotal {
            get {
                // Read with the plain xs:decimal datatype; only the setter applies
                // SalaryAmountType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Passes the property name and SalaryAmountType.TypeDefinition, so the amount is
                // checked against that named type when written.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGZLAACMasterTotal", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for institutionIDRef in the schema.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Unprefixed attribute name with an empty namespace, parsed as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same name and datatype as the getter.
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared dictionary itself, not a copy.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for this class, in the same namespace as its children.
                return System.Xml.Linq.XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
                // The singleton also used by the cast operator.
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
        /// Called once, from the static constructor; a repeat call would throw ArgumentException on
        /// the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGZLAACCategoryTotalsType));
            // Registered as typeof(decimal), the CLR type of UVGZLAACMasterTotal.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
