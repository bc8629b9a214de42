/*
 * Declares XSD-derived value validators and typed XML element wrappers for a common namespace of
 * salary declaration messages, with compiler warning 1591 for missing XML doc comments turned off
 * around them. Most classes cannot be instantiated and hold a single static TypeDefinition: an
 * AtomicSimpleTypeValidator that pairs a built-in XSD type with restriction facets such as
 * patterns, enumerations, lengths or total digits. NotificationsType and NotificationType wrap
 * XElement trees. NotificationsType exposes its Notification children as NotificationType objects,
 * and NotificationType's setters check QualityLevel and DescriptionCode against
 * QualityLevelTypeValidator and DescriptionCodeType before writing them. Both wrappers use the
 * LinqToXsdTypeManager singleton for casts, lists and metadata, and each builds its element
 * dictionary and content model once, in its static constructor.
 */
#pragma warning disable 1591

namespace Elm.Xsd.Common.V5
{
    /// <summary>
    /// Shortcut class for the global simple type 'NotEmptyStringType'.
    /// </summary>
    public sealed class NotEmptyStringType
    {
        
        
        /// <summary>
        /// The private constructor prevents instances, so the class only serves as a holder for the
        /// static TypeDefinition below.
        /// </summary>
        private NotEmptyStringType() {}
        
        /// <summary>
        /// String base with only the MinLength flag set and 1 in the minimum-length position, so ""
        /// fails. Whitespace is preserved rather than collapsed, so a single space " " has length 1
        /// and passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'PercentType'.
    /// </summary>
    public sealed class PercentType
    {
        
        
        private PercentType() {}
        
        /// <summary>
        /// Decimal base with one pattern: digits, a dot, then exactly two digits. XSD patterns must
        /// match the whole value, so "12.50" passes while "12.5", "12", ".50" and "-1.00" fail.
        /// Collapse trims surrounding whitespace first, so " 12.50 " is checked as "12.50".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[0-9]+\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'ResidenceCategoryType'.
    /// </summary>
    public sealed class ResidenceCategoryType
    {
        
        
        private ResidenceCategoryType() {}
        
        /// <summary>
        /// Enumeration over NmToken, so a value must equal one listed token exactly, case included.
        /// For example "annual-B" passes and "Annual-B" fails. The order of the list does not
        /// affect the check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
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
                        "othersNotSwiss"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'SalaryAmountType'.
    /// </summary>
    public sealed class SalaryAmountType
    {
        
        
        private SalaryAmountType() {}
        
        /// <summary>
        /// Same two-decimal rule as PercentType, plus an optional leading minus. So "-1500.00" and
        /// "1500.00" pass, while "1500", "-1500.5" and "+1500.00" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[\\-]?[0-9]+\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'SalaryAmountAbsoluteType'.
    /// </summary>
    public sealed class SalaryAmountAbsoluteType
    {
        
        
        private SalaryAmountAbsoluteType() {}
        
        /// <summary>
        /// The two patterns act as alternatives; neither allows a minus sign, so only absolute
        /// amounts with two decimals pass, unlike SalaryAmountType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[0-9]+\\.[0-9]{2}",
                        "[0-9]+\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'SexType'.
    /// </summary>
    public sealed class SexTypeValidator
    {
        
        
        private SexTypeValidator() {}
        
        /// <summary>
        /// Accepts only the tokens "F" and "M". Lower-case "f" fails because enumeration values are
        /// compared exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "F",
                        "M"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'SimpleBooleanType'.
    /// </summary>
    public sealed class SimpleBooleanType
    {
        
        
        private SimpleBooleanType() {}
        
        /// <summary>
        /// Boolean base narrowed by two patterns that act as alternatives, so only the literal
        /// words "true" and "false" pass. "1" and "0", which the built-in boolean type alone would
        /// accept, fail the pattern, and so does "True".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "true",
                        "false"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'SVASNumberType'.
    /// </summary>
    public sealed class SVASNumberType
    {
        
        
        private SVASNumberType() {}
        
        /// <summary>
        /// Two facets apply together: a maximum length of 16 and a pattern of 3, 4, 4 and 2 digits
        /// separated by dots. Counting gives 3+1+4+1+4+1+2 = 16, so any value that matches the
        /// pattern also meets the length limit. "123.4567.8901.23" passes; "1234567890123" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets((Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern), null, 0, 0, null, null, 16, null, null, 0, new string[] {
                        "[0-9]{3}\\.[0-9]{4}\\.[0-9]{4}\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'UIDBFSType'.
    /// </summary>
    public sealed class UIDBFSType
    {
        
        
        private UIDBFSType() {}
        
        /// <summary>
        /// Requires the literal prefix "CHE-" followed by three dot-separated groups of three
        /// digits, e.g. "CHE-123.456.789"; "CHE123456789" and "che-123.456.789" fail. No length
        /// flag is set, but the pattern alone fixes the length at 4+3+1+3+1+3 = 15 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "CHE-[0-9]{3}\\.[0-9]{3}\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'HoursOrLessonsType'.
    /// </summary>
    public sealed class HoursOrLessonsType
    {
        
        
        private HoursOrLessonsType() {}
        
        /// <summary>
        /// Same unsigned two-decimal pattern as PercentType, so "8.50" passes and "8.5" or "-8.50"
        /// fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[0-9]+\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'EmploymentContractType'.
    /// </summary>
    public sealed class EmploymentContractTypeValidator
    {
        
        
        private EmploymentContractTypeValidator() {}
        
        /// <summary>
        /// Exact match against the nine listed contract tokens. "fixedSalaryHrs" passes and
        /// "fixedSalaryHours" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "indefiniteSalaryMth",
                        "indefiniteSalaryMthAWT",
                        "indefiniteSalaryHrs",
                        "indefiniteSalaryNoTimeConstraint",
                        "fixedSalaryMth",
                        "fixedSalaryHrs",
                        "fixedSalaryNoTimeConstraint",
                        "apprentice",
                        "internshipContract"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'PositionType'.
    /// </summary>
    public sealed class PositionTypeValidator
    {
        
        
        private PositionTypeValidator() {}
        
        /// <summary>
        /// Exact match against the five listed position tokens; for example "MiddleCadre" with a
        /// capital M fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "highestCadre",
                        "middleCadre",
                        "lowerCadre",
                        "lowestCadre",
                        "noCadre"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'ZIPCodeType'.
    /// </summary>
    public sealed class ZIPCodeType
    {
        
        
        private ZIPCodeType() {}
        
        /// <summary>
        /// String base with both MinLength and MaxLength flags, using 1 and 15 in those positions,
        /// so lengths 1 through 15 pass. "8000" passes, while "" and any 16-character value fail.
        /// Whitespace is preserved, so spaces count toward the length, and no pattern limits the
        /// value to digits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets((Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength), null, 0, 0, null, null, 15, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Shortcut class for element type 'NotificationsType' in schema 'http://www.swissdec.ch/schema/common/20200220/Common'.
    /// </summary>
    public class NotificationsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Stays null until the Notification property is first read or assigned a non-null value;
        /// after that it holds the list bound to this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NotificationType> NotificationField;
        
        /// <summary>
        /// Shared by all instances. It maps each known child element name to the CLR type used for
        /// that child, is filled once by BuildElementDictionary, and is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared description of the expected child elements, built in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the instance of <see cref="System.Xml.Linq.XElement"/> to <see cref="Common.V5.NotificationsType"/>.
        /// </summary>
        /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> to be casted to <see cref="Common.V5.NotificationsType"/>.</param>
        public static explicit operator NotificationsType(System.Xml.Linq.XElement xe) {
            // Wraps xe through XTypedServices with the same LinqToXsdTypeManager singleton that
            // the metadata and the Notification list use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static NotificationsType() {
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // two lines would throw inside the static constructor and leave the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence holding one named particle, Notification in the common namespace. It is
            // the only child element this type models.
            contentModel = 
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/common/20200220/Common")));
        }
        
        /// <summary>
        /// Creates a wrapper with no cached list; the Notification list is built on first access.
        /// </summary>
        public NotificationsType() {}
        
        /// <summary>
        /// Gets or sets the value of the <see cref="System.Xml.Linq.XText"/> child of this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<NotificationType> Notification {
            get {
                // On first read, builds an XTypedList over this element's Notification children.
                // Later reads return that same list instance.
                if ((this.NotificationField == null)) {
                    this.NotificationField = new Xml.Schema.Linq.XTypedList<NotificationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/common/20200220/Common"));
                }
                return this.NotificationField;
            }
            set {
                // Null only clears the cached list reference. The next read builds a fresh list
                // over this element's Notification children.
                if ((value == null)) {
                    this.NotificationField = null;
                }
                else if ((this.NotificationField == null)) {
                    // With no list yet, Initialize builds one bound to this element and the
                    // Notification name, starting from the items of value.
                    this.NotificationField = Xml.Schema.Linq.XTypedList<NotificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/common/20200220/Common"));
                }
                else {
                    // An existing list is kept and SetList hands it the items of value. Callers
                    // that already hold the list keep seeing the same instance.
                    Xml.Schema.Linq.XTypedServices.SetList(this.NotificationField, value);
                }
            }
        }
        #region IXMetaData Members
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary, so every NotificationsType object reports the
                // same instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified schema type name reported to the typing layer. Its namespace
                // matches the one used for the child element names.
                return System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.InSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton the explicit cast and the Notification list use.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="Common.V5.NotificationsType"/> object.
        /// </summary>
        /// <returns>A deep copy of the current <see cref="Common.V5.NotificationsType"/> object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a NotificationsType, even though the signature
            // returns the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // A single entry: Notification children are typed as NotificationType. Adding the same
            // key twice would make Dictionary.Add throw ArgumentException during type
            // initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(NotificationType));
        }
        
        /// <summary>
        /// Returns the content model for the current type instance.
        /// </summary>
        /// <returns>The current <see cref="Common.V5.NotificationsType"/> content model.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built in the static constructor, the same object for every
            // instance.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Shortcut class for element type 'NotificationType' in schema 'http://www.swissdec.ch/schema/common/20200220/Common'.
    /// </summary>
    public class NotificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances; it gives the CLR type recorded for each of the three child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model listing the three children in order, built once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the instance of <see cref="System.Xml.Linq.XElement"/> to <see cref="Common.V5.NotificationType"/>.
        /// </summary>
        /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> to be casted to <see cref="Common.V5.NotificationType"/>.</param>
        public static explicit operator NotificationType(System.Xml.Linq.XElement xe) {
            // Wraps xe with the same type manager singleton used by the metadata members below.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static NotificationType() {
            // The dictionary must exist before BuildElementDictionary adds to it; in the other
            // order the static constructor would throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The children are expected in the order QualityLevel, DescriptionCode, Description,
            // all in the common namespace.
            contentModel = 
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/common/20200220/Common")));
        }
        
        /// <summary>
        /// Starts with no child elements; each property setter writes its own child.
        /// </summary>
        public NotificationType() {}
        
        /// <summary>
        /// Gets or sets the value of the <see cref="System.Xml.Linq.XText"/> child of this instance.
        /// </summary>
        public virtual QualityLevelType QualityLevel {
            get {
                // Looks up the QualityLevel child; the conversion on the next line depends on it
                // being present.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Converts in two steps. The child text is first parsed as an NmToken string, then
                // Enum.Parse maps it to the QualityLevelType member with that exact name, e.g.
                // "Acceptance" becomes the member Acceptance. Text that names no member makes
                // Enum.Parse throw ArgumentException.
                return ((QualityLevelType)(System.Enum.Parse(typeof(QualityLevelType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() writes the member name, which is then checked against
                // QualityLevelTypeValidator's four tokens. A member whose name is not in that list
                // fails validation. So does an undefined numeric value, whose ToString gives
                // digits.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "QualityLevel", Common.V5.QualityLevelTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <see cref="System.Xml.Linq.XElement"/> child of this instance.
        /// </summary>
        public virtual decimal DescriptionCode {
            get {
                // Parses the child text with the nonNegativeInteger datatype and returns it as a
                // decimal, so "42" yields 42m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Validated against DescriptionCodeType before writing: at most seven total
                // digits, so 1234567 is written and 12345678 is rejected. Negative or fractional
                // values do not fit the nonNegativeInteger base.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "DescriptionCode", Common.V5.DescriptionCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <see cref="System.Xml.Linq.XElement"/> child of this instance.
        /// </summary>
        public virtual string Description {
            get {
                // Plain string parse with no facets applied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses SetElement with only the string datatype and no validator, so any string,
                // the empty string included, is written without facet checks.
                this.SetElement(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #region IXMetaData Members
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name for this wrapper, in the same namespace as its three
                // children.
                return System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.InSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager singleton used by the explicit cast.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="Common.V5.NotificationType"/> object.
        /// </summary>
        /// <returns>A deep copy of the current <see cref="Common.V5.NotificationType"/> object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a NotificationType, even though the signature
            // returns the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // QualityLevel is recorded as string rather than the enum, matching the getter, which
            // reads the text as a string before Enum.Parse.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            // Recorded as decimal, the CLR type the DescriptionCode property reads and writes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        /// <summary>
        /// Returns the content model for the current type instance.
        /// </summary>
        /// <returns>The current <see cref="Common.V5.NotificationType"/> content model.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared three-element sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'DescriptionCodeType'.
    /// </summary>
    public sealed class DescriptionCodeType
    {
        
        
        private DescriptionCodeType() {}
        
        /// <summary>
        /// The TotalDigits flag with 7 in the total-digits position, over a nonNegativeInteger
        /// base. Values 0 through 9999999 pass; 10000000 has eight digits and fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'QualityLevelType'.
    /// </summary>
    public sealed class QualityLevelTypeValidator
    {
        
        
        private QualityLevelTypeValidator() {}
        
        /// <summary>
        /// Exact match against four tokens. The QualityLevel setter writes enum member names, so
        /// only members named Validity, Plausibility, Acceptance or Comment pass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Validity",
                        "Plausibility",
                        "Acceptance",
                        "Comment"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'ResponseCodeType'.
    /// </summary>
    public sealed class ResponseCodeTypeValidator
    {
        
        
        private ResponseCodeTypeValidator() {}
        
        /// <summary>
        /// Accepts only "accepted" and "acceptedWithWarning".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "accepted",
                        "acceptedWithWarning"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'ResponseCodeAAwRType'.
    /// </summary>
    public sealed class ResponseCodeAAwRTypeValidator
    {
        
        
        private ResponseCodeAAwRTypeValidator() {}
        
        /// <summary>
        /// The same two tokens as ResponseCodeTypeValidator plus "rejected". So "rejected" passes
        /// here but fails ResponseCodeTypeValidator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "accepted",
                        "acceptedWithWarning",
                        "rejected"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Shortcut class for the global simple type 'FaultCodeType'.
    /// </summary>
    public sealed class FaultCodeTypeValidator
    {
        
        
        private FaultCodeTypeValidator() {}
        
        /// <summary>
        /// Three tokens with the upper-case prefix "NOT_" and an exact match, so "not_valid" or
        /// "NOT_Valid" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "NOT_accepted",
                        "NOT_plausible",
                        "NOT_valid"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
