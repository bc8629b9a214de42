/*
 * Wraps one salary record element made of AccountingTime, UVGZ-LAAC-Code, base and contributory
 * decimal amounts, and an optional institutionIDRef attribute. It has the same shape as
 * UVGLAASalaryType but has no gross salary child. The class keeps no instance fields: each getter
 * parses its value from the underlying XML, and each setter writes back, with validation for the
 * code and the amounts. The static constructor builds the name-to-type map and the four-entry
 * sequence content model once. The IXMetaData members pass both to the Xml.Schema.Linq runtime
 * with the schema type name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class UVGZLAACSalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its property exposes: TimePeriodType for
        /// AccountingTime, String for the code and Decimal for the two amounts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts the XElement to XTypedElement.
        /// </summary>
        public static explicit operator UVGZLAACSalaryType(XElement xe) {
            // Uses the same shared V5 type manager that IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes the contentModel
        /// </summary>
        static UVGZLAACSalaryType() {
            // The map is filled first, and the static constructor runs once per type, so each of
            // the four names is added once; a repeated name would make Dictionary.Add throw.
            BuildElementDictionary();
            // Lists the four child names in a fixed sequence, from AccountingTime to the
            // contributory salary; GetContentModel returns this same instance to the runtime.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});

        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public UVGZLAACSalaryType() : 
                base() {
        }
        
        /// <summary>
        /// Gets or Sets AccountingTime element.
        /// </summary>
        /// <para> Summary for element: </para>
        /// 
        public virtual Elm.Xsd.Common.V5.TimePeriodType AccountingTime {
            get {
                // Casts the child to TimePeriodType without any text parsing, because this child
                // is a typed element rather than a simple value.
                return ((Elm.Xsd.Common.V5.TimePeriodType)(GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Gets or Sets UVGZ-LAAC-Code element.
        /// </summary>
        /// <para> Summary for element: </para>
        /// 
        public virtual global::System.String UVGZLAACCode {
            get {
                // The getter parses the code only as an xs:NMTOKEN, while the setter validates
                // against AssuranceCategoryCodeType from the common V5 namespace, not against a
                // code type of its own.
                return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "UVGZLAACCode", Elm.Xsd.Common.V5.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or Sets UVGZ-LAAC-BaseSalary element.
        /// </summary>
        /// <para> Summary for element: </para>
        /// 
        public virtual global::System.Decimal UVGZLAACBaseSalary {
            get {
                // Parses the text as a plain xs:decimal; any narrower limits come only from
                // SalaryAmountType, which is applied in the setter.
                return XTypedServices.ParseValue<global::System.Decimal>(GetElement(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Uses the shared SalaryAmountType from the common V5 namespace, the same
                // definition used by the contributory amount.
                SetElementWithValidation(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "UVGZLAACBaseSalary", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or Sets UVGZ-LAAC-ContributorySalary element.
        /// </summary>
        /// <para> Summary for element: </para>
        /// 
        public virtual global::System.Decimal UVGZLAACContributorySalary {
            get {
                // Read the same way as the base amount; nothing in this class checks how the two
                // amounts relate to each other.
                return XTypedServices.ParseValue<global::System.Decimal>(GetElement(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "UVGZLAACContributorySalary", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets institutionIDRef attribute. Optional.
        /// </summary>
        /// <para> Summary for attribute: </para>
        /// 
        public virtual global::System.String institutionIDRef {
            get {
                // Reads an attribute on this element rather than a child element, and uses
                // xs:string for both reading and writing.
                return XTypedServices.ParseValue<global::System.String>(Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports Type, like UVGLAASalaryType, while KTGAMCSalariesType reports Fragment.
                return SchemaOrigin.Type;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Passes this type as the generic argument, so the clone comes back as a
            // UVGZLAACSalaryType behind the XTypedElement return type.
            return XTypedServices.CloneXTypedElement<UVGZLAACSalaryType>(this);
        }

        private static void BuildElementDictionary() {
            // Names here match the content model and the property accessors; a name changed in
            // only one place would make those lookups disagree.
            localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.String));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
