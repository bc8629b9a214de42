/*
 * Wraps a company-name XML element. It has a single HR-RC-Name text child followed by any number
 * of ComplementaryLine text children, all in the SalaryDeclaration namespace. The static
 * constructor records both child names with the type string and builds a sequence content model in
 * that order, and the explicit IXMetaData members expose these to the Xml.Schema.Linq library.
 * HRRCName reads and writes its child as a built-in xs:string, while ComplementaryLine is served
 * through a string list view that is created lazily and bound to this element.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    ///<remarks>
    /// Origin: SchemaSet located at '/SD-Format_3.0/Formatdefinitionen/SalaryDeclaration.xsd' (MainSchema)
    ///</remarks>
    public class CompanyNameType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached list view over the ComplementaryLine children. It stays null until the first get,
        /// and the setter sets it back to null when given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ComplementaryLineField;

        /// <summary>
        /// Shared by every instance. It maps the two child names to string and is filled once by
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator CompanyNameType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyNameType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. Otherwise type
        /// initialisation fails and every later use of this class throws.
        /// </summary>
        static CompanyNameType() {
            localElementDictionary = (new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>());
            BuildElementDictionary();
            // HR-RC-Name comes first and ComplementaryLine second. BuildElementDictionary must
            // list the same two names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HR-RC-Name", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ComplementaryLine", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public CompanyNameType() {
        }

        /// <summary>
        /// Both directions use the built-in xs:string datatype. Unlike the validating setters on
        /// the identifier properties, the setter here applies no custom type definition.
        /// </summary>
        public virtual string HRRCName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The getter never returns null: it creates the list the first time it is needed. The list
        /// reads and writes ComplementaryLine children of this element as strings, using the
        /// xs:string datatype.
        /// </summary>
        public virtual System.Collections.Generic.IList<string> ComplementaryLine {
            get {
                if ((this.ComplementaryLineField == null)) {
                    this.ComplementaryLineField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.ComplementaryLineField;
            }
            set {
                // Only the cached view is dropped here. The next get rebuilds a view over whatever
                // ComplementaryLine children the element still has.
                if ((value == null)) {
                    this.ComplementaryLineField = null;
                }
                else {
                    if ((this.ComplementaryLineField == null)) {
                        // On the first assignment, Initialize binds a new list to this element and
                        // fills it from value.
                        this.ComplementaryLineField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // Once a view exists, its contents are replaced by the items of value, and
                        // the same list instance is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ComplementaryLineField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return CompanyNameType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the name of the schema type, not the name of a child element.
                return System.Xml.Linq.XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.MainSchema;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton the explicit cast uses, so conversions and metadata
                // lookups agree.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Both children are registered as string because their properties expose plain text
        /// values. Adding the same name twice would make Add throw during type initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the shared static sequence, which is the same object for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return CompanyNameType.contentModel;
        }
    }
}
