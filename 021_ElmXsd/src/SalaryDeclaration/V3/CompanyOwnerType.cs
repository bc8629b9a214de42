/*
 * Wraps a company-owner XML element with a Firstname followed by a Lastname, both plain strings.
 * Each property converts between the child element's text and a string through the base class,
 * using the built-in string datatype. The class declares no instance fields, so all of its state
 * lives in the wrapped XML. Per-class metadata from the static constructor gives the runtime the
 * child-name map and the two-step sequence order.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using Elm.Xsd.SalaryDeclarationService.V3;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class CompanyOwnerType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompanyOwnerType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static CompanyOwnerType() {
            // The map must exist before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Firstname comes before Lastname in this sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public CompanyOwnerType() {
        }
        
        /// <summary>Gets or sets the <i>Firstname</i> element.</summary>
        /// <remarks>Corresponds to a <see cref="System.String"/> element.</remarks>
        public virtual string Firstname {
            get {
                // Parses the Firstname text with the built-in string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written through SetElement with the string datatype and no extra restriction
                // check.
                base.SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the <i>Lastname</i> element.</summary>
        /// <remarks>Corresponds to a <see cref="System.String"/> element.</remarks>
        public virtual string Lastname {
            get {
                // Same parsing as Firstname, applied to the Lastname child.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written the same way as Firstname.
                base.SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports BuiltIn, the same as CompanyDescriptionType and CompanyType.
                return Xml.Schema.Linq.SchemaOrigin.BuiltIn;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Clones through XTypedServices typed to this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyOwnerType>(this);
        }        
        
        private static void BuildElementDictionary() {
            // Both names map to string. Add throws on a repeated key, so each name appears once.
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence unchanged.
            return contentModel;
        }
    }
}
