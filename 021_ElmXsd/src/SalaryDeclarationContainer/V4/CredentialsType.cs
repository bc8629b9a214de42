/*
 * Wraps an XML element holding two string children, Key then Password, so callers can read and
 * write them as properties instead of walking XElement nodes. The static constructor runs once per
 * type and builds a name-to-type map and an ordered sequence model for those children. The
 * IXMetaData members hand these shared objects to the LINQ to XSD runtime, together with the
 * schema type name and the type manager. An XElement becomes an instance through the explicit
 * cast, which ResultType.Credentials also uses to read its child.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    ///  Credentials zur Authentifizierung, um auf die hochgeladenen Löhne zugreifen zu können (z.B.: Suva)
    /// </summary>
    public class CredentialsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance: maps each child element name to the CLR type of its value,
        /// filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered model of the allowed children, built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts through XTypedServices.ToXTypedElement with the same type manager that
        /// TypeManager returns, so typed access to a parsed element goes through this cast.
        /// </summary>
        public static explicit operator CredentialsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CredentialsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static CredentialsType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it; swapping these two lines would throw a NullReferenceException while
            // the type initializes.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entry order is the sequence order, with Key before Password.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }

        public CredentialsType() {
        }

        public virtual string Key {
            get {
                // Reads the text of the Key child and converts it with the built-in xs:string
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores value in the Key child through the base SetElement, with the same
                // xs:string datatype the getter parses with.
                this.SetElement(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Password {
            get {
                // Same pattern as Key, against the Password child name.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, so every instance exposes the same dictionary object,
                // and a change to it affects the whole type.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, in the same namespace as the child element names.
                return global::System.Xml.Linq.XName.Get("CredentialsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager instance the explicit cast uses; the two must stay in step.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy typed as CredentialsType through the generic XTypedServices helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V4.CredentialsType>(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // be registered only once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, shared by all instances.
            return contentModel;
        }
    }
}
