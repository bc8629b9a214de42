/*
 * Typed view of one notification element made of three children in sequence: QualityLevel,
 * DescriptionCode and Description. QualityLevel is stored as NMTOKEN text but exposed as the
 * QualityLevelType enum, converted by name on each read and write. DescriptionCode is exposed as
 * decimal, and both of these setters validate against a named type definition before storing,
 * while Description is a plain string. The static constructor fills a shared child-name map and
 * sequence model, and the IXMetaData members report them to the LINQ to XSD runtime.
 * NotificationsType holds a list of these elements.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    ///  A message
    /// </summary>
    public class NotificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static child-name-to-type map, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Static three-step sequence model returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator NotificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps xe with ToXTypedElement and the shared type manager; NotificationsType's typed
            // list holds elements of this type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static NotificationType() {
            // Must precede BuildElementDictionary, which adds to this dictionary and would hit
            // null otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is QualityLevel, DescriptionCode, Description.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }

        public NotificationType() {
        }

        public virtual QualityLevelType QualityLevel {
            get {
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                // Reads the child as an xs:NMTOKEN string, then maps it to an enum member by name;
                // Enum.Parse here is case-sensitive and throws ArgumentException when the text
                // names no member.
                return (QualityLevelType)global::System.Enum.Parse(typeof(QualityLevelType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Writes the enum's member name from ToString, checked against
                // QualityLevelTypeValidator.TypeDefinition before it is stored, so a read with
                // Enum.Parse gets back the same member.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }

        public virtual decimal DescriptionCode {
            get {
                // The .NET value type of xs:nonNegativeInteger is decimal, which is why this
                // property is decimal; child text 42 reads as 42m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(global::System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // The setter checks value against DescriptionCodeType.TypeDefinition, while the
                // getter only parses by the built-in nonNegativeInteger datatype.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }

        public virtual string Description {
            get {
                // Plain xs:string read with no validation step.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored without a validator, unlike the two properties above.
                this.SetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, sharing the namespace of the child elements.
                return global::System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
                // Same type manager instance the explicit cast passes.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Typed copy via the generic clone helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationType>(this);
        }

        private static void BuildElementDictionary() {
            // QualityLevel is registered as string, the type of its stored text, while the
            // property exposes the enum.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            // Decimal matches the value type DescriptionCode parses to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model.
            return contentModel;
        }
    }
}
