/*
 * Wraps an XML element from the salary declaration namespace as a typed object with four child
 * elements: a creation timestamp, an accounting year, a contact person and a comment. Each
 * property reads or writes its child through the base class by qualified name, and the two date
 * values are converted through XSD built-in datatypes. A static map from child name to CLR type
 * and a static ordered sequence of children are built once per type. The library reads both only
 * through the explicitly implemented IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This class is used to provide you with an instance of the XML schema (XSD) type GeneralSalaryDeclarationDescriptionType
    /// </summary>
    public class GeneralSalaryDeclarationDescriptionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Predefined cast operator
        /// </summary>
        public static explicit operator GeneralSalaryDeclarationDescriptionType(XElement xe) {
            // Resolves the wrapper for the given element through the V5 type manager, the same
            // instance that TypeManager returns, so casts and metadata lookups use one registry.
            return XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// element CreationDate <BR />
        /// Documentation: Erstellungsdatum der Abrechnung
        /// </summary>
        public virtual System.DateTime CreationDate {
            get {
                // Looks up the child by namespace-qualified name and parses its text with the
                // xs:dateTime datatype, so the element's lexical form decides the resulting
                // DateTime.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes the value through the same xs:dateTime datatype used by the getter, so a
                // value written here parses back with the same rules.
                base.SetElement(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// element AccountingPeriod <BR />
        /// Documentation: Abrechnungsjahr
        /// </summary>
        public virtual System.DateTime AccountingPeriod {
            get {
                // Uses the xs:gYear datatype rather than xs:dateTime. Both properties share the
                // DateTime CLR type, but the text they read and write follows different lexical
                // rules.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
            set {
                base.SetElement(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// element ContactPerson <BR />
        /// Documentation: Ansprechperson für Rückfragen
        /// </summary>
        public virtual ContactPersonType ContactPerson {
            get {
                // Complex children are returned as the typed object stored by the base class and
                // cast to the expected wrapper; no parsing step is involved, unlike the two date
                // properties.
                return ((ContactPersonType)(base.GetElement(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// element Comment <BR />
        /// Documentation: Kommentar, Bemerkungen (optional)
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Shared by every instance. The field initializer creates the empty map before the static
        /// constructor body runs, so BuildElementDictionary always has a map to fill.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks this type as defined inline in the schema, whereas CompanyType reports
                // Fragment.
                return SchemaOrigin.Inline;
            }
        }
        
        /// <summary>
        /// Static constructors run once per type, so the map is filled once. A second Add with an
        /// existing key would throw, and the type would then fail to initialize.
        /// </summary>
        static GeneralSalaryDeclarationDescriptionType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Lists the children in the order the schema sequence requires. This matches the order of
        /// the properties and of BuildElementDictionary, and a new child must be added to all
        /// three.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Class constructor from an element of the schema.
        /// </summary>
        public GeneralSalaryDeclarationDescriptionType() {
        }
        
        /// <summary>
        /// Creates a deep, standalone copy of the current object and all its children. All schema based properties are maintained. Any non-schema based properties and events are not copied to the new instance.
        /// </summary>
        /// <returns>A new instance of the GeneralSalaryDeclarationDescriptionType class that is a copy of the current instance.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Both date children map to System.DateTime even though they use different XSD
            // datatypes. The map records only the CLR type, and the datatype is chosen in the
            // property accessors.
            localElementDictionary.Add(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ContactPersonType));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the same static sequence object for every instance, because the content model
        /// belongs to the type and not to any one element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
