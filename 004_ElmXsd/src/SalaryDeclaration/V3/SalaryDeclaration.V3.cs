/*
 * Provides typed views over LINQ to XML elements for five salary-declaration schema types, so
 * callers read and write children and attributes through properties while the XML tree holds the
 * data. Each class keeps static per-type metadata: XName constants, a name-to-CLR-type dictionary
 * filled once by its static constructor, and a sequence or choice content model. The IXMetaData
 * members pass these, with the shared LinqToXsdTypeManager instance, to the Xml.Schema.Linq
 * runtime. Non-null simple values are validated against their simple type definition before
 * writing, complex children are stored as whole elements, and repeated children go through a
 * lazily built XTypedList.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    
    /// <summary>
    /// Typed view of an element whose single child, PayAgreement, is written to the XML as a token
    /// and exposed as a PayAgreementType enum value.
    /// </summary>
    public class StatisticType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Static members
        /// <summary>
        /// Child element name in the SalaryDeclaration namespace. The element dictionary, the
        /// content model, the getter and the setter all key on this one instance, so renaming it
        /// here changes each of them together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PayAgreementXName = global::System.Xml.Linq.XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Names the schema type itself rather than a child element; IXMetaData.SchemaName reports
        /// it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Shared by every instance of the class and filled once by the static constructor.
        /// Dictionary.Add throws on a repeated key, so each child name may be registered only once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Static field initializers run before this body, so the XName fields and the empty
        /// dictionary already exist when BuildElementDictionary fills it.
        /// </summary>
        static StatisticType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// A sequence of one named child. Static initializers run in textual order, so this one
        /// must stay below PayAgreementXName; placed above it, it would capture a null name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(PayAgreementXName)});

        /// <summary>
        /// Defines an explicit conversion of a <see cref='System.Xml.Linq.XElement'/> to <see cref='Elm.Xsd.SalaryDeclaration.V3.StatisticType'/>
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> that will be converted to a <see cref='Elm.Xsd.SalaryDeclaration.V3.StatisticType'/></param>
        public static explicit operator StatisticType(global::System.Xml.Linq.XElement xe) {
            // Types an existing element through the shared V3 type manager, the same manager that
            // IXMetaData.TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Ctors
        /// <summary>
        /// Creates a <see cref='StatisticType'/> instance
        /// </summary>
        public StatisticType() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Represents the XSD element 'PayAgreement'
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.PayAgreementType PayAgreement {
            get {
                // Finds the PayAgreement child by its qualified name, namespace included.
                global::System.Xml.Linq.XElement xe = GetElement(PayAgreementXName);
                // The text is read with the NMTOKEN datatype and then matched to an enum member by
                // name through Enum.Parse. Enum.Parse is case-sensitive and throws
                // ArgumentException when no member has that name, so the enum member names must
                // match the schema tokens exactly.
                return (PayAgreementType)global::System.Enum.Parse(typeof(PayAgreementType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // ToString yields the enum member's name, which must pass
                // PayAgreementTypeValidator's definition before it is written. A round trip works
                // because the getter parses that same name back into the enum.
                SetElementWithValidation(PayAgreementXName, value.ToString(), "PayAgreement", Elm.Xsd.SalaryDeclaration.V3.PayAgreementTypeValidator.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Lets the runtime map each child XName to a CLR type. PayAgreement is listed as string,
        /// matching the text form that the setter writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the type's schema name from the static xName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        /// <summary>
        /// Every class in this namespace reports Fragment as its origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same manager instance used by the explicit conversion, so elements typed
        /// either way resolve their children identically.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement. The result is typed as
        /// XTypedElement, so callers cast it back to StatisticType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
		    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

        /// <summary>
        /// Called only from the static constructor, which the runtime runs once per type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PayAgreementXName, typeof(string));
        }
		
		/// <summary>
		/// Returns the static sequence model, the same object for every instance.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
		    return contentModel;
		}
		
        #endregion
    }

    /// <summary>
    /// Typed view of an element with three children in sequence: an NMTOKEN number, an Address
    /// element and a repeated list of CompanyWorkingTime entries.
    /// </summary>
    public class BURREEType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Static members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BURREENumberXName = global::System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddressXName = global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyWorkingTimeXName = global::System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("BUR-REEType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// The same ordering rule applies as in the other types: the three XName fields and the
        /// dictionary are set before this body runs.
        /// </summary>
        static BURREEType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// The order of this sequence is number, then address, then working times. It reaches the
        /// runtime through GetContentModel, and each referenced XName field must be declared above
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(BURREENumberXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(AddressXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(CompanyWorkingTimeXName)});

        /// <summary>
        /// Defines an explicit conversion of a <see cref='System.Xml.Linq.XElement'/> to <see cref='Elm.Xsd.SalaryDeclaration.V3.BURREEType'/>
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> that will be converted to a <see cref='Elm.Xsd.SalaryDeclaration.V3.BURREEType'/></param>
        public static explicit operator BURREEType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as a BURREEType using the shared V3 type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BURREEType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Ctors
        /// <summary>
        /// Creates a <see cref='BURREEType'/> instance
        /// </summary>
        public BURREEType() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Represents the XSD element 'BUR-REE-Number'
        /// </summary>
        public virtual string BURREENumber {
            get {
                // Reads the child as NMTOKEN text and returns it as a string, with no further
                // mapping.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(BURREENumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // A null value skips validation, because there is nothing to check against
                // BURREENumberType. It goes straight to SetElement with the plain NMTOKEN
                // datatype.
                if ((value == null)) {
                    SetElement(BURREENumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // A non-null value must satisfy BURREENumberType's definition before it is
                    // written.
                    SetElementWithValidation(BURREENumberXName, value, "BURREENumber", Elm.Xsd.SalaryDeclaration.V3.BURREENumberType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Represents the XSD element 'Address'
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.AddressType Address {
            get {
                // The cast turns the child returned by GetElement into a typed AddressType view.
                return ((AddressType)(GetElement(AddressXName)));
            }
            set {
                // Stores the whole AddressType element as the child. This path applies no
                // simple-type validation.
                SetElement(AddressXName, value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'CompanyWorkingTime'
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V3.CompanyWorkingTimeType> CompanyWorkingTime {
            get {
                // The list wrapper is created on the first read and cached in
                // CompanyWorkingTimeField, so later reads return the same object.
                if ((CompanyWorkingTimeField == null)) {
                    CompanyWorkingTimeField = new global::Xml.Schema.Linq.XTypedList<CompanyWorkingTimeType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, CompanyWorkingTimeXName);
                }
                return CompanyWorkingTimeField;
            }
            set {
                // Assigning null only clears the cached wrapper; the next read builds a new one.
                if ((value == null)) {
                    CompanyWorkingTimeField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList is applied to the existing wrapper, so the cached object is kept.
                    if ((CompanyWorkingTimeField == null)) {
                        CompanyWorkingTimeField = global::Xml.Schema.Linq.XTypedList<CompanyWorkingTimeType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, CompanyWorkingTimeXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(CompanyWorkingTimeField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Backing cache for the CompanyWorkingTime property. It stays null until the first read or
        /// a non-null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CompanyWorkingTimeType> CompanyWorkingTimeField;
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Exposes the static dictionary filled by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same V3 manager that the list wrapper and the explicit conversion use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through CloneXTypedElement, like the other types here.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
		    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

        /// <summary>
        /// Registration order does not affect dictionary lookups; the child order the schema
        /// expects lives in contentModel.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BURREENumberXName, typeof(string));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(CompanyWorkingTimeXName, typeof(CompanyWorkingTimeType));
        }
		
		/// <summary>
		/// Returns the shared sequence model of number, address and working times.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
		    return contentModel;
		}
		
        #endregion
    }

    /// <summary>
    /// Typed view of a working-time entry holding one of three alternatives (weekly hours, weekly
    /// lessons, or both together), plus a CompanyWorkingTimeID attribute.
    /// </summary>
    public class CompanyWorkingTimeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Static members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WeeklyHoursXName = global::System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WeeklyLessonsXName = global::System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WeeklyHoursAndLessonsXName = global::System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyWorkingTimeIDXName = global::System.Xml.Linq.XName.Get("CompanyWorkingTimeID", "");
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// The four name fields and the dictionary are initialized before this body fills the
        /// dictionary.
        /// </summary>
        static CompanyWorkingTimeType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// A choice, not a sequence: a valid element holds one of these three children. Each
        /// property below reads and writes only its own child, so keeping to a single alternative
        /// is left to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursAndLessonsXName)});

        /// <summary>
        /// Defines an explicit conversion of a <see cref='System.Xml.Linq.XElement'/> to <see cref='Elm.Xsd.SalaryDeclaration.V3.CompanyWorkingTimeType'/>
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> that will be converted to a <see cref='Elm.Xsd.SalaryDeclaration.V3.CompanyWorkingTimeType'/></param>
        public static explicit operator CompanyWorkingTimeType(global::System.Xml.Linq.XElement xe) {
            // Types an existing element through the shared V3 type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyWorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Ctors
        /// <summary>
        /// Creates a <see cref='CompanyWorkingTimeType'/> instance
        /// </summary>
        public CompanyWorkingTimeType() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Represents the XSD element 'WeeklyHours'
        /// </summary>
        public virtual decimal? WeeklyHours {
            get {
                global::System.Xml.Linq.XElement xe = GetElement(WeeklyHoursXName);
                // An absent element yields an empty decimal?. For example, no WeeklyHours child
                // gives null, while a child with the text 42.5 gives 42.5.
                if ((xe == null)) {
                    return new global::System.Nullable<decimal>();
                }
                // Parsed with the xs:decimal datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A null value is passed to SetElement without validation. A value such as 42.5 is
                // first checked against WeeklyHoursType's definition.
                if ((value.HasValue == false)) {
                    SetElement(WeeklyHoursXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", Elm.Xsd.SalaryDeclaration.V3.WeeklyHoursType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Represents the XSD element 'WeeklyLessons'
        /// </summary>
        public virtual decimal? WeeklyLessons {
            get {
                global::System.Xml.Linq.XElement xe = GetElement(WeeklyLessonsXName);
                // Like WeeklyHours, a missing child returns null instead of being parsed.
                if ((xe == null)) {
                    return new global::System.Nullable<decimal>();
                }
                // Read with the xs:integer datatype but returned as decimal, so the text 12 comes
                // back as 12m. The element dictionary also lists this child as decimal.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Null goes to SetElement with the integer datatype. Any other value must pass
                // WeeklyLessonsType's definition before it is written.
                if ((value.HasValue == false)) {
                    SetElement(WeeklyLessonsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
                else {
                    SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", Elm.Xsd.SalaryDeclaration.V3.WeeklyLessonsType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Represents the XSD element 'WeeklyHoursAndLessons'
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.WeeklyHoursAndLessonsType WeeklyHoursAndLessons {
            get {
                // The cast turns the nested element into a typed view of its hours and lessons
                // pair.
                return ((WeeklyHoursAndLessonsType)(GetElement(WeeklyHoursAndLessonsXName)));
            }
            set {
                // Stores the whole element without simple-type checks; the nested type's own
                // setters validate its two values.
                SetElement(WeeklyHoursAndLessonsXName, value);
            }
        }

        /// <summary>
        /// Represents the XSD attribute 'CompanyWorkingTimeID'
        /// </summary>
        public virtual string CompanyWorkingTimeID {
            get {
                // Attribute looks up the unqualified CompanyWorkingTimeID on this element, and the
                // value is read as xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(CompanyWorkingTimeIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with the xs:string datatype and no definition-based
                // validation, unlike the element setters in this class.
                SetAttribute(CompanyWorkingTimeIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through CloneXTypedElement; the caller casts the result back to
        /// CompanyWorkingTimeType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
		    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

        /// <summary>
        /// Both numeric children are registered as decimal, matching the property types even though
        /// WeeklyLessons is parsed with the xs:integer datatype.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
            localElementDictionary.Add(WeeklyHoursAndLessonsXName, typeof(WeeklyHoursAndLessonsType));
        }
		
		/// <summary>
		/// Returns the choice model, so the runtime sees the three children as alternatives rather
		/// than a sequence.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
		    return contentModel;
		}
		
        #endregion
    }

    /// <summary>
    /// Typed view that holds weekly hours and weekly lessons together in sequence. It reuses the
    /// element names and validators of the single-value alternatives in CompanyWorkingTimeType.
    /// </summary>
    public class WeeklyHoursAndLessonsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Static members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WeeklyHoursXName = global::System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WeeklyLessonsXName = global::System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Fills the dictionary once, after the name fields have been initialized.
        /// </summary>
        static WeeklyHoursAndLessonsType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// Sequence order: WeeklyHours comes before WeeklyLessons.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName)});

        /// <summary>
        /// Defines an explicit conversion of a <see cref='System.Xml.Linq.XElement'/> to <see cref='Elm.Xsd.SalaryDeclaration.V3.WeeklyHoursAndLessonsType'/>
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> that will be converted to a <see cref='Elm.Xsd.SalaryDeclaration.V3.WeeklyHoursAndLessonsType'/></param>
        public static explicit operator WeeklyHoursAndLessonsType(global::System.Xml.Linq.XElement xe) {
            // Types an existing element using the shared V3 type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Ctors
        /// <summary>
        /// Creates a <see cref='WeeklyHoursAndLessonsType'/> instance
        /// </summary>
        public WeeklyHoursAndLessonsType() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Represents the XSD element 'WeeklyHours'
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                // Unlike the nullable properties of CompanyWorkingTimeType, this getter has no
                // branch for a missing element and returns a plain decimal, so both children are
                // expected to be present.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(WeeklyHoursXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A non-nullable value always goes through WeeklyHoursType validation, and this
                // setter has no branch that removes the element.
                SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", Elm.Xsd.SalaryDeclaration.V3.WeeklyHoursType.TypeDefinition);
            }
        }

        /// <summary>
        /// Represents the XSD element 'WeeklyLessons'
        /// </summary>
        public virtual decimal WeeklyLessons {
            get {
                // Uses the same xs:integer read as WeeklyLessons on CompanyWorkingTimeType, so the
                // text 3 is returned as 3m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(WeeklyLessonsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Each value is validated against WeeklyLessonsType before it is written.
                SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", Elm.Xsd.SalaryDeclaration.V3.WeeklyLessonsType.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Maps both children to decimal, the type the properties expose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the shared V3 manager, as every type in this namespace does.
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
		    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

        /// <summary>
        /// Registers the two children once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
        }
		
		/// <summary>
		/// Returns the two-element sequence model.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
		    return contentModel;
		}
		
        #endregion
    }

    /// <summary>
    /// Typed view of a container whose only content is a repeated Person element, exposed as a list
    /// of PersonType.
    /// </summary>
    public class PersonsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Static members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PersonXName = global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Runs after the field initializers, so PersonXName is already set when it is registered.
        /// </summary>
        static PersonsType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// A sequence with the one named child Person.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(PersonXName)});

        /// <summary>
        /// Defines an explicit conversion of a <see cref='System.Xml.Linq.XElement'/> to <see cref='Elm.Xsd.SalaryDeclaration.V3.PersonsType'/>
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> that will be converted to a <see cref='Elm.Xsd.SalaryDeclaration.V3.PersonsType'/></param>
        public static explicit operator PersonsType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as a PersonsType using the shared V3 type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Ctors
        /// <summary>
        /// Creates a <see cref='PersonsType'/> instance
        /// </summary>
        public PersonsType() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Represents the XSD element 'Person'
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V3.PersonType> Person {
            get {
                // Follows the same lazy pattern as CompanyWorkingTime in BURREEType: the wrapper
                // is built once over this element and the Person name, then cached.
                if ((PersonField == null)) {
                    PersonField = new global::Xml.Schema.Linq.XTypedList<PersonType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return PersonField;
            }
            set {
                // Null clears only the cached wrapper field; a later read creates a fresh wrapper.
                if ((value == null)) {
                    PersonField = null;
                }
                else {
                    // Uses Initialize when no wrapper exists yet, and SetList on the cached
                    // wrapper otherwise.
                    if ((PersonField == null)) {
                        PersonField = global::Xml.Schema.Linq.XTypedList<PersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(PersonField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Cache for the Person list wrapper, null until it is first needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<PersonType> PersonField;
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Exposes the single Person-to-PersonType mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through CloneXTypedElement; the result needs a cast back to PersonsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
		    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

        private static void BuildElementDictionary() {
            // Maps the Person name to PersonType, the element type of the list property.
            localElementDictionary.Add(PersonXName, typeof(PersonType));
        }
		
		/// <summary>
		/// Returns the static one-child sequence model shared by all instances.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
		    return contentModel;
		}
		
        #endregion
    }

}
