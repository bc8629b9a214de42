#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    /// There are no comments for BVGLPPAssuranceCategoryCodeDiffType in the schema.
    /// <remarks>
    /// <para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    /// </remarks>
    /// </summary>
    public class BVGLPPAssuranceCategoryCodeDiffType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an existing XElement to this typed wrapper through
        /// XTypedServices.ToXTypedElement. It passes the shared LinqToXsdTypeManager instance,
        /// which is the same object that IXMetaData.TypeManager returns below, so conversion and
        /// metadata lookups use one type map. Callers write it as an explicit cast, for example
        /// (BVGLPPAssuranceCategoryCodeDiffType)element.
        /// </summary>
        public static explicit operator BVGLPPAssuranceCategoryCodeDiffType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPAssuranceCategoryCodeDiffType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The two attributes on each name field hide it from debugger variable windows and from
        /// IntelliSense. They do not change access, so code in the same assembly can still read the
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TypedValueXName = global::System.Xml.Linq.XName.Get("TypedValue", "");

        /// <summary>
        /// Each attribute name is built with an empty namespace string, so it matches only
        /// unqualified attributes. An attribute written as mappingFrom on the element is found, but
        /// one carrying a namespace prefix is not.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName mappingFromXName = global::System.Xml.Linq.XName.Get("mappingFrom", "");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName manualMutationRequiredFromXName = global::System.Xml.Linq.XName.Get("manualMutationRequiredFrom", "");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName automaticMutationPossibleFromXName = global::System.Xml.Linq.XName.Get("automaticMutationPossibleFrom", "");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName automaticMutationProcessedFromXName = global::System.Xml.Linq.XName.Get("automaticMutationProcessedFrom", "");

        /// <summary>
        /// Qualified schema name of this type, made of a hyphenated local name that differs from
        /// the C# class name plus the schema's target namespace. IXMetaData.SchemaName returns this
        /// value, so any lookup by schema name must use this exact spelling rather than the class
        /// name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("BVG-LPP-AssuranceCategoryCodeDiffType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Parameterless constructor for building a new instance in code. Wrapping an XElement that
        /// already exists goes through the explicit cast above instead.
        /// </summary>
        public BVGLPPAssuranceCategoryCodeDiffType() : 
                base() {
        }
        
        public virtual string TypedValue {
            get {
                // Reads the element's text through Untyped and parses it with the built-in
                // xs:string datatype. The getter returns the stored text as is and applies no
                // code-list facet check when reading.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writing goes through SetValueWithValidation with the TypeDefinition of
                // BVGLPPAssuranceCategoryCodeType, a different class, so new text must satisfy
                // that type's facets before it is stored. The string "TypedValue" only names the
                // property being set.
                this.SetValueWithValidation(value, "TypedValue", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The four attribute properties follow one scheme: the getter looks up an unqualified
        /// attribute by its static XName and parses it as xs:string, and the setter stores it with
        /// the same datatype.
        /// </summary>
        public virtual string mappingFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(BVGLPPAssuranceCategoryCodeDiffType.mappingFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike TypedValue, the attribute setters pass only the built-in string datatype,
                // so no enumeration, pattern or length facet limits what is written here.
                this.SetAttribute(BVGLPPAssuranceCategoryCodeDiffType.mappingFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write path as mappingFrom, keyed by manualMutationRequiredFromXName.
        /// Renaming the XName field's string changes which XML attribute this property reads and
        /// writes.
        /// </summary>
        public virtual string manualMutationRequiredFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(BVGLPPAssuranceCategoryCodeDiffType.manualMutationRequiredFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(BVGLPPAssuranceCategoryCodeDiffType.manualMutationRequiredFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Keyed by automaticMutationPossibleFromXName. The value stays plain string text, so any
        /// date or code meaning has to be parsed by the caller.
        /// </summary>
        public virtual string automaticMutationPossibleFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(BVGLPPAssuranceCategoryCodeDiffType.automaticMutationPossibleFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(BVGLPPAssuranceCategoryCodeDiffType.automaticMutationPossibleFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Keyed by automaticMutationProcessedFromXName, with the same unrestricted xs:string
        /// handling as the other three attributes.
        /// </summary>
        public virtual string automaticMutationProcessedFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(BVGLPPAssuranceCategoryCodeDiffType.automaticMutationProcessedFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(BVGLPPAssuranceCategoryCodeDiffType.automaticMutationProcessedFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IXMetaData
        /// reference. It returns the static qualified name, so every instance reports the same
        /// schema name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPAssuranceCategoryCodeDiffType.xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, which classes this wrapper as a schema type that appears
        /// inside other content rather than as a global element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit cast passes in, so metadata
        /// queries and conversions resolve types against one map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Hands cloning to XTypedServices.CloneXTypedElement with this class as the type argument.
        /// The result is declared as XTypedElement but can be cast back to
        /// BVGLPPAssuranceCategoryCodeDiffType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPAssuranceCategoryCodeDiffType>(this);
        }

        /// <summary>
        /// Returns the default content model because this type has no child elements to list. Its
        /// content is the text read by TypedValue plus the four attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Specifies the different Civil status types..<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class CivilStatusTypeValidator {
        
        /// <summary>
        /// A private constructor blocks instantiation, so the class serves only as a holder for its
        /// static TypeDefinition. Every validator class below follows the same shape.
        /// </summary>
        private CivilStatusTypeValidator() {
        }
        
        /// <summary>
        /// Combines an xs:NMTOKEN base with an Enumeration facet of ten codes and Collapse
        /// whitespace. Input is trimmed and inner whitespace runs are reduced before the exact,
        /// case-sensitive comparison. For example, " married " collapses to "married" and passes,
        /// while "Married" fails. The flags argument names the facets in force, and the remaining
        /// positional zeros and nulls fill unused facet slots.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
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

    /// <summary>
    /// Specifies the different degree of relationship types.<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class DegreeOfRelationshipTypeValidator {
        
        private DegreeOfRelationshipTypeValidator() {
        }
        
        /// <summary>
        /// Eight allowed codes mix lower camel case with capitalised forms. "OwnerWife" passes but
        /// "ownerWife" fails, because the comparison is exact after whitespace collapse. "owner
        /// wife" also fails, since it neither equals a code nor is a single NMTOKEN.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "unknown",
                        "unrelated",
                        "OwnerWife",
                        "OwnerHusband",
                        "OwnerBloodRelation",
                        "OwnerSiblings",
                        "OwnerAdoptedChild",
                        "OwnerFosterChild"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specifies the different highest education degrees.<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class EducationTypeValidator {
        
        private EducationTypeValidator() {
        }
        
        /// <summary>
        /// Ten education codes with the same NMTOKEN base and Collapse handling. The position of a
        /// code in the array has no effect on the check. "other" passes, but "University" fails
        /// because of its capital letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "university",
                        "higherEducation",
                        "higherVocEducation",
                        "teacherCertificate",
                        "universityEntranceCertificate",
                        "vocEducationCompl",
                        "enterpriseEducation",
                        "mandatorySchoolOnly",
                        "doctorate",
                        "other"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Email address of the person.<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class EmailAddressType {
        
        private EmailAddressType() {
        }
        
        /// <summary>
        /// Uses an xs:string base with one Pattern facet, which under XML Schema rules must match
        /// the whole value. The value needs at least one non-@ character, an @, then at least one
        /// non-dot character, a literal dot, and at least one more character. A value with no dot
        /// after the @ fails. Because whitespace is Preserve, the text is checked exactly as given,
        /// with no trimming.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[^@]+@[^\\.]+\\..+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Specifies the possible family status relations.<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class FamilyStatusTypeValidator {
        
        private FamilyStatusTypeValidator() {
        }
        
        /// <summary>
        /// Ten family relation codes with mixed casing inside the list: "stepmother" is all
        /// lowercase while "fosterMother" has a capital M. So "stepMother" fails and "fosterMother"
        /// passes. Leading or trailing spaces are collapsed away before the comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "mother",
                        "stepmother",
                        "fosterMother",
                        "sister",
                        "grandmother",
                        "father",
                        "stepfather",
                        "fosterFather",
                        "brother",
                        "grandfather"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Holiday entitlement for YEAR+1 in DAYS<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class LeaveEntitlementType {
        
        private LeaveEntitlementType() {
        }
        
        /// <summary>
        /// Uses an xs:integer base with MaxInclusive 365 in the maxInclusive slot and MinInclusive
        /// 1 in the minInclusive slot. 30 passes, while 0 and 366 fail the bounds. "25.5" fails
        /// earlier, because it is not an integer lexical form. " 30 " passes after collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, ((decimal)(365m)), 0, null, ((decimal)(1m)), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// ISO 3166 2 Letter Code for the nationality of the person.<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class NationalityType {
        
        private NationalityType() {
        }
        
        /// <summary>
        /// Applies one pattern with three alternatives to a preserved string: two uppercase
        /// letters, the literal 11, or the literal 22. The whole value must match one of them. "CH"
        /// passes, while "ch", "12" and "CHE" fail. " CH" also fails, since Preserve keeps the
        /// leading space.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[A-Z][A-Z]|11|22"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Specifies the different job position types.<remarks><para>Target Namespace:
    /// http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class PositionTypeValidator {
        
        private PositionTypeValidator() {
        }
        
        /// <summary>
        /// Five position codes on an NMTOKEN base. Matching is exact after collapse, so "noCadre"
        /// passes and "nocadre" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "highestCadre",
                        "middleCadre",
                        "lowerCadre",
                        "lowestCadre",
                        "noCadre"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specifies the different pay agreement types.<remarks><para>Target Namespace:
    /// http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class PayAgreementTypeValidator {
        
        private PayAgreementTypeValidator() {
        }
        
        /// <summary>
        /// Four pay agreement codes. A value must equal one of them exactly after whitespace
        /// collapse. "individualContract" passes, but "individual contract" fails because the space
        /// is still there after collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "collectivePayAgreementAssociation",
                        "collectivePayAgreementEnterprise",
                        "agreementUnderPublicLaw",
                        "individualContract"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specify the reason for this salary declaration<remarks><para>Target Namespace:
    /// http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class ReasonType {
        
        private ReasonType() {
        }
        
        /// <summary>
        /// Only the MinLength facet is in force, set to 3 in the minLength slot, with no maximum
        /// and no pattern. "ab" fails and "abc" passes. Whitespace is preserved and counted, so
        /// three spaces pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 3, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Specifies the different residence permit categories (as specified by the Swiss
    /// federal police).<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class ResidenceCategoryTypeValidator {
        
        private ResidenceCategoryTypeValidator() {
        }
        
        /// <summary>
        /// Five residence category codes with the usual NMTOKEN base and Collapse handling.
        /// "annual" passes, but "Annual" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "shortTerm",
                        "annual",
                        "settled",
                        "crossBorder",
                        "othersNotSwiss"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// The amount of the payed salary.<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class SalaryAmountType {
        
        private SalaryAmountType() {
        }
        
        /// <summary>
        /// Uses an xs:decimal base with a pattern requiring an optional leading minus, one or more
        /// digits, a dot and exactly two digits. "1234.50" and "-12.00" pass. "1234.5", "1234",
        /// "+5.00" and ".50" fail the pattern. No range facet is set, so the size of the amount is
        /// not limited here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[\\-]?[0-9]+\\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specification asked by Office federal de la statistique OFS (the letter <code
    /// xml:space="preserve">F</code> or <code xml:space="preserve">M</code>).<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class SexTypeValidator {
        
        private SexTypeValidator() {
        }
        
        /// <summary>
        /// Two single-letter codes, "F" and "M". The enumeration is case-sensitive, so "f" fails. "
        /// M " passes after collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "F",
                        "M"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// boolean wrapper requested by a Spring Java Framework Bug (http://jira.springframework.org/browse/JAXB2COMMONS-206).<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class SimpleBooleanType {
        
        private SimpleBooleanType() {
        }

        /// <summary>
        /// Uses an xs:boolean base with two Pattern facet entries. Under XML Schema rules, patterns
        /// in the same restriction step are alternatives, so the value must be exactly "true" or
        /// "false". "1" and "0" are valid xs:boolean text but match neither pattern, so they fail.
        /// "TRUE" fails the base type as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "true",
                        "false"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specifies the different skill types..<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class SkillTypeValidator {
        
        private SkillTypeValidator() {
        }
        
        /// <summary>
        /// Four skill codes. "qualified" passes, while "Qualified" and "highlyQualified" fail
        /// because neither equals a listed code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "mostDemanding",
                        "qualified",
                        "specialized",
                        "simple"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specifies the format length and a pattern for sub numbers.<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class SubNumberType {
        
        private SubNumberType() {
        }
        
        /// <summary>
        /// Requires exactly two digits on an NMTOKEN base. The value stays text, so a leading zero
        /// is kept: "01" passes while "1" and "001" fail. " 07 " passes after collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Format pattern for SUVA customer number .<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class SuvaCustomerNumberType {
        
        private SuvaCustomerNumberType() {
        }
        
        /// <summary>
        /// The pattern requires one to four digits, a hyphen, one to five digits, a dot and exactly
        /// one digit. "1234-12345.6" and "12-3.4" pass. "12345-1.2" fails because it has five
        /// digits before the hyphen. "12-3.45" fails because it has two digits after the dot.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[0-9]{1,4}\\-[0-9]{1,5}\\.[0-9]"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Format pattern for SVAS numbers.<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class SVASNumberType {
        
        private SVASNumberType() {
        }
        
        /// <summary>
        /// Sets both MaxLength 16 and a pattern of 3, 4, 4 and 2 digits separated by dots. Any
        /// matching value is 13 digits plus 3 dots, which is exactly 16 characters, so every match
        /// also meets the length limit. "123.4567.8901.23" passes, while "123.4567.8901.2" fails
        /// the pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxLength | 
                    global::Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 16, null, null, 0, new string[] {
                        "[0-9]{3}\\.[0-9]{4}\\.[0-9]{4}\\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Total hours of work per year.<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class TotalHoursOfWorkType {
        
        private TotalHoursOfWorkType() {
        }
        
        /// <summary>
        /// Uses a decimal base with minInclusive 1.00, maxInclusive 8760.00 and a two-decimal
        /// pattern with no sign allowed. "2080.00" passes. "2080" fails the pattern, "0.50" matches
        /// the pattern but is below the minimum, and "8760.01" is above the maximum. The verbatim
        /// string holds the same single backslash that the escaped patterns elsewhere produce.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | 
                    (global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                    global::Xml.Schema.Linq.RestrictionFlags.Pattern)), null, 0, 0, null, 8760.00m, 0, null, 1.00m, 0, new string[] {
                        @"[0-9]+\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Total lessons of work per year.<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class TotalLessonsOfWorkType {
        
        private TotalLessonsOfWorkType() {
        }
        
        /// <summary>
        /// Uses an xs:integer base limited to 1 through 8760 inclusive. 500 passes, 0 fails, and
        /// "500.0" fails because it is not integer text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, ((decimal)(8760m)), 0, null, ((decimal)(1m)), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// UID of given employer by Federal office of statistics (Bundesamt für Statistik,
    /// BFS).<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class UIDBFSType {
        
        private UIDBFSType() {
        }
        
        /// <summary>
        /// Requires the literal prefix "CHE-" and then three groups of three digits separated by
        /// dots. "CHE-123.456.789" passes. "CHE123456789" fails for lack of separators, and
        /// lowercase "che-" fails because pattern matching is case-sensitive.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "CHE-[0-9]{3}\\.[0-9]{3}\\.[0-9]{3}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// UID of given employer by Unemployment fund (Arbeitslosenkasse, ALK).<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class UIDEHRAType {
        
        private UIDEHRAType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "CH-[0-9]{3}\\.[0-9]{1}\\.[0-9]{3}\\.[0-9]{3}\\-[0-9]{1}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specifies the code for PAAC."<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class UVGLAACodeType {
        
        private UVGLAACodeType() {
        }
        
        /// <summary>
        /// Exactly one uppercase letter followed by one digit from 0 to 3. "A1" and "Z0" pass.
        /// "A4", "a1" and "AA" fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[A-Z][0-3]"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specifies the different wage form types.<remarks><para>Target Namespace:
    /// http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class WageFormTypeValidator {
        
        private WageFormTypeValidator() {
        }
        
        /// <summary>
        /// Four wage form codes on an NMTOKEN base. A value must equal one of them exactly after
        /// collapse. "timeWages" passes and "timewages" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "timeWages",
                        "premiumWage",
                        "wagesCommission",
                        "pieceWorkWage"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Specifies the weekly hours (in hours and minutes.<remarks><para>Target Namespace:
    /// http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class WeeklyHoursType {
        
        private WeeklyHoursType() {
        }
        
        /// <summary>
        /// Uses a decimal base with bounds from 1.00 to 99.00 and a two-decimal pattern. "42.50"
        /// passes. "42.5" fails the pattern, "99.01" and "100.00" exceed the maximum, and "0.75" is
        /// below the minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | 
                    (global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                    global::Xml.Schema.Linq.RestrictionFlags.Pattern)), null, 0, 0, null, 99.00m, 0, null, 1.00m, 0, new string[] {
                        @"[0-9]+\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Total lessons of work per week.<remarks><para>Target Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class WeeklyLessonsType {
        
        private WeeklyLessonsType() {
        }
        
        /// <summary>
        /// Uses an xs:integer base from 1 to 99 inclusive. 25 passes, while 0 and 100 fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, ((decimal)(99m)), 0, null, ((decimal)(1m)), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Years (YY) which the employee has been completed in the enterprise.<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class YearsOfServiceType {
        
        private YearsOfServiceType() {
        }
        
        /// <summary>
        /// Uses an xs:integer base from 0 to 99. Among the integer ranges in this file it is the
        /// only one that accepts zero, so 0 and 99 pass while -1 and 100 fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
                    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive), null, 0, 0, null, ((decimal)(99m)), 0, null, ((decimal)(0m)), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// The ZIP code (1 to 15 characters).<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class ZIPCodeType {
        
        private ZIPCodeType() {
        }
        
        /// <summary>
        /// Uses a string base with MinLength 1 in the minLength slot and MaxLength 15 in the
        /// maxLength slot, and no pattern, so any characters are allowed. The empty string fails,
        /// "8000" passes, and a 16-character value fails. Whitespace is preserved, so inner spaces
        /// count toward the length, as in "AB12 3CD" with 8 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | 
                    global::Xml.Schema.Linq.RestrictionFlags.MaxLength), null, 0, 0, null, null, 15, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Specifies a reference to the company's working time definition.<remarks><para>Target
    /// Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para></remarks>
    /// </summary>
    public sealed class CompanyWorkingTimeIDType {
        
        private CompanyWorkingTimeIDType() {
        }
        
        /// <summary>
        /// The pattern "#.*" must match the whole value, so the text has to start with "#" followed
        /// by anything, or by nothing. "#" and "#A1" pass, but "A#1" fails. " #1" also fails,
        /// because Preserve keeps the leading space. In XML Schema patterns the dot does not match
        /// line breaks, so a value that contains a newline fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "#.*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}

#pragma warning restore 1591
