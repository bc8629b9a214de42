/*
 * Typed wrapper for a notification element in the V4 SalaryDeclaration namespace, plus the two
 * static validators its setters use. NotificationType reads QualityLevel, DescriptionCode and
 * Description from child elements in that sequence. When set, QualityLevel is checked by
 * QualityLevelTypeValidator and DescriptionCode by DescriptionCodeType, while Description is
 * stored as plain xs:string. Its dictionary and content model are built once in the static
 * constructor and given to the library through IXMetaData with the V4 type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
        public class NotificationType : XTypedElement, IXMetaData {
                
                public static explicit operator NotificationType(XElement xe) {
                        return XTypedServices.ToXTypedElement<NotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Fills the dictionary first, then records the three children as an ordered
                /// sequence.
                /// </summary>
                static NotificationType() {
                        BuildElementDictionary();
                        contentModel = 
                            new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
                                }
                            );
                }
                
                public NotificationType() {
                }
                
                /// <summary>
                /// The getter reads the text as an NMTOKEN string and turns it into
                /// QualityLevelType with Enum.Parse, which matches names case-sensitively and
                /// throws ArgumentException on text naming no member. The setter writes
                /// value.ToString(), the member name, and checks it against
                /// QualityLevelTypeValidator. An undefined numeric enum value turns into digits and
                /// fails that check.
                /// </summary>
                public virtual QualityLevelType QualityLevel {
                        get {
                                XElement x = GetElement(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                                return ((QualityLevelType)(Enum.Parse(typeof(QualityLevelType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
                        }
                        set {
                                SetElementWithValidation(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
                        }
                }
                
                /// <summary>
                /// Carried as decimal because xs:nonNegativeInteger has no upper bound. The setter
                /// checks the value with DescriptionCodeType: for example, 1234567 is accepted,
                /// while 12345678 (eight digits) or -1 is rejected.
                /// </summary>
                public virtual decimal DescriptionCode {
                        get {
                                XElement x = GetElement(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype);
                        }
                        set {
                                SetElementWithValidation(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
                        }
                }
                
                public virtual string Description {
                        get {
                                XElement x = GetElement(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                                SetElement(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                                return XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
                        }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                                return SchemaOrigin.XSD;
                        }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
                        }
                }
                
                public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// QualityLevel is registered as string, the text form the getter parses, not as
                /// the enum type the property returns.
                /// </summary>
                private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                                    typeof(string));
                        localElementDictionary.Add(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                                    typeof(decimal));
                        localElementDictionary.Add(XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                                    typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                        return contentModel;
                }
        }
    }
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds only a static validator; the private constructor prevents instances.
    /// </summary>
    public sealed class DescriptionCodeType {
        private DescriptionCodeType() {
        }
        /// <summary>
        /// Base type xs:nonNegativeInteger with one facet in force, TotalDigits, given as 7 in the
        /// totalDigits argument position. The other facet arguments have no flag set and so do not
        /// apply. Whitespace is collapsed before the check, so " 42 " is read as 42.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), new RestrictionFacets(RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Holds only the static validator for QualityLevel; the private constructor prevents
    /// instances.
    /// </summary>
    public sealed class QualityLevelTypeValidator {
        private QualityLevelTypeValidator() {
        }
        /// <summary>
        /// NMTOKEN restricted to an enumeration of four names. The comparison is exact, so
        /// "Validity" passes and "validity" fails. These strings must equal QualityLevelType's
        /// member names for NotificationType's ToString and Enum.Parse round trip to work.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Validity",
                    "Plausibility",
                    "Acceptance",
                    "Comment"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
