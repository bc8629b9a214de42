/*
 * Wraps two XML complex types from the common schema namespace as typed classes, and defines
 * restriction validators for its simple types. SectionType and UserAgentType each build their
 * metadata once, in a static constructor: the XNames of their children, a dictionary from element
 * name to CLR type, and a sequence content model. They expose this through IXMetaData, so the
 * Xml.Schema.Linq runtime can cast, clone and order their elements, and both resolve through the
 * salary-declaration type manager. Their property setters write child elements or attributes, and
 * some first pass the value through a validator class's TypeDefinition. Each validator class
 * cannot be instantiated and holds one static SimpleTypeValidator, which pairs a built-in XSD type
 * with facets such as length, pattern, enumeration or numeric range.
 */
#pragma warning disable 1591

namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    ///Section consists of an ID and one or more headings. This construct can be used to group information on different hierarchical levels. sectionID attribute can be used for referencing the section in a wider document. The heading provides positional information to nested sections. As headings provide this positional information, section elements cannot occur on the same level as data.
    ///</summary>
    public class SectionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Heading child in the common namespace. It is assigned in the
        /// static constructor before anything reads it, and is shared by the Heading property, the
        /// element dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName HeadingXName;
        
        /// <summary>
        /// Qualified name of the optional Description child, in the same namespace as Heading.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionXName;
        
        /// <summary>
        /// Uses an empty namespace, so sectionID is an unqualified attribute, while the child
        /// elements are namespace-qualified.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName sectionIDXName;
        
        /// <summary>
        /// Schema name of this complex type itself, handed to the runtime through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Maps each child element name to the CLR type its value is read as. It is static, so
        /// every SectionType instance shares the one dictionary filled in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order. It is built once and returned unchanged by
        /// GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an XElement be cast directly, as in (SectionType)element, by delegating to
        /// XTypedServices with the same type manager that TypeManager reports, so casts and
        /// metadata lookups resolve consistently.
        /// </summary>
        public static explicit operator SectionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SectionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the XNames must exist before BuildElementDictionary and the content
        /// model read them. The dictionary must also be allocated before BuildElementDictionary
        /// calls Add on it, or that call would dereference a null field.
        /// </summary>
        static SectionType() {
            HeadingXName = System.Xml.Linq.XName.Get("Heading", "http://www.swissdec.ch/schema/common/20200220/Common");
            DescriptionXName = System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/common/20200220/Common");
            sectionIDXName = System.Xml.Linq.XName.Get("sectionID", "");
            xName = System.Xml.Linq.XName.Get("SectionType", "http://www.swissdec.ch/schema/common/20200220/Common");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Heading comes before Description in the sequence. sectionID is not listed because it
            // is an attribute, not a child element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(HeadingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DescriptionXName)});
        }
        
        public SectionType() {
        }
        
        ///<summary>Required Heading of the section. Normally numbers.</summary>
        public virtual string Heading {
            // Reads the Heading child and parses its text with the xs:string datatype.
            get {
                return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(HeadingXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value takes this branch and goes to SetElement without any facet check.
                if ((value == null)) {
                    this.SetElement(HeadingXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Any non-null value must pass IDType, which allows 1 to 255 characters. For
                    // example, "3.1" is accepted, while "" fails the minimum length and a
                    // 256-character string fails the maximum.
                    this.SetElementWithValidation(HeadingXName, value, "Heading", IDType.TypeDefinition);
                }
            }
        }
        
        ///<summary>Optional Description of the section.</summary>
        public virtual string Description {
            get {
                // Description is typed as xs:token, not xs:string as Heading is, and no further
                // facets apply to it.
                return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(DescriptionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            set {
                // This setter has neither a null branch nor a validator, so the value is handed
                // straight to SetElement with the token datatype.
                this.SetElement(DescriptionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }
        
        public virtual string sectionID {
            // Reads the sectionID attribute rather than a child element, parsed as xs:string.
            get {
                return  Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(sectionIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with only the plain xs:string datatype, so no pattern or
                // length facet is checked here.
                this.SetAttribute(sectionIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so every SectionType hands the runtime the same
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as a Fragment origin to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast operator passes to
        /// XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new SectionType through XTypedServices.CloneXTypedElement, typed as
        /// SectionType rather than the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SectionType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once, which the static
        /// constructor guarantees. Both children map to string, even though Description uses the
        /// token datatype.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(HeadingXName, typeof(string));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public sealed class StandardFormIDType {
        
        /// <summary>
        /// The private constructor prevents instances. The class only carries the static
        /// TypeDefinition, and the other validator classes below follow the same shape.
        /// </summary>
        private StandardFormIDType() {
        }
        
        /// <summary>
        /// The facets set a maximum length of 255, a minimum length of 1, and one pattern. XSD
        /// patterns must match the whole value, so only the literal "notStandard" or a form like
        /// "1234.5678.9012-345" is accepted. Whitespace is preserved, so "notStandard " with a
        /// trailing space fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {
                            @"notStandard|[0-9]{4}\.[0-9]{4}\.[0-9]{4}-[0-9]{3}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public sealed class YesNoUnknownTypeValidator {

        /// <summary>
        /// Private constructor; the class exists only to hold TypeDefinition.
        /// </summary>
        private YesNoUnknownTypeValidator() {
        }

        /// <summary>
        /// An xs:NMTOKEN restricted to exactly three case-sensitive values. Collapse whitespace
        /// handling trims surrounding spaces before the check, so " yes " is accepted, while "Yes"
        /// is rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "yes",
                            "no",
                            "unknown"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    ///<summary>Unique ID of a section. Allows sections to be referenced, e.g. in context of declaration return messages. Pattern to be specified in profile.</summary>
    public sealed class SectionIDType {
        
        private SectionIDType() {
        }
        
        /// <summary>
        /// A pattern-only facet: the value must start with '#' and may continue with anything. Both
        /// "#sec1" and a lone "#" match, and "sec1" fails. No length limit applies.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"#.*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    
    /// <summary>
    ///Information about the producer and user of the software.
    ///</summary>
    public class UserAgentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Producer child. It is set in the static constructor and used by
        /// the property, the dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProducerXName;
        
        /// <summary>
        /// Qualified name of the Name child, in the same namespace as the other UserAgentType
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName;
        
        /// <summary>
        /// Qualified name of the Version child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName VersionXName;
        
        /// <summary>
        /// Qualified name of the StandardVersion child, the only one of the five that is typed as
        /// decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StandardVersionXName;
        
        /// <summary>
        /// Qualified name of the Certificate child, the last one in the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CertificateXName;
        
        /// <summary>
        /// Schema name of UserAgentType itself, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Name-to-type map shared by all UserAgentType instances and filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence content model, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to UserAgentType through XTypedServices with the salary-declaration
        /// type manager.
        /// </summary>
        public static explicit operator UserAgentType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserAgentType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in SectionType, all five XNames and xName are assigned before the dictionary is
        /// filled and the sequence is built, because both of those steps read the names.
        /// </summary>
        static UserAgentType() {
            ProducerXName = System.Xml.Linq.XName.Get("Producer", "http://www.swissdec.ch/schema/common/20200220/Common");
            NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common");
            VersionXName = System.Xml.Linq.XName.Get("Version", "http://www.swissdec.ch/schema/common/20200220/Common");
            StandardVersionXName = System.Xml.Linq.XName.Get("StandardVersion", "http://www.swissdec.ch/schema/common/20200220/Common");
            CertificateXName = System.Xml.Linq.XName.Get("Certificate", "http://www.swissdec.ch/schema/common/20200220/Common");
            xName = System.Xml.Linq.XName.Get("UserAgentType", "http://www.swissdec.ch/schema/common/20200220/Common");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Fixes the child order as Producer, Name, Version, StandardVersion, then Certificate.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ProducerXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(VersionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StandardVersionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CertificateXName)});
        }
        
        public UserAgentType() {
        }
        
        public virtual string Producer {
            get {
                // Parses the Producer child text as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ProducerXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value must satisfy NotEmptyStringType, which requires at least one
                // character. "" is rejected, while a single space passes because whitespace is
                // preserved and its length is 1.
                this.SetElementWithValidation(ProducerXName, value, "Producer", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string Name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same NotEmptyStringType check as Producer; there is no separate null branch.
                this.SetElementWithValidation(NameXName, value, "Name", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string Version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(VersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Version is validated only for non-emptiness, so any text of length 1 or more,
                // such as "2.0.1", passes.
                this.SetElementWithValidation(VersionXName, value, "Version", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual decimal StandardVersion {
            get {
                // Parses the StandardVersion child with the xs:decimal datatype into a CLR
                // decimal.
                return  Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(StandardVersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes the decimal with the built-in xs:decimal datatype. No pattern or range
                // facet is applied.
                this.SetElement(StandardVersionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public virtual string Certificate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CertificateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Certificate gets the same minimum-length-1 check as the other string children.
                this.SetElementWithValidation(CertificateXName, value, "Certificate", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports a Fragment origin, as SectionType does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type manager instance used by the explicit cast operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new UserAgentType produced by CloneXTypedElement from this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserAgentType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor, since a second Add of the same XName would throw.
        /// StandardVersion maps to decimal, and the other four children map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProducerXName, typeof(string));
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(VersionXName, typeof(string));
            localElementDictionary.Add(StandardVersionXName, typeof(decimal));
            localElementDictionary.Add(CertificateXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    ///<summary>Unique identifier that serves to associate the monitoring result with relevant data.</summary>
    public sealed class MonitoringIDType {
        
        private MonitoringIDType() {
        }
        
        /// <summary>
        /// Requires a length from 1 to 32 characters, with no pattern. A 32-character value passes,
        /// while "" or a 33-character value fails. Whitespace is preserved and counted toward the
        /// length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 32, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public sealed class AssuranceCategoryCodeType {

        private AssuranceCategoryCodeType() {
        }

        /// <summary>
        /// An xs:NMTOKEN that must be exactly two characters, each an uppercase letter or a digit.
        /// "A1" and "07" pass; "a1" and "ABC" fail. Surrounding spaces are collapsed away before
        /// matching.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[A-Z0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class BURREENumberType {

        private BURREENumberType() {
        }

        /// <summary>
        /// One uppercase letter followed by exactly eight digits, matched against the whole value.
        /// "A12345678" passes; "A1234567" or "a12345678" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[A-Z][0-9]{8}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class CantonAndEXTypeValidator {

        private CantonAndEXTypeValidator() {
        }

        /// <summary>
        /// An enumeration of 27 case-sensitive codes: the 26 two-letter codes accepted by
        /// CantonAddressTypeValidator plus "EX".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "AG",
                            "AI",
                            "AR",
                            "BE",
                            "BL",
                            "BS",
                            "FR",
                            "GE",
                            "GL",
                            "GR",
                            "JU",
                            "LU",
                            "NE",
                            "NW",
                            "OW",
                            "SG",
                            "SH",
                            "SO",
                            "SZ",
                            "TG",
                            "TI",
                            "UR",
                            "VD",
                            "VS",
                            "ZG",
                            "ZH",
                            "EX"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class CantonAddressTypeValidator {

        private CantonAddressTypeValidator() {
        }

        /// <summary>
        /// The same two-letter list as CantonAndEXTypeValidator but without "EX", so 26 values are
        /// accepted and "EX" is rejected here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "AG",
                            "AI",
                            "AR",
                            "BE",
                            "BL",
                            "BS",
                            "FR",
                            "GE",
                            "GL",
                            "GR",
                            "JU",
                            "LU",
                            "NE",
                            "NW",
                            "OW",
                            "SG",
                            "SH",
                            "SO",
                            "SZ",
                            "TG",
                            "TI",
                            "UR",
                            "VD",
                            "VS",
                            "ZG",
                            "ZH"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class CivilStatusTypeValidator {

        private CivilStatusTypeValidator() {
        }

        /// <summary>
        /// Ten camelCase values, matched case-sensitively after whitespace is collapsed. "married"
        /// passes; "Married" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "unknown",
                            "single",
                            "married",
                            "widowed",
                            "divorced",
                            "separated",
                            "registeredPartnership",
                            "partnershipDissolvedByLaw",
                            "partnershipDissolvedByDeath",
                            "partnershipDissolvedByDeclarationOfLost"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class EmailAddressType {

        private EmailAddressType() {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"[^@]+@[^\.]+\..+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    ///<summary>Unique ID of a content element.</summary>
    public sealed class IDType {
        
        private IDType() {
        }
        
        /// <summary>
        /// Requires a length of 1 to 255 characters with no pattern. SectionType.Heading uses this
        /// validator for its non-null values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 255, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    ///<summary>Points to the original section in cases when sectionIDs can not be unique.</summary>
    public sealed class InstanceRefIDType {
        
        private InstanceRefIDType() {
        }
        
        /// <summary>
        /// Same '#'-prefixed pattern as SectionIDType: "#x" passes, and any value not starting with
        /// '#' fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"#.*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    ///<summary>Defines the language for the response.</summary>
    public sealed class LanguageCodeTypeValidator {

        private LanguageCodeTypeValidator() {
        }

        /// <summary>
        /// Four lowercase two-letter codes, case-sensitive: "de" passes, "DE" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "de",
                            "fr",
                            "it",
                            "en"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class MunicipalityIDType {

        private MunicipalityIDType() {
        }

        /// <summary>
        /// An xs:int with a minimum of 1, a maximum of 9999 and at most 4 total digits. 1 and 9999
        /// pass; 0 and 10000 fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.TotalDigits | Xml.Schema.Linq.RestrictionFlags.MinInclusive | Xml.Schema.Linq.RestrictionFlags.MaxInclusive, null, 0, 0, null, ((int)(9999)), 0, null, 1, 0, null, 4, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    ///<summary>Valid nationality of a person.</summary>
    public sealed class NationalityType {
        
        private NationalityType() {
        }
        
        /// <summary>
        /// Either exactly two uppercase letters or one of the literals "11" and "22", matched
        /// against the whole value. "CH" passes; "ch" and "12" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[A-Z][A-Z]|11|22"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public sealed class NotEmptyStringType {

        private NotEmptyStringType() {
        }

        /// <summary>
        /// Only a minimum length of 1, with whitespace preserved, so any non-empty string, even a
        /// single space, is valid.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public sealed class PercentType {
        
        private PercentType() {
        }
        
        /// <summary>
        /// A decimal whose text must be one or more digits, a dot, and exactly two digits. "5.00"
        /// passes, while "5", "5.5" and "-1.00" fail because the pattern allows no sign.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"[0-9]+\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class ResidenceCategoryType {

        private ResidenceCategoryType() {
        }

        /// <summary>
        /// Eleven case-sensitive residence values, checked against the NMTOKEN value after
        /// whitespace collapse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "shortTerm-L",
                            "annual-B",
                            "settled-C",
                            "crossBorder-G",
                            "asylumSeeker-N",
                            "needForProtection-S",
                            "NotificationProcedureForShorttermWork90Days",
                            "NotificationProcedureForShorttermWork120Days",
                            "ProvisionallyAdmittedForeigners-F",
                            "ResidentForeignNationalWithGainfulEmployment-Ci",
                            "othersNotSwiss"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class SalaryAmountType {

        private SalaryAmountType() {
        }

        /// <summary>
        /// Allows an optional leading minus followed by digits, a dot and exactly two decimals.
        /// "-12.50" and "0.00" pass; "+12.50" and "12.5" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"[\-]?[0-9]+\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class SalaryAmountAbsoluteType {

        private SalaryAmountAbsoluteType() {
        }

        /// <summary>
        /// Same shape as SalaryAmountType but without the minus sign, so "12.50" passes and
        /// "-12.50" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"[0-9]+\.[0-9]{2}",
                            @"[0-9]+\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
