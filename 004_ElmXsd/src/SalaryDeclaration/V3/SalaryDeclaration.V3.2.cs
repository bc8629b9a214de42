/*
 * Maps parts of a salary declaration XML document onto typed C# objects built on the LINQ to XSD
 * runtime. Each class wraps an XElement and reads or writes its child elements and attributes
 * through base class calls such as GetElement and SetElement. Each class also keeps static
 * metadata that is filled once in its static constructor: a schema name, a dictionary from child
 * names to CLR types, and a content model. It exposes this metadata through explicit IXMetaData
 * members tied to the shared LinqToXsdTypeManager.Instance. On reads, values go from element text
 * through ParseValue; on writes, they go through SetElementWithValidation or SetElement. The two
 * collection classes expose repeated children as XTypedList properties whose items are
 * AHVAVSSalaryType and UVGLAASalaryType objects.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    /// <summary>Measures the working time.</summary>
    public class WorkingTimeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the WeeklyHours child. It shares its namespace with every element name
        /// in this file, and GetElement matches on the full XName, so a child in another namespace
        /// is not found.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the WeeklyLessons child. It is used by the property, the element
        /// dictionary and the choice content model alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the schema type itself, not a child element. It is only handed out through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WorkingTimeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// One dictionary is shared by all instances. It starts empty and is filled once by
        /// BuildElementDictionary from the static constructor; C# runs this field initializer
        /// before the static constructor body, so the Add calls never meet a null field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor, after the dictionary has been filled, and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Parameterless constructor; it adds no child elements.
        /// </summary>
        public WorkingTimeType() {
        }
        
        /// <summary>
        /// Turns an existing XElement into this type through XTypedServices.ToXTypedElement, using
        /// the same LinqToXsdTypeManager.Instance that the TypeManager member returns.
        /// </summary>
        public static explicit operator WorkingTimeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Gets or sets the <text>WeeklyHours</text> property.</summary>
        /// <value>The property value is an instance of the <text>WeeklyHoursType</text> global type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual decimal? WeeklyHours {
            get {
                // When there is no WeeklyHours child, the lookup gives null. That case maps to a
                // null decimal? rather than to zero, so an absent value and 0 stay
                // distinguishable.
                System.Xml.Linq.XElement value = GetElement(WeeklyHoursXName);
                if ((value == null)) {
                    return default(decimal?);
                }
                else {
                    // Parses the element text with the built-in xs:decimal datatype; for example,
                    // text 37.5 becomes 37.5m.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // A null assignment skips WeeklyHoursType validation and passes null to SetElement
                // together with the decimal datatype.
                if ((value == null)) {
                    SetElement(WeeklyHoursXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // A non-null value is checked against WeeklyHoursType.TypeDefinition before it is
                // written. The string WeeklyHours is the property name handed to that check.
                SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <text>WeeklyLessons</text> property.</summary>
        /// <value>The property value is an instance of the <text>WeeklyLessonsType</text> global type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual decimal? WeeklyLessons {
            get {
                // As with WeeklyHours, a missing WeeklyLessons child reads as null rather than 0.
                System.Xml.Linq.XElement value = GetElement(WeeklyLessonsXName);
                if ((value == null)) {
                    return default(decimal?);
                }
                else {
                    // The text is parsed with the built-in integer datatype while the property
                    // returns decimal?, so text 24 comes back as 24m. BuildElementDictionary
                    // records decimal for this name.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                if ((value == null)) {
                    // Null goes through SetElement with the same integer datatype the getter
                    // parses with.
                    SetElement(WeeklyLessonsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                    return;
                }
                // A non-null value is validated against WeeklyLessonsType.TypeDefinition rather
                // than against the integer datatype directly.
                SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// An explicit interface member, so it is only reachable through IXMetaData. It returns the
        /// one static dictionary, so any change made through it would show in every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type, the same value every class in this file
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton LinqToXsdTypeManager.Instance, which is the same object the
        /// explicit conversion operator passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The declared return type is
        /// XTypedElement, so callers must cast the result back to WorkingTimeType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a duplicate key, so a
        /// second call would fail; thrown from a static constructor, that failure surfaces as a
        /// TypeInitializationException on first use of the type.
        /// </summary>
        private static void BuildElementDictionary() {
            // Both names map to decimal, matching the nullable decimal properties, even though
            // WeeklyLessons is parsed through the integer datatype.
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. It fills
        /// the dictionary and then builds the content model from the same static XName fields.
        /// </summary>
        static WorkingTimeType() {
            BuildElementDictionary();
            // A choice model: WeeklyHours and WeeklyLessons are listed as alternatives, not as a
            // sequence of both.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName)});
        }
    }
    
    /// <summary>AHV/AVS salaries</summary>
    public class AHVAVSSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name of each repeated child element that the AHVAVSSalary list reads and writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSSalaryXName = System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name returned by SchemaName. It contains hyphens, unlike the C# class name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The shared static dictionary, filled once in the static constructor with a single entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Per-instance cache of the list. It is null until the getter first runs, and again after
        /// null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSSalaryType> AHVAVSSalaryField;
        
        /// <summary>
        /// The static content model, built in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public AHVAVSSalariesType() {
        }
        
        /// <summary>
        /// Same conversion path as in the other classes, typed to AHVAVSSalariesType and using the
        /// shared type manager.
        /// </summary>
        public static explicit operator AHVAVSSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary><text>1..n</text> <text>AHV-AVS-Salary</text> elements</summary>
        public virtual System.Collections.Generic.IList<AHVAVSSalaryType> AHVAVSSalary {
            get {
                // On first read, creates an XTypedList bound to this element, the shared type
                // manager and AHVAVSSalaryXName. Later reads return the cached list.
                if ((AHVAVSSalaryField == null)) {
                    AHVAVSSalaryField = new Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, AHVAVSSalaryXName);
                }
                return AHVAVSSalaryField;
            }
            set {
                // Null resets only the cached field; nothing in this branch touches the XML. The
                // next read therefore builds a fresh list over whatever AHV-AVS-Salary children
                // the element still holds.
                if ((value == null)) {
                    AHVAVSSalaryField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one from the given items and the
                    // method returns, so the SetList call below is skipped.
                    if ((AHVAVSSalaryField == null)) {
                        AHVAVSSalaryField = Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, AHVAVSSalaryXName);
                        return;
                    }
                    // If a list is already cached, XTypedServices.SetList replaces its contents
                    // with the items of value. No item count is checked in either branch, so an
                    // empty value passes through.
                    Xml.Schema.Linq.XTypedServices.SetList<AHVAVSSalaryType>(AHVAVSSalaryField, value);
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary for the runtime, as in the other classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns xName, the hyphenated schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton type manager that the list constructor and Initialize receive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement; the result has to be cast back to AHVAVSSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Its single entry maps the child name to
        /// AHVAVSSalaryType, the item type of the list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSSalaryXName, typeof(AHVAVSSalaryType));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Fills the dictionary before building the content model. A second run of
        /// BuildElementDictionary would throw on the duplicate key.
        /// </summary>
        static AHVAVSSalariesType() {
            BuildElementDictionary();
            // A sequence model holding just the one child name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryXName)});
        }
    }
    
    /// <summary>Type for elements of type AHV-AVS-Salary, (with attributes for institutionIDRef.</summary>
    public class AHVAVSSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The first of six child names. The static constructor's sequence lists all six in the
        /// order they are declared here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the required AHV-AVS-Income amount, read as a plain decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSIncomeXName = System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the optional AHV-AVS-Open amount, read as a decimal?.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSOpenXName = System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the required ALV-AC-Income amount, read as a plain decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVACIncomeXName = System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the optional ALVZ-ACS-Income amount.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVZACSIncomeXName = System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the optional ALV-AC-Open amount.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVACOpenXName = System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Attribute name with an empty namespace, so the attribute is unqualified, unlike every
        /// element name in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema type name returned by SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Shared static dictionary for the six child elements. The attribute is not entered in it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public AHVAVSSalaryType() {
        }
        
        /// <summary>
        /// Converts an XElement into an AHVAVSSalaryType through the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Gets or sets the <text>AccountingTime</text> element.</summary>
        /// <value>The property value is an instance of the <text>TimePeriodType</text> type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual TimePeriodType AccountingTime {
            get {
                // GetElement returns an XElement, and the cast relies on an explicit conversion
                // from XElement to TimePeriodType.
                return ((TimePeriodType)(GetElement(AccountingTimeXName)));
            }
            set {
                // Stores the typed element as the AccountingTime child through SetElement. No
                // separate validation call is made here, unlike the amount setters.
                SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>Gets or sets the <text>AHV-AVS-Income</text> element.</summary>
        /// <value>The property value is an instance of the <text>SalaryAmountType</text> global type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual decimal AHVAVSIncome {
            get {
                // Unlike AHVAVSOpen, there is no null branch: the property type is plain decimal,
                // so whatever GetElement returns, null included, goes straight to ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(AHVAVSIncomeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A decimal can never be null, so this setter always validates against
                // SalaryAmountType.TypeDefinition and cannot remove the element.
                SetElementWithValidation(AHVAVSIncomeXName, value, "AHVAVSIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <text>AHV-AVS-Open</text> element.</summary>
        /// <value>The property value is an instance of the <text>SalaryAmountType</text> global type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual decimal? AHVAVSOpen {
            get {
                // Optional amount. An absent child reads as null; a present one is parsed from its
                // text, so 1200.50 gives 1200.50m.
                System.Xml.Linq.XElement value = GetElement(AHVAVSOpenXName);
                if ((value == null)) {
                    return default(decimal?);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Null clears the child through SetElement. Any other value goes through the same
                // SalaryAmountType check as the required amounts.
                if ((value == null)) {
                    SetElement(AHVAVSOpenXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                SetElementWithValidation(AHVAVSOpenXName, value, "AHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <text>ALV-AC-Income</text> element.</summary>
        /// <value>The property value is an instance of the <text>SalaryAmountType</text> global type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual decimal ALVACIncome {
            get {
                // Required like AHVAVSIncome: the text is parsed with no null check and no
                // nullable result.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(ALVACIncomeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType.TypeDefinition, the same definition used by
                // all five amounts.
                SetElementWithValidation(ALVACIncomeXName, value, "ALVACIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <text>ALVZ-ACS-Income</text> element.</summary>
        /// <value>The property value is an instance of the <text>SalaryAmountType</text> global type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual decimal? ALVZACSIncome {
            get {
                // Optional amount. A missing ALVZ-ACS-Income child reads as null rather than zero.
                System.Xml.Linq.XElement value = GetElement(ALVZACSIncomeXName);
                if ((value == null)) {
                    return default(decimal?);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Null removes the child through SetElement; non-null values are validated as
                // SalaryAmountType.
                if ((value == null)) {
                    SetElement(ALVZACSIncomeXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                SetElementWithValidation(ALVZACSIncomeXName, value, "ALVZACSIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <text>ALV-AC-Open</text> element.</summary>
        /// <value>The property value is an instance of the <text>SalaryAmountType</text> global type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual decimal? ALVACOpen {
            get {
                // Optional amount. A missing ALV-AC-Open child reads as null.
                System.Xml.Linq.XElement value = GetElement(ALVACOpenXName);
                if ((value == null)) {
                    return default(decimal?);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Same null and validation split as the other optional amounts.
                if ((value == null)) {
                    SetElement(ALVACOpenXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                SetElementWithValidation(ALVACOpenXName, value, "ALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the <text>institutionIDRef</text> attribute.</summary>
        /// <value>The property value is an instance of the <text>String</text> type.</value>
        /// <exception cref="T:System.ArgumentNullException">The assigned value is null.</exception>
        /// <exception cref="T:System.Xml.Schema.Linq.ValidationException">The assigned value is invalid according to its context of use (for example, because it is not within a specified value space).</exception>
        public virtual string institutionIDRef {
            get {
                // Reads the unqualified attribute through Attribute and parses it with the
                // built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the string datatype. Unlike the amount setters,
                // no schema type definition is checked here.
                SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared dictionary of the six child element types.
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement; callers cast the result back to AHVAVSSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. institutionIDRef is not added, since it is an
        /// attribute rather than a child element.
        /// </summary>
        private static void BuildElementDictionary() {
            // AccountingTime is the only entry mapped to a generated type; the five amount names
            // that follow map to decimal.
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(AHVAVSIncomeXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(ALVACIncomeXName, typeof(decimal));
            localElementDictionary.Add(ALVZACSIncomeXName, typeof(decimal));
            localElementDictionary.Add(ALVACOpenXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Fills the dictionary, then builds the six-entry sequence, once per type.
        /// </summary>
        static AHVAVSSalaryType() {
            BuildElementDictionary();
            // The sequence runs AccountingTime, AHV-AVS-Income, AHV-AVS-Open, ALV-AC-Income,
            // ALVZ-ACS-Income, ALV-AC-Open. Reordering these entries changes the order the content
            // model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(AccountingTimeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSIncomeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSOpenXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(ALVACIncomeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(ALVZACSIncomeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(ALVACOpenXName)});
        }
    }
    
    /// <summary>
    /// Same structure as AHVAVSSalariesType, but over UVG-LAA-Salary children typed as
    /// UVGLAASalaryType.
    /// </summary>
    public class UVGLAASalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name of each repeated child that the UVGLAASalary list reads and writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAASalaryXName = System.Xml.Linq.XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name returned by SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Per-instance list cache. It is null until first read, and again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAASalaryType> UVGLAASalaryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public UVGLAASalariesType() {
        }
        
        public static explicit operator UVGLAASalariesType(System.Xml.Linq.XElement xe) {
            // Converts an XElement through the shared type manager into UVGLAASalariesType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary><text>1..2</text> <text>UVG-LAA-Salary</text> elements</summary>
        public virtual System.Collections.Generic.IList<UVGLAASalaryType> UVGLAASalary {
            get {
                // On first read, creates the list bound to this element and UVGLAASalaryXName,
                // then reuses it.
                if ((UVGLAASalaryField == null)) {
                    UVGLAASalaryField = new Xml.Schema.Linq.XTypedList<UVGLAASalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGLAASalaryXName);
                }
                return UVGLAASalaryField;
            }
            set {
                // Null clears only the cached field; the XML children are not touched in this
                // branch.
                if ((value == null)) {
                    UVGLAASalaryField = null;
                }
                else {
                    // Initialize builds the list from value when nothing is cached, and the method
                    // returns at once.
                    if ((UVGLAASalaryField == null)) {
                        UVGLAASalaryField = Xml.Schema.Linq.XTypedList<UVGLAASalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGLAASalaryXName);
                        return;
                    }
                    // If a list is already cached, its contents are replaced with the items of
                    // value. No count limit is enforced in this setter.
                    Xml.Schema.Linq.XTypedServices.SetList<UVGLAASalaryType>(UVGLAASalaryField, value);
                }
            }
        }
        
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // One entry mapping the child name to UVGLAASalaryType. It runs once, since a repeated
            // Add would throw.
            localElementDictionary.Add(UVGLAASalaryXName, typeof(UVGLAASalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        static UVGLAASalariesType() {
            BuildElementDictionary();
            // A sequence model holding only the UVG-LAA-Salary name, built after the dictionary is
            // filled.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(UVGLAASalaryXName)});
        }
    }
}
