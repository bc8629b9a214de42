/*
 * Types one FAK-CAF salary entry: a sequence of FAK-CAF-Period, FAK-CAF-ContributorySalary,
 * FAK-CAF-FamilyIncomeSupplement and FAK-CAF-WorkplaceCanton children, plus an unqualified
 * institutionIDRef attribute. Complex children are returned by casting the element found by name
 * to their typed class, while simple children are parsed from text on every read. The canton is
 * held as NMTOKEN text and mapped to and from the CantonType enum by member name. Static setup
 * builds the shared name-to-type dictionary and the sequence content model once, and the
 * IXMetaData members pass both to the runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFSalaryType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns typed class bound to underlying XML representation.
        /// </summary>
        public static explicit operator FAKCAFSalaryType(XElement xe) {
            // Binding is delegated to the runtime with the shared type manager.
            return XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static FAKCAFSalaryType() {
            // Must come before BuildElementDictionary, which adds to this dictionary. Otherwise
            // the type initializer fails.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Four named entries, in the schema's required order.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the FAKCAFSalaryType class from scratch.
        /// </summary>
        public FAKCAFSalaryType() {
        }
        
        public virtual TimePeriodType FAKCAFPeriod {
            get {
                // Returned as the TimePeriodType that is registered for this name. No text parsing
                // happens for this child.
                return ((TimePeriodType)(this.GetElement(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // The typed child is assigned as a whole, with no separate validation call, unlike
                // the simple-valued properties.
                this.SetElement(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual decimal FAKCAFContributorySalary {
            get {
                XElement xe = this.GetElement(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Parsed as xs:decimal on read. Writes are checked against SalaryAmountType.
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement {
            get {
                // Cast to the typed class registered for this name, in the same way as
                // FAKCAFPeriod.
                return ((FAKCAFFamilyIncomeSupplementType)(this.GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual CantonType FAKCAFWorkplaceCanton {
            get {
                XElement xe = this.GetElement(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Reads the text as an NMTOKEN and then maps it with Enum.Parse. That call is
                // case-sensitive here and throws ArgumentException for an unrecognised name.
                return ((CantonType)(System.Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString writes the member name, the same form Enum.Parse reads back, so a set
                // followed by a get round-trips. The text is validated against
                // CantonTypeValidator.
                this.SetElementWithValidation(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "FAKCAFWorkplaceCanton", CantonTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Actual value of the Xml attribute.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Empty namespace, so the attribute is unqualified even though the elements are
                // namespace-qualified.
                XAttribute xa = this.Attribute(XName.Get("institutionIDRef", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as the origin, whereas the other types here report Xsd.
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
            return XTypedServices.CloneXTypedElement<FAKCAFSalaryType>(this);
        }
        
        /// <summary>
        /// Build a dictionary used to optimize child element look up.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FAKCAFFamilyIncomeSupplementType));
            // Registered as string rather than CantonType, because the XML holds the canton name
            // as text and the property does the enum mapping.
            localElementDictionary.Add(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
