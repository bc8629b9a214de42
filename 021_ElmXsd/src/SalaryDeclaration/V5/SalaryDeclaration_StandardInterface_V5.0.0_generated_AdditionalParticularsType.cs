/*
 * Wraps an XML element holding additional details about a person and exposes its child elements as
 * typed properties. Each property reads or writes the child element of the same local name in the
 * SalaryDeclaration namespace. Simple values go through schema datatypes: Denomination is parsed
 * as an NMTOKEN and converted to an enum. Complex children are returned as their generated wrapper
 * types, and Children is a list kept in step with the XML. The static constructor builds a
 * name-to-type map and an ordered content model once, and the IXMetaData members hand them to the
 * LINQ to XSD runtime together with the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    ///Zusatzangaben zur Person
    ///</summary>
    public class AdditionalParticularsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper behind Children. It stays null until the getter first runs, and
        /// setting Children to null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ChildType> ChildrenField;
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, so all instances
        /// share one map, and the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the child elements this type expects. It is built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Exposes the Denomination child as a DenominationType enum, although the element
        /// dictionary registers it as string.
        /// </summary>
        public virtual DenominationType Denomination {
            get {
                // Looks up the child by its namespace-qualified name; the namespace must match
                // exactly or the element is not found.
                global::System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The text is parsed with the built-in NMTOKEN datatype, then Enum.Parse maps it
                // to an enum member by name. Enum.Parse is case-sensitive here, so text that
                // matches no member name throws ArgumentException. A null string throws
                // ArgumentNullException.
                return ((DenominationType)(global::System.Enum.Parse(typeof(DenominationType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member's name from ToString(), so the element text is the C#
                // member name. The value is validated against DenominationTypeValidator's simple
                // type definition.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Denomination", DenominationTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Zusätzliche Informationen zu anderen Tätigkeiten im Geschäftsjahr
        ///</summary>
        public virtual OtherActivitiesType OtherActivities {
            get {
                // Casts whatever GetElement returns to the generated OtherActivitiesType; a null
                // reference passes through the cast as null.
                return ((OtherActivitiesType)(this.GetElement(System.Xml.Linq.XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // Replaces the OtherActivities child with the given typed element, without extra
                // validation.
                this.SetElement(System.Xml.Linq.XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual SingleParentFamilyType SingleParentFamily {
            get {
                // Same lookup-and-cast pattern as OtherActivities, for the SingleParentFamily
                // child.
                return ((SingleParentFamilyType)(this.GetElement(System.Xml.Linq.XName.Get("SingleParentFamily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SingleParentFamily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual MarriagePartnerType MarriagePartner {
            get {
                // Same lookup-and-cast pattern, for the MarriagePartner child.
                return ((MarriagePartnerType)(this.GetElement(System.Xml.Linq.XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Repeated Children elements, exposed as an IList backed by the XML.
        /// </summary>
        public virtual System.Collections.Generic.IList<ChildType> Children {
            get {
                // Builds the list wrapper on first access only. Later gets return the same
                // instance, so callers edit one shared list.
                if ((this.ChildrenField == null)) {
                    this.ChildrenField = new Xml.Schema.Linq.XTypedList<ChildType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Children", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return ChildrenField;
            }
            set {
                // Assigning null only drops the cached wrapper. A later get builds a fresh one
                // over the same parent and element name.
                if ((value == null)) {
                    this.ChildrenField = null;
                }
                else {
                    if ((this.ChildrenField == null)) {
                        // First assignment with no cached wrapper: Initialize builds one from the
                        // supplied items.
                        this.ChildrenField = Xml.Schema.Linq.XTypedList<ChildType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Children", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // A wrapper already exists, so SetList replaces its contents with the
                        // supplied items and existing references to the list stay valid.
                        global::Xml.Schema.Linq.XTypedServices.SetList<ChildType>(this.ChildrenField, value);
                    }
                }
            }
        }
        
        public static explicit operator AdditionalParticularsType(System.Xml.Linq.XElement xe) {
            // Lets callers write (AdditionalParticularsType)element to get a typed view of a raw
            // XElement, resolved through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AdditionalParticularsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name reported to the runtime; it must match the type name
                // in the schema namespace.
                return System.Xml.Linq.XName.Get("AdditionalParticularsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton used by the cast operator and the Children list, so all
                // lookups resolve types consistently.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through the library's generic clone helper, typed as
            // AdditionalParticularsType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AdditionalParticularsType>(this);
        }

        /// <summary>
        /// Expects localElementDictionary to exist already, because it calls Add on it.
        /// Dictionary.Add throws on a repeated key, so each element name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(OtherActivitiesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SingleParentFamily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SingleParentFamilyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(MarriagePartnerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Children", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ChildType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared static model, not a copy per instance.
            return contentModel;
        }

        /// <summary>
        /// The order matters: the dictionary is created first, then filled, and the content model
        /// is set last. Reversing the first two steps would make Add hit a null field.
        /// </summary>
        static AdditionalParticularsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of the five named children in the same order as the properties above,
            // from Denomination through Children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SingleParentFamily", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Children", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
    }
}
