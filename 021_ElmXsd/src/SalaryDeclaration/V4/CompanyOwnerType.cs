/*
 * Wraps an owner XML element with two text children, Firstname then Lastname, in the
 * SalaryDeclaration namespace. The static constructor registers both names as string and builds a
 * two-entry sequence content model, and the explicit IXMetaData members hand these to the
 * Xml.Schema.Linq library. Each property reads and writes its child as a built-in xs:string
 * through GetElement and SetElement.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    ///<remarks>
    /// Origin: SchemaSet located at '/SD-Format_3.0/Formatdefinitionen/SalaryDeclaration.xsd' (MainSchema)
    ///</remarks>
    public class CompanyOwnerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by every instance. It maps Firstname and Lastname to string and is filled once by
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence, Firstname before Lastname, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement through ToXTypedElement, using the type manager singleton
        /// that the TypeManager property also returns.
        /// </summary>
        public static explicit operator CompanyOwnerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds entries. Reversing the two
        /// steps would throw during type initialisation and leave the class unusable.
        /// </summary>
        static CompanyOwnerType() {
            localElementDictionary = (new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>());
            BuildElementDictionary();
            // The order and names here must match the keys in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firstname", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lastname", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public CompanyOwnerType() {
        }

        /// <summary>
        /// Read and written as the built-in xs:string datatype, with no extra type definition
        /// applied on write.
        /// </summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same handling as Firstname, applied to the Lastname child.
        /// </summary>
        public virtual string Lastname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return CompanyOwnerType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the schema type name, not the name of either child element.
                return System.Xml.Linq.XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is done by CloneXTypedElement, and the result is typed as the base
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each name may be added only once, because Dictionary.Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the shared static sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return CompanyOwnerType.contentModel;
        }
    }
}
