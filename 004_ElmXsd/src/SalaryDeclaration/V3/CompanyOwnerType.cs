/*
 * Wraps a company-owner element made of a Firstname child followed by a Lastname child, both plain
 * xs:string text. Each property reads and writes its child in the underlying element. The static
 * constructor builds a shared two-entry name map and a sequence model in that same order. The
 * IXMetaData members pass both to the LINQ to XSD runtime together with the shared type manager.
 */
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    ///Company owner</summary>
    public class CompanyOwnerType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; it names the type, not an
        /// element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast Element to Type</summary>
        public static explicit operator CompanyOwnerType(System.Xml.Linq.XElement xe) {
            // Converts through the runtime with the shared type manager;
            // CompanyDescriptionType.Owner relies on this same binding when it casts its Owner
            // child.
            return XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers run first, so the dictionary exists before BuildElementDictionary
        /// fills it; Firstname comes before Lastname in the model.
        /// </summary>
        static CompanyOwnerType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FirstnameXName),
                        new NamedContentModelEntity(LastnameXName)});
        }
        
        public CompanyOwnerType() {
        }
        
        /// <summary>
        ///Firstname of the company owner<para>Required element</para></summary>
        public virtual string Firstname {
            get {
                // Parsed with the built-in xs:string datatype; no restriction type is checked on
                // read or on write.
                return XTypedServices.ParseValue<string>(this.GetElement(FirstnameXName), ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                // Writes the value as text with the same datatype the getter parses with.
                this.SetElement(FirstnameXName, value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///Lastname of the company owner<para>Required element</para></summary>
        public virtual string Lastname {
            get {
                // Uses the same read path as Firstname, keyed by LastnameXName.
                return XTypedServices.ParseValue<string>(this.GetElement(LastnameXName), ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetElement(LastnameXName, value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The static map is returned directly, so every instance reports the same entries.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The generic argument keeps the clone typed as CompanyOwnerType.
            return XTypedServices.CloneXTypedElement<CompanyOwnerType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so the two names must differ or type
            // initialization fails.
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one sequence model built in the static constructor.
            return contentModel;
        }
    }
}
