namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    ///Represents the content of the TaxAtSourceSummary-element.
    ///</summary>
    public class TaxAtSourceSummaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Represents the XName for the NumberOf-TaxAtSourceSalary-Tags-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfTaxAtSourceSalaryTagsXName = System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///XName for TaxAtSourceSummaryType type element
        ///</summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceSummaryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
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
        /// Creates a summary without its count element; reading the count before it is set goes
        /// through the parse of a missing element.
        /// </summary>
        public TaxAtSourceSummaryType() {
        }
        
        /// <summary>
        ///Static constructor.
        ///Invokes the BuildElementDictionary() method to build the localElementDictionary. Initializes the content model of this type.
        ///</summary>
        static TaxAtSourceSummaryType() {
            // Runs once per type, before any instance exists, and fills the map used to type the
            // single child.
            BuildElementDictionary();
            // One child only. The count it holds is declared, not worked out from the persons
            // list, so the caller must keep it equal to the number of salary entries sent.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(NumberOfTaxAtSourceSalaryTagsXName)});
            }

        /// <summary>
        ///Gets or sets the NumberOf-TaxAtSourceSalary-Tags-property.
        ///</summary>	
        public virtual uint NumberOfTaxAtSourceSalaryTags {
            get {
                // Parsed as xs:unsignedInt, so range is 0 to 4294967295. A negative value or text
                // outside that range fails at read time. The uint return type cannot show absence
                // the way the nullable properties do.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(NumberOfTaxAtSourceSalaryTagsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                // Always writes the element, since uint has no null; zero is written as "0".
                this.SetElement(NumberOfTaxAtSourceSalaryTagsXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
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
        public static explicit operator TaxAtSourceSummaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSummaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new instance as a clone of this instance, including deep copies of all property and child element values.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceSummaryType>(this);
        }
        
        /// <summary>
        ///Implementation of the BuildElementDictionary() method that adds the XName's and their matching local element type to the localElementDictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            // Mapped to uint to match the xs:unsignedInt parse and write used by the property.
            localElementDictionary.Add(NumberOfTaxAtSourceSalaryTagsXName, typeof(uint));
        }
        
        /// <summary>
        ///Gets the type content model.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
