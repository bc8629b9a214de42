/*
 * Wraps an XML element of schema type KTG-AMC-TotalsType with three parts: a
 * KTG-AMC-CategoryTotals child typed as KTGAMCCategoryTotalsType, a KTG-AMC-MasterTotal child read
 * as a decimal, and an unqualified institutionIDRef attribute. The class declares no instance
 * fields, so each property reads or writes the underlying element directly through GetElement,
 * SetElement or the attribute helpers. The static constructor fills the two-entry name-to-type
 * dictionary and the two-item sequence content model, which the IXMetaData members return to the
 * LinqToXsd runtime. All typing goes through LinqToXsdTypeManager.Instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    public class KTGAMCTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once. It holds two entries: the category totals child
        /// maps to its generated class, and the master total maps to decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Two-item sequence, category totals first and master total second. It is built once and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="KTGAMCTotalsType" /> class from an
        /// existing XML element.
        /// </summary>
        /// <param name="xe">Element from which to create the new <see cref="KTGAMCTotalsType" /> instance.</param>
        /// <exception cref="T:System.InvalidOperationException">
        /// 	<paramref name="xe" /> is an element of the wrong type.</exception>
        public static explicit operator KTGAMCTotalsType(System.Xml.Linq.XElement xe) {
            // Binds the element through this assembly's type manager, the same one reported by the
            // TypeManager member.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static KTGAMCTotalsType() {
            // The dictionary has to be created before BuildElementDictionary calls Add on it.
            // Reversing these lines would throw a NullReferenceException in the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Particle order follows the schema sequence: KTG-AMC-CategoryTotals, then
            // KTG-AMC-MasterTotal.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Adds no content itself; the children and the attribute are set through the properties.
        /// </summary>
        public KTGAMCTotalsType() {
        }

        /// <summary>
        /// There are no comments for KTGAMCCategoryTotals in the schema.
        /// </summary>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals {
            get {
                // Fetches the child by its qualified name and casts it. A null result passes
                // through the cast as null, while an object of another type would raise
                // InvalidCastException.
                return ((KTGAMCCategoryTotalsType)(this.GetElement(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Writes under the same qualified name the getter reads, so a value set here is
                // what the next get returns.
                this.SetElement(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for KTGAMCMasterTotal in the schema.
        /// </summary>
        public virtual decimal KTGAMCMasterTotal {
            get {
                // Read with the plain built-in xs:decimal datatype; the narrower SalaryAmountType
                // check is applied only on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Passes the property name together with SalaryAmountType.TypeDefinition, so the
                // value is checked against that named schema type at set time.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "KTGAMCMasterTotal", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for institutionIDRef in the schema.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // The empty namespace in the attribute name matches an unprefixed institutionIDRef
                // attribute, parsed as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same name and xs:string datatype as the getter.
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static dictionary by reference, the same object for every
                // instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for this class, in the namespace shared by its children.
                return System.Xml.Linq.XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
                // The singleton manager used by the cast operator as well.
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
        /// Runs once, from the static constructor. Each name may be added only once, because
        /// Dictionary.Add throws ArgumentException on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(KTGAMCCategoryTotalsType));
            // The amount is registered as typeof(decimal), matching the CLR type of the
            // KTGAMCMasterTotal property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
