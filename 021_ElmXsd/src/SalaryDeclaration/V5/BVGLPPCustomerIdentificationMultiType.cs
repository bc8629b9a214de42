/*
 * Gives a typed view over an XML element whose content is the full customer-identification
 * sequence. That sequence holds four identity elements, DeclarationIncomplete, Comment,
 * PayrollUnit and GeneralValidAsOf. It extends BaseCustomerIdentificationMultiType and
 * re-implements IXMetaData. Interface calls on an instance therefore reach this class's own static
 * dictionary, content model and schema name, not those of its parent. Both static tables are built
 * once, in the static constructor. PayrollUnit and GeneralValidAsOf have accessors that convert
 * between child element text and CLR values.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    public class BVGLPPCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps all eight permitted child element names to CLR types. Because it is per class and
        /// static, it repeats the parent's six entries instead of sharing them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eight-name ordered sequence for this type; GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this typed wrapper using the shared type manager instance.
        /// </summary>
        public static explicit operator BVGLPPCustomerIdentificationMultiType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPCustomerIdentificationMultiType() {
            // Creates the dictionary before BuildElementDictionary adds to it. If that call came
            // first, Add would be called on null and type initialization would fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The parent's six names come first, in the same order, and the two new elements
            // follow. The order mirrors the schema sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeclarationIncomplete", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public BVGLPPCustomerIdentificationMultiType() {
        }
        
        public virtual string PayrollUnit {
            get {
                // Parses PayrollUnit's text with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                                    base.GetElement(System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter validates against NotEmptyStringType and passes "PayrollUnit" so the
                // check can refer to the property. The getter applies no such rule.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PayrollUnit", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual System.DateTime GeneralValidAsOf {
            get {
                // Values are handled with xs:date semantics, not xs:dateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(
                                    base.GetElement(System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Uses unvalidated SetElement with the date datatype, unlike PayrollUnit's setter.
                base.SetElement(System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the hyphenated schema type name; the C# class name leaves out the hyphens
        /// because identifiers cannot contain them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        /// <summary>
        /// Every class in this set returns the same LinqToXsdTypeManager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones as this type so the copy keeps the derived metadata.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Six entries map to string or DateTime. DeclarationIncomplete maps to EmptyType and
        /// Comment to NotificationsType, yet this class declares no property for those two. Add
        /// throws on a repeated name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeclarationIncomplete", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
