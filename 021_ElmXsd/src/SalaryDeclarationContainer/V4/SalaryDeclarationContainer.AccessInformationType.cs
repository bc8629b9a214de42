/*
 * Gives typed access to an XML element with a string Url child followed by an xs:dateTime
 * ExpiryDate child. The static constructor builds, in a fixed order, a child-name map and a
 * sequence content model, both shared by every instance. The IXMetaData members report these, the
 * schema type name and the type manager to the LINQ to XSD runtime. Property getters parse child
 * text by a built-in XML Schema datatype, and setters store values through the base class with the
 * same datatype.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    ///  Optionale Zugriffsinformationen, falls der Lohn später von anderen Parteien abgeholt werden kann (z.B.: Suva)
    /// </summary>
    public class AccessInformationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map of child element name to value type: string for Url and DateTime for
        /// ExpiryDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Static sequence model; GetContentModel returns this single object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator AccessInformationType(global::System.Xml.Linq.XElement xe) {
            // Builds the typed wrapper for xe via ToXTypedElement, using the same manager instance
            // the TypeManager property reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AccessInformationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static AccessInformationType() {
            // Created before BuildElementDictionary because that method only calls Add on it; a
            // null dictionary would make type initialization fail.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is Url, then ExpiryDate.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Url", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }

        public AccessInformationType() {
        }

        public virtual string Url {
            get {
                // Parses the Url child's text with the xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Url", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the Url child with the same xs:string datatype the getter uses.
                this.SetElement(global::System.Xml.Linq.XName.Get("Url", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual global::System.DateTime ExpiryDate {
            get {
                // Parses the ExpiryDate child with the xs:dateTime datatype, whose .NET value type
                // is DateTime.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Stores the DateTime through the xs:dateTime datatype, matching the getter.
                this.SetElement(global::System.Xml.Linq.XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the static map, shared by all instances of the type.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the same namespace as the Url and ExpiryDate elements.
                return global::System.Xml.Linq.XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
                // Same manager instance as in the explicit cast.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element into a new AccessInformationType via the generic clone helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V4.AccessInformationType>(this);
        }

        private static void BuildElementDictionary() {
            // Each Add must use a new name; a repeated key throws ArgumentException.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Url", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            // DateTime here matches the type ExpiryDate parses to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::System.DateTime));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands back the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
