namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    ///Represents the content of the TaxAtSourceIdentification-element.
    ///</summary>
    public class TaxAtSourceIdentificationType : RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Represents the XName for the Institution-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///XName for TaxAtSourceIdentificationType type element
        ///</summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceIdentificationType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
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
        /// Builds an empty Institution element with no children; Key, Password and Institution stay
        /// unset until assigned.
        /// </summary>
        public TaxAtSourceIdentificationType() {
        }
        
        /// <summary>
        ///Static constructor.
        ///Invokes the BuildElementDictionary() method to build the localElementDictionary, and
        ///initializes the content model of this type, including the elements of the base type RequestIdentificationBaseType.
        ///</summary>
        static TaxAtSourceIdentificationType() {
            // The dictionary must be filled before any instance maps child elements to types, so
            // it runs first in the static constructor, which executes once per type.
            BuildElementDictionary();
            // The sequence fixes element order on write: the base type's Key and Password come
            // before Institution. Reordering these entries changes the order of the XML produced.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(RequestIdentificationBaseType.KeyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RequestIdentificationBaseType.PasswordXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }

        /// <summary>
        ///Gets or sets the Institution-property.
        ///</summary>	
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution {
            get {
                // Returns null when no Institution child exists. Otherwise the cast gives the
                // typed wrapper over the existing child element.
                return ((TaxAtSourceCustomerIdentificationConsumerType)(this.GetElement(InstitutionXName)));
            }
            set {
                // Passing null removes the Institution child. A non-null value is placed in the
                // position the content model sets for it, after Password.
                this.SetElement(InstitutionXName, value);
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
        public static explicit operator TaxAtSourceIdentificationType(System.Xml.Linq.XElement xe) {
            // Wraps the given element rather than copying it, so later edits through the typed
            // object change that XElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new instance as a clone of this instance, including deep copies of all property and child element values.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy, so changes to the clone's Institution or credentials never reach this
            // instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceIdentificationType>(this);
        }
        
        /// <summary>
        ///Implementation of the BuildElementDictionary() method that adds the XName's and their matching local element type to the localElementDictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            // Key and Password are listed here too, though declared on the base type, because this
            // dictionary alone maps every child element of this type. Duplicate keys would make
            // Add throw during the static constructor.
            localElementDictionary.Add(RequestIdentificationBaseType.KeyXName, typeof(string));
            localElementDictionary.Add(RequestIdentificationBaseType.PasswordXName, typeof(string));
            localElementDictionary.Add(InstitutionXName, typeof(TaxAtSourceCustomerIdentificationConsumerType));
        }
        
        /// <summary>
        ///Gets the type content model.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
