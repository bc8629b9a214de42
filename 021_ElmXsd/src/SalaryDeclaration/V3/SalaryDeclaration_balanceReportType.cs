/*
 * Defines the notification element of the 2009 salary declaration namespace and three validators
 * for simple types of that schema. NotificationType holds a quality level, a numeric description
 * code and a text description, in the order fixed by its content model. It binds through the V3
 * type manager rather than the V2 one. Its QualityLevel and DescriptionCode setters send values
 * through SetElementWithValidation with the validators defined below. Description is written with
 * a plain xs:string conversion. Each validator class has a private constructor and exposes one
 * static TypeDefinition, built from a built-in XSD type plus restriction facets.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// Metadata accessor interface implementation for the {http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration}NotificationType element.
    /// </summary>
    public class NotificationType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the V3 type manager, so XElements from the 2009 namespace are bound separately from
        /// the V2 types.
        /// </summary>
        public static explicit operator NotificationType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<NotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; in the reverse
        /// order, the type initializer would fail.
        /// </summary>
        static NotificationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public NotificationType() {
        }
        
        public virtual QualityLevelType QualityLevel {
            get {
                // Reads the child as xs:NMTOKEN text. Enum.Parse then maps that text onto
                // QualityLevelType by member name. This overload is case-sensitive, so text such
                // as "validity" or an unknown word throws rather than yielding a default.
                System.Xml.Linq.XElement x = GetElement(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (QualityLevelType) Enum.Parse(typeof(QualityLevelType), XTypedServices.ParseValue<string>(x, ((XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken)).Datatype));
            }
            set {
                // The enum member's name is written as text and checked against
                // QualityLevelTypeValidator. Only a member named Validity, Plausibility or
                // Acceptance matches that validator's enumeration facet.
                SetElementWithValidation(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }
        
        public virtual decimal DescriptionCode {
            get {
                // Read with the xs:nonNegativeInteger datatype but returned as decimal, so element
                // text 42 comes back as 42m.
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), ((XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger)).Datatype);
            }
            set {
                // Validated against DescriptionCodeType.TypeDefinition, which caps the code at
                // seven digits.
                SetElementWithValidation(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }
        
        public virtual string Description {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), ((XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            set {
                SetElement(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, ((XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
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
                return XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.FileSet;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NotificationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // QualityLevel is registered as string to match the element's NMTOKEN text; conversion
            // to the enum happens only inside the QualityLevel property.
            localElementDictionary.Add(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Metadata accessor interface implementation for the {http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration}DescriptionCodeType simple type.
    /// </summary>
    public sealed class DescriptionCodeType {
        
        /// <summary>
        /// Private constructor: the class exists only to hold the static validator.
        /// </summary>
        private DescriptionCodeType() {
        }
        
        /// <summary>
        /// Base type xs:nonNegativeInteger, restricted only by totalDigits 7, the sole flag set.
        /// The zero and null arguments belong to facets whose flags are not set. For example,
        /// 1234567 has seven digits and fits, while 12345678 has eight and fails. Whitespace
        /// collapse first trims surrounding spaces.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger)), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Metadata accessor interface implementation for the {http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration}QualityLevelType simple type.
    /// </summary>
    public sealed class QualityLevelTypeValidator {
        
        private QualityLevelTypeValidator() {
        }
        
        /// <summary>
        /// Enumeration facet over xs:NMTOKEN: a value must be exactly one of the three listed
        /// words. These are the strings that the QualityLevel setter's enum name is compared
        /// against.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken)), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Validity",
                        "Plausibility",
                        "Acceptance"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Metadata accessor interface implementation for the {http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration}TotalType simple type.
    /// </summary>
    public sealed class TotalType {
        
        private TotalType() {
        }
        
        /// <summary>
        /// Pattern facet over xs:NMTOKEN. XSD patterns must match the whole value, so 42 or
        /// existing pass, while 42a or an empty value fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken)), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "(\\d)+|existing"}, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
