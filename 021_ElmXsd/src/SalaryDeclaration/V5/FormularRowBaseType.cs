/*
 * Wraps an XML element with a single child, SharePlanDescription, which is exposed as a string.
 * Reads parse the child text as a plain xs:string. Writes go through SetElementWithValidation
 * against NotEmptyStringType's definition, so that type's rules are checked only when a value is
 * set. As in FormularAType, the static constructor builds a name-to-type map and a one-entry
 * sequence content model, and the explicit IXMetaData members expose these to the LINQ to XSD
 * runtime with the schema type name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class FormularRowBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator FormularRowBaseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormularRowBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FormularRowBaseType() {
            // Creating the map first matters, because BuildElementDictionary calls Add on this
            // field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public FormularRowBaseType() {
        }
        
        public virtual string SharePlanDescription {
            get {
                // No facet check happens on this path, so text from a loaded document comes back
                // as read, even if it would fail the setter's validation.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against NotEmptyStringType's definition before it is
                // stored; the third argument passes the property name along with it.
                SetElementWithValidation(System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "SharePlanDescription", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FormularRowBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Returns Fragment here, whereas FormularAType and HeaderFormCType in this
                // namespace return Type.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FormularRowBaseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The registered type is plain string, which matches the getter's xs:string parse even
            // though the setter validates against NotEmptyStringType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
