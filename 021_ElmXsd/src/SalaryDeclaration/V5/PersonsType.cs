namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This class is used to provide you with an instance of the XML schema (XSD) type PersonsType
    /// </summary>
    public class PersonsType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PersonType> PersonField;
        
        /// <summary>
        /// Predefined cast operator
        /// </summary>
        public static explicit operator PersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// element Person <BR />
        /// Documentation: Angestellte/r. 
        /// 		Liste der betreffenden Angestellten: Pflicht, sofern Personal vorhanden. 
        /// 		Negative Angabe durch Personen ohne Lohn im Berichtmonat ist unzulässig.
        /// 		Ein Angestellter darf max. einmal vorkommen.
        /// 		Sind mehrere Beschäftigungen in einer Firma gemeldet, so ist immer 
        ///         die letzte Beschäftigung anzugeben.
        /// </summary>
        public virtual IList<PersonType> Person {
            get {
                // The list is created lazily and is live over the Person child elements, so
                // reading an empty PersonsType gives an empty list, never null.
                if ((PersonField == null)) {
                    // The schema allows each employee only once in this list, but nothing here
                    // enforces it; duplicates are written as given.
                    PersonField = new XTypedList<PersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return PersonField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next get builds a fresh list
                // over whatever Person elements are still present.
                if ((value == null)) {
                    PersonField = null;
                                }
                else {
                    if ((PersonField == null)) {
                        // On first assignment the list is created from the given values; after
                        // that, SetList replaces the contents of the existing wrapper, so earlier
                        // references to the list see the new persons.
                        PersonField = XTypedList<PersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(PersonField, value);
                    }
                }
            }
        }
        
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
                return XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Inline;
            }
        }
        
        /// <summary>
        /// The static constructor registers Person before any instance exposes the metadata, so the
        /// typed list can map each Person element to PersonType.
        /// </summary>
        static PersonsType() {
            BuildElementDictionary();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Class constructor from an element of the schema.
        /// </summary>
        public PersonsType() {
        }
        
        /// <summary>
        /// Creates a deep, standalone copy of the current object and all its children. All schema based properties are maintained. Any non-schema based properties and events are not copied to the new instance.
        /// </summary>
        /// <returns>A new instance of the PersonsType class that is a copy of the current instance.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(PersonType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
