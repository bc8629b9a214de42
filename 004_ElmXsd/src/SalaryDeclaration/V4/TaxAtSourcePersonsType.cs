namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    ///Represents the content of the TaxAtSourcePersons-element.
    ///</summary>
    public class TaxAtSourcePersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Represents the XName for the Person-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName = System.Xml.Linq.XName.Get("Person", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Holds the values for the Person-property.
        ///</summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourcePersonType> PersonField;
        
        /// <summary>
        ///XName for TaxAtSourcePersonsType type element
        ///</summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourcePersonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Contains the mapping between the LocalElements and the Local Element types
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        ///Reference to the type content model.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Starts with no Person children. The list is created on first read of Person.
        /// </summary>
        public TaxAtSourcePersonsType() {
        }
        
        /// <summary>
        ///Static constructor.
        ///Invokes the BuildElementDictionary() method to build the localElementDictionary. Initializes the content model of this type.
        ///</summary>
        static TaxAtSourcePersonsType() {
            // Fills the name-to-type map before the content model is built; both must be ready
            // before any instance is used.
            BuildElementDictionary();
            // A single repeating Person entry; every item of the Person list is written under this
            // one name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PersonXName)});
            }

        /// <summary>
        ///Gets or sets the Person-property.
        ///</summary>	
        public virtual System.Collections.Generic.IList<TaxAtSourcePersonType> Person {
            get {
                // Lazy creation means reading Person never returns null, even on an empty element;
                // the new list is bound to this element under PersonXName.
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<TaxAtSourcePersonType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, PersonXName);
                }
                // The returned list is live: adding or removing items adds or removes Person child
                // elements in the XML.
                return this.PersonField;
            }
            set {
                // Assigning null only drops the cached list. Any Person elements already in the
                // XML are left as they are, and the next read builds a fresh list over them.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        // The first assignment binds a new list to this element and fills it from
                        // the given items.
                        this.PersonField = Xml.Schema.Linq.XTypedList<TaxAtSourcePersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        // Later assignments replace the contents of the existing list in place.
                        // References the caller already holds to the old list therefore see the
                        // new items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets the mapping between the local element names and their types.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets the XName of the XSD type.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the type is global or local.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        /// <summary>
        ///Gets the type manager for this type.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Represents the cast operator from XElement to the XSD type
        ///</summary>
        public static explicit operator TaxAtSourcePersonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourcePersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new instance as a clone of this instance, including deep copies of all property and child element values.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourcePersonsType>(this);
        }
        
        /// <summary>
        ///Implementation of the BuildElementDictionary() method that adds the XName's and their matching local element type to the localElementDictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            // Person items map to TaxAtSourcePersonType, so reading the list yields typed persons,
            // not raw elements.
            localElementDictionary.Add(PersonXName, typeof(TaxAtSourcePersonType));
        }
        
        /// <summary>
        ///Gets the type content model.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
