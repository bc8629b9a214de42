/*
 * Wraps an XML element of the SalaryDeclarationType schema type, in the 20130514 SalaryDeclaration
 * namespace, as a typed object whose properties read and write the underlying element. The static
 * constructor fills a child-name-to-type map and builds a sequence content model (Company, then
 * GeneralSalaryDeclarationDescription). Both are shared by all instances and reached by the
 * LinqToXsd runtime through the explicitly implemented IXMetaData members. Child elements go
 * through GetElement/SetElement. The decimal schemaVersion attribute is converted with the
 * built-in xs:decimal datatype.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    public class SalaryDeclarationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The property, the element map and the content model all use this one qualified name, so
        /// all three point at the same child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyXName = System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName GeneralSalaryDeclarationDescriptionXName = System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The namespace is empty, so this matches only an unqualified schemaVersion attribute, not
        /// a namespace-prefixed one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName schemaVersionXName = System.Xml.Linq.XName.Get("schemaVersion", "");
        
        /// <summary>
        /// This is the schema type name returned by SchemaName, not the name of any child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Static and shared by every instance; filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and returned as-is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement using the same type manager singleton that TypeManager
        /// returns, so both paths resolve child types the same way.
        /// </summary>
        public static explicit operator SalaryDeclarationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so the XName fields are already set when
        /// BuildElementDictionary reads them. Running it only once also matters, because a second
        /// Add of the same key would throw.
        /// </summary>
        static SalaryDeclarationType() {
            BuildElementDictionary();
            // The sequence fixes the child order as Company first, then
            // GeneralSalaryDeclarationDescription.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(GeneralSalaryDeclarationDescriptionXName)});
        }
        
        public SalaryDeclarationType() {
        }
        
        /// <summary>
        /// Getter and setter for element Company.
        /// </summary>
        public virtual CompanyType Company {
            get {
                // The cast depends on the element map pairing CompanyXName with CompanyType.
                return (CompanyType)this.GetElement(CompanyXName);
            }
            set {
                this.SetElement(CompanyXName, value);
            }
        }
        
        /// <summary>
        /// Getter and setter for element GeneralSalaryDeclarationDescription.
        /// </summary>
        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription {
            get {
                // The cast depends on the element map pairing this name with
                // GeneralSalaryDeclarationDescriptionType.
                return (GeneralSalaryDeclarationDescriptionType)this.GetElement(GeneralSalaryDeclarationDescriptionXName);
            }
            set {
                this.SetElement(GeneralSalaryDeclarationDescriptionXName, value);
            }
        }
        
        /// <summary>
        /// Getter and setter for attribute schemaVersion.
        /// </summary>
        public virtual decimal schemaVersion {
            get {
                // Parses the attribute text as xs:decimal, for example "4.0" gives 4.0m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.Attribute(schemaVersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes the value back as an xs:decimal lexical string through the same built-in
                // datatype the getter uses.
                this.SetAttribute(schemaVersionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Reachable only through an IXMetaData reference. It returns the shared static map, so any
        /// change to it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this type as a global named type rather than one defined inside
                // its element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the runtime helper and returns the copy typed as the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run exactly once, which the
        /// static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyXName, typeof(CompanyType));
            localElementDictionary.Add(GeneralSalaryDeclarationDescriptionXName, typeof(GeneralSalaryDeclarationDescriptionType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
