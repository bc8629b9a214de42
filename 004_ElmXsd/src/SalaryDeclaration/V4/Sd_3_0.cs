/*
 * A typed wrapper for a notification element of a later salary declaration schema namespace,
 * together with two classes that hold the simple-type validators its setters use. NotificationType
 * exposes a quality level, a numeric description code and free text, each kept as the text of a
 * child element of the underlying XElement. The QualityLevel and DescriptionCode setters check the
 * value against the static TypeDefinition of a validator before writing it, while Description is
 * written unchecked. Like the V3 types, the class registers its children and their order in its
 * static constructor and resolves types through the V4 type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    /// <remarks/>
    public class NotificationType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName QualityLevelXName = System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionCodeXName = System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionXName = System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator NotificationType(System.Xml.Linq.XElement xe) {
            // Uses the V4 type manager, so V4 element names map to V4 classes and not to the V3
            // ones.
            return XTypedServices.ToXTypedElement<NotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static NotificationType() {
            BuildElementDictionary();
            // QualityLevel, DescriptionCode and Description must appear in this order in a
            // matching element.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(QualityLevelXName),
                        new NamedContentModelEntity(DescriptionCodeXName),
                        new NamedContentModelEntity(DescriptionXName)});
        }
        
        public NotificationType() {}
        
        /// <remarks/>
        public virtual QualityLevelType QualityLevel {
            get {
                System.Xml.Linq.XElement element = base.GetElement(QualityLevelXName);
                // The element text is first read as an NMTOKEN string, then turned into the enum
                // by name; Enum.Parse is case sensitive here, so each enum member name must match
                // the text exactly, and an unknown name throws.
                return ((QualityLevelType)(System.Enum.Parse(typeof(QualityLevelType), XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum is written as its member name and checked against the four-value
                // enumeration facet, so a member whose name is not one of Validity, Plausibility,
                // Acceptance or Comment fails validation.
                base.SetElementWithValidation(QualityLevelXName, value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual decimal DescriptionCode {
            get {
                System.Xml.Linq.XElement element = base.GetElement(DescriptionCodeXName);
                // Parsed as xs:nonNegativeInteger into a decimal, so whole numbers only, starting
                // at zero.
                return XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Validated against DescriptionCodeType, which caps the number at seven digits.
                base.SetElementWithValidation(DescriptionCodeXName, value, "DescriptionCode", global::Elm.Xsd.SalaryDeclaration.V4.DescriptionCodeType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public virtual string Description {
            get {
                System.Xml.Linq.XElement element = base.GetElement(DescriptionXName);
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(DescriptionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NotificationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Mapped to string, not to the enum, because the stored form is the element text.
            localElementDictionary.Add(QualityLevelXName, typeof(string));
            localElementDictionary.Add(DescriptionCodeXName, typeof(decimal));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public sealed class DescriptionCodeType {
        
        /// <summary>
        /// The private constructor stops instances; the class exists only to hold the static
        /// validator.
        /// </summary>
        private DescriptionCodeType() {
        }
        
        /// <summary>
        /// Restricts xs:nonNegativeInteger with totalDigits 7: 9999999 passes, while 12345678 has
        /// eight digits and is rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger), new RestrictionFacets(RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///   <para>
    /// Quality Level according to Metadata Meaning Catalog. Used values are: Validity, Plausibility, Acceptance or Comment.
    /// </para>
    /// </summary>
    public sealed class QualityLevelTypeValidator {
        
        /// <summary>
        /// The private constructor keeps the class static-only, like DescriptionCodeType.
        /// </summary>
        private QualityLevelTypeValidator() {
        }
        
        /// <summary>
        /// An NMTOKEN restricted to these four exact strings; whitespace is collapsed before the
        /// value is compared against the list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "Validity",
                                "Plausibility",
                                "Acceptance",
                                "Comment"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
