/*
 * Maps three XML element types of a salary declaration schema onto typed wrappers over LINQ to
 * XML, so callers read and write child elements as properties instead of walking XElement trees.
 * Each class keeps static XName keys, a static map from child name to CLR type and a static
 * content model, and it describes its children to the typing library through these via IXMetaData.
 * Storage is delegated to the inherited GetElement, SetElement and SetElementWithValidation.
 * WorkType and SVASAHVAVSNumberType describe ordered sequences, while
 * SocialInsuranceIdentificationType describes a choice among four alternatives, one of which is
 * itself an SVASAHVAVSNumberType. All three hand conversion and cloning to XTypedServices,
 * together with the same shared type manager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// This class was generated. Do not change.
    /// </summary>
    public class WorkType : global::Xml.Schema.Linq.XTypedElement
, global::Xml.Schema.Linq.IXMetaData {
        
        #region Constants 
        
        /// <summary>
        /// Every child key here uses the same namespace, and XName equality compares both namespace
        /// and local name, so an element with the right local name in another namespace will not
        /// match lookups made with these keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WorkingTimeXName = global::System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// The property, the content model and the element dictionary all use this one key, so
        /// changing the string here changes all three together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ActivityRateXName = global::System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName YearsOfServiceXName = global::System.Xml.Linq.XName.Get("YearsOfService", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WithdrawalDateXName = global::System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WorkplaceCantonXName = global::System.Xml.Linq.XName.Get("WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AgriculturalEmployeeXName = global::System.Xml.Linq.XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ApprenticeXName = global::System.Xml.Linq.XName.Get("Apprentice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LeaveEntitlementXName = global::System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// This is the schema name of the type itself, returned through IXMetaData.SchemaName. It
        /// is not a child, so it appears in neither the dictionary nor the content model.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("WorkType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// There is one dictionary per class, shared by every instance. It is filled once in the
        /// static constructor and handed out by LocalElementsDictionary, so a change made through
        /// that property is seen by all WorkType objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// This is assigned only in the static constructor, after the dictionary is filled, and is
        /// read back through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        #endregion
        
        #region Constructors, Destructor, and Operators

        /// <summary>
        /// Wraps an existing XElement instead of building a new one, passing the shared type
        /// manager along with it, as in (WorkType)element.
        /// </summary>
        public static explicit operator WorkType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkType>(xe,
                global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Static field initializers run before this body, so the XName keys and the empty
        /// dictionary already exist when BuildElementDictionary adds to it. The static constructor
        /// runs once per type, which keeps its Add calls from meeting duplicate keys.
        /// </summary>
        static WorkType() { 
            BuildElementDictionary();
            // The sequence lists the eight children in declaration order, starting with
            // WorkingTime and ending with LeaveEntitlement, which is the order the content model
            // expects.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
	new global::Xml.Schema.Linq.NamedContentModelEntity(WorkingTimeXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(ActivityRateXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(YearsOfServiceXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(WithdrawalDateXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(WorkplaceCantonXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(AgriculturalEmployeeXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(ApprenticeXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(LeaveEntitlementXName)});
        }

        public WorkType() {
        }

        #endregion
        
        #region Properties 
        
        /// <summary>
        /// This is a complex child: the getter casts the GetElement result to WorkingTimeType, and
        /// the setter hands the object to SetElement without any restriction check here.
        /// </summary>
        public virtual WorkingTimeType WorkingTime {
            get { return (WorkingTimeType)GetElement(WorkType.WorkingTimeXName); }
            set { SetElement(WorkType.WorkingTimeXName, value); }
        }

        /// <summary>
        /// An absent element reads as null rather than zero, so callers can tell a missing rate
        /// apart from a rate of 0.
        /// </summary>
        public virtual global::System.Decimal? ActivityRate {
            get { 
                global::System.Xml.Linq.XElement x = GetElement(WorkType.ActivityRateXName);
                if (x == null) return null;
                // The text is parsed with the built-in xs:integer datatype but returned as
                // Decimal. For example, element text "80" yields 80m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype); }
            set { 
                // Only a non-null value goes through SetElementWithValidation against
                // ActivityRateType.TypeDefinition, under the name "ActivityRate". A null value
                // takes the SetElement branch, so clearing is not checked against that
                // restriction.
                if (value != null)
                    SetElementWithValidation(WorkType.ActivityRateXName, value, "ActivityRate", ActivityRateType.TypeDefinition);
                else SetElement(WorkType.ActivityRateXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype); }
        }

        /// <summary>
        /// Follows the same absent-is-null and validate-only-non-null pattern as ActivityRate,
        /// checking against YearsOfServiceType.TypeDefinition instead.
        /// </summary>
        public virtual global::System.Decimal? YearsOfService {
            get { 
                global::System.Xml.Linq.XElement x = GetElement(WorkType.YearsOfServiceXName);
                if (x == null) return null;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype); }
            set { 
                if (value != null)
                    SetElementWithValidation(WorkType.YearsOfServiceXName, value, "YearsOfService", YearsOfServiceType.TypeDefinition);
                else SetElement(WorkType.YearsOfServiceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype); }
        }

        public virtual global::System.DateTime? WithdrawalDate {
            get { 
                global::System.Xml.Linq.XElement x = GetElement(WorkType.WithdrawalDateXName);
                if (x == null) return null;
                // The text is parsed with the built-in xs:date datatype and returned as a
                // DateTime.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype); }
            // Unlike the Decimal properties, there is no null branch and no restriction type here.
            // The value, null or not, goes straight to SetElement with the xs:date datatype.
            set { SetElement(WorkType.WithdrawalDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype); }
        }

        /// <summary>
        /// The property is a non-nullable enum, while the element itself holds NMTOKEN text.
        /// </summary>
        public virtual CantonType WorkplaceCanton {
            get { 
                global::System.Xml.Linq.XElement x = GetElement(WorkType.WorkplaceCantonXName);
                // There is no absence check here, unlike the numeric getters. The parsed text goes
                // to Enum.Parse, which in this overload is case-sensitive and throws
                // ArgumentException when the text names no CantonType member, so the stored text
                // must match a member name exactly.
                return (CantonType)global::System.Enum.Parse(typeof(CantonType), global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype)); }
            // The enum is written as the text from ToString and then validated against
            // CantonTypeValidator.TypeDefinition. An enum value is never null, but a number cast
            // to CantonType with no named member, such as (CantonType)999, would be written as the
            // text "999" and handed to the validator.
            set { SetElementWithValidation(WorkType.WorkplaceCantonXName, value.ToString(), "WorkplaceCanton", CantonTypeValidator.TypeDefinition); }
        }

        /// <summary>
        /// EmptyType carries no value of its own, so the presence of this child is what the
        /// property expresses. The getter casts GetElement's result, and the setter stores the
        /// given object without validation.
        /// </summary>
        public virtual EmptyType AgriculturalEmployee {
            get { return (EmptyType)GetElement(WorkType.AgriculturalEmployeeXName); }
            set { SetElement(WorkType.AgriculturalEmployeeXName, value); }
        }

        /// <summary>
        /// Works the same way as AgriculturalEmployee, for the Apprentice child.
        /// </summary>
        public virtual EmptyType Apprentice {
            get { return (EmptyType)GetElement(WorkType.ApprenticeXName); }
            set { SetElement(WorkType.ApprenticeXName, value); }
        }

        /// <summary>
        /// Follows the same pattern as ActivityRate: an absent element reads as null, the text is
        /// parsed as xs:integer into Decimal, and only non-null values are checked against
        /// LeaveEntitlementType.TypeDefinition.
        /// </summary>
        public virtual global::System.Decimal? LeaveEntitlement {
            get { 
                global::System.Xml.Linq.XElement x = GetElement(WorkType.LeaveEntitlementXName);
                if (x == null) return null;
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype); }
            set { 
                if (value != null)
                    SetElementWithValidation(WorkType.LeaveEntitlementXName, value, "LeaveEntitlement", LeaveEntitlementType.TypeDefinition);
                else SetElement(WorkType.LeaveEntitlementXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype); }
        }
        
        /// <summary>
        /// This explicit interface member is reachable only through an IXMetaData reference. It
        /// exposes the shared static dictionary that maps each child name to the CLR type
        /// registered for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        } 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }
        } 
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same origin that the two other classes in this
        /// namespace report.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        } 
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }

        #endregion
        
        #region Methods
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with WorkType as the type argument. The
        /// declared return type is still the base XTypedElement, so callers cast the result back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkType>(this);
        }

        
        /// <summary>
        /// Scalar children register their underlying value types, Decimal and DateTime, rather than
        /// the nullable types the properties expose. Dictionary.Add throws on a repeated key, so
        /// each XName can be registered only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WorkType.WorkingTimeXName, typeof(WorkingTimeType));
            // ActivityRate, YearsOfService and LeaveEntitlement all register Decimal, which
            // matches the xs:integer-to-Decimal parse in their getters.
            localElementDictionary.Add(WorkType.ActivityRateXName, typeof(System.Decimal));
            localElementDictionary.Add(WorkType.YearsOfServiceXName, typeof(System.Decimal));
            localElementDictionary.Add(WorkType.WithdrawalDateXName, typeof(System.DateTime));
            // WorkplaceCanton registers String, not CantonType, because the element stores the
            // member name as text and the property converts it on each read and write.
            localElementDictionary.Add(WorkType.WorkplaceCantonXName, typeof(System.String));
            localElementDictionary.Add(WorkType.AgriculturalEmployeeXName, typeof(EmptyType));
            localElementDictionary.Add(WorkType.ApprenticeXName, typeof(EmptyType));
            localElementDictionary.Add(WorkType.LeaveEntitlementXName, typeof(System.Decimal));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, handing back the same object on
        /// every call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

    }

    /// <summary>
    /// This class was generated. Do not change.
    /// </summary>
    public class SocialInsuranceIdentificationType : global::Xml.Schema.Linq.XTypedElement
, global::Xml.Schema.Linq.IXMetaData {
        
        #region Constants 
        
        /// <summary>
        /// The local name and namespace match SVASAHVAVSNumberType.SVASAHVAVSNumberXName's children
        /// only in part. This key names the composite alternative, while the next two keys reuse
        /// the same names as that class's own children.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SVASAHVAVSNumberXName = global::System.Xml.Linq.XName.Get("SV-AS-AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// This key is an equal XName to SVASAHVAVSNumberType.AHVAVSNumberXName, but it is declared
        /// as a separate field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSNumberXName = global::System.Xml.Linq.XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SVASNumberXName = global::System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName unknownXName = global::System.Xml.Linq.XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// The schema name keeps the hyphen, as "Social-InsuranceIdentificationType", so it differs
        /// from the class name. Anything that matches on the schema name needs the hyphenated form.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Like WorkType's dictionary, this one is static, so all instances share it, and it is
        /// filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        #endregion
        
        #region Constructors, Destructor, and Operators

        public static explicit operator SocialInsuranceIdentificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe,
                global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Static initializers have already created the keys and the empty dictionary before this
        /// body runs, so the dictionary is filled before the content model refers to the same keys.
        /// </summary>
        static SocialInsuranceIdentificationType() { 
            BuildElementDictionary();
            // This is a choice rather than a sequence: the content model lists four alternatives
            // for the element, in the order given here.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
	new global::Xml.Schema.Linq.NamedContentModelEntity(SVASAHVAVSNumberXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSNumberXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(SVASNumberXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(unknownXName)});
        }

        public SocialInsuranceIdentificationType() {
        }

        #endregion
        
        #region Properties 
        
        /// <summary>
        /// This is the composite alternative, holding both numbers together in one
        /// SVASAHVAVSNumberType. It is stored through SetElement without a restriction check.
        /// </summary>
        public virtual SVASAHVAVSNumberType SVASAHVAVSNumber {
            get { return (SVASAHVAVSNumberType)GetElement(SocialInsuranceIdentificationType.SVASAHVAVSNumberXName); }
            set { SetElement(SocialInsuranceIdentificationType.SVASAHVAVSNumberXName, value); }
        }

        public virtual global::System.String AHVAVSNumber {
            // There is no absence check here, unlike WorkType's numeric getters. The GetElement
            // result goes directly to ParseValue with the NMTOKEN datatype.
            get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(SocialInsuranceIdentificationType.AHVAVSNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
            set { 
                // A non-null value is checked against AHVAVSNumberType.TypeDefinition, while a
                // null value goes through SetElement unvalidated.
                if (value != null)
                    SetElementWithValidation(SocialInsuranceIdentificationType.AHVAVSNumberXName, value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition);
                else SetElement(SocialInsuranceIdentificationType.AHVAVSNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
        }

        /// <summary>
        /// Follows the same pattern as AHVAVSNumber, but validates non-null values against
        /// SVASNumberType.TypeDefinition.
        /// </summary>
        public virtual global::System.String SVASNumber {
            get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(SocialInsuranceIdentificationType.SVASNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
            set { 
                if (value != null)
                    SetElementWithValidation(SocialInsuranceIdentificationType.SVASNumberXName, value, "SVASNumber", SVASNumberType.TypeDefinition);
                else SetElement(SocialInsuranceIdentificationType.SVASNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
        }

        /// <summary>
        /// This is the EmptyType alternative, whose presence alone marks the case. The member name
        /// is lower-case, matching the element name "unknown".
        /// </summary>
        public virtual EmptyType unknown {
            get { return (EmptyType)GetElement(SocialInsuranceIdentificationType.unknownXName); }
            set { SetElement(SocialInsuranceIdentificationType.unknownXName, value); }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        } 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }
        } 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        } 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }

        #endregion
        
        #region Methods
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
        }

        
        /// <summary>
        /// The two string alternatives register String, the composite registers its own class, and
        /// the empty marker registers EmptyType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SocialInsuranceIdentificationType.SVASAHVAVSNumberXName, typeof(SVASAHVAVSNumberType));
            localElementDictionary.Add(SocialInsuranceIdentificationType.AHVAVSNumberXName, typeof(System.String));
            localElementDictionary.Add(SocialInsuranceIdentificationType.SVASNumberXName, typeof(System.String));
            localElementDictionary.Add(SocialInsuranceIdentificationType.unknownXName, typeof(EmptyType));
        }

        /// <summary>
        /// Returns the choice model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

    }

    /// <summary>
    /// This class was generated. Do not change.
    /// </summary>
    public class SVASAHVAVSNumberType : global::Xml.Schema.Linq.XTypedElement
, global::Xml.Schema.Linq.IXMetaData {
        
        #region Constants 
        
        /// <summary>
        /// Inside this class, the key identifies the first child of the composite. It is an equal
        /// XName to SocialInsuranceIdentificationType.SVASNumberXName, since both use the same
        /// local name and namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SVASNumberXName = global::System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSNumberXName = global::System.Xml.Linq.XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// The schema name keeps the hyphenated form "SV-AS-AHV-AVS-NumberType", which the
        /// IXMetaData.SchemaName property returns.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SV-AS-AHV-AVS-NumberType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        #endregion
        
        #region Constructors, Destructor, and Operators

        /// <summary>
        /// Wraps an existing element as this composite type, passing the same shared type manager
        /// used by the other two classes.
        /// </summary>
        public static explicit operator SVASAHVAVSNumberType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SVASAHVAVSNumberType>(xe,
                global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// As in the other classes, the static initializers run first, so BuildElementDictionary
        /// adds to an existing empty dictionary exactly once.
        /// </summary>
        static SVASAHVAVSNumberType() { 
            BuildElementDictionary();
            // This is a two-step sequence, with SV-AS-Number first and AHV-AVS-Number second, so
            // both numbers sit in that order inside one composite element.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
	new global::Xml.Schema.Linq.NamedContentModelEntity(SVASNumberXName), 
	new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSNumberXName)});
        }

        public SVASAHVAVSNumberType() {
        }

        #endregion
        
        #region Properties 
        
        /// <summary>
        /// Unlike the same-named property on SocialInsuranceIdentificationType, this setter has no
        /// null branch. Every value, null included, is passed to SetElementWithValidation with
        /// SVASNumberType.TypeDefinition.
        /// </summary>
        public virtual global::System.String SVASNumber {
            get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(SVASAHVAVSNumberType.SVASNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
            set { SetElementWithValidation(SVASAHVAVSNumberType.SVASNumberXName, value, "SVASNumber", SVASNumberType.TypeDefinition); }
        }

        /// <summary>
        /// Likewise, every value here, null included, goes to SetElementWithValidation, this time
        /// with AHVAVSNumberType.TypeDefinition.
        /// </summary>
        public virtual global::System.String AHVAVSNumber {
            get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(SVASAHVAVSNumberType.AHVAVSNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
            set { SetElementWithValidation(SVASAHVAVSNumberType.AHVAVSNumberXName, value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition); }
        }
        
        /// <summary>
        /// Exposes this class's own static dictionary, which is separate from the one
        /// SocialInsuranceIdentificationType keeps for children with the same names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        } 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }
        } 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        } 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }

        #endregion
        
        #region Methods
        
        /// <summary>
        /// Clones through XTypedServices with SVASAHVAVSNumberType as the type argument, returning
        /// the copy typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SVASAHVAVSNumberType>(this);
        }

        
        /// <summary>
        /// Both children register String, matching the NMTOKEN text their getters parse.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SVASAHVAVSNumberType.SVASNumberXName, typeof(System.String));
            localElementDictionary.Add(SVASAHVAVSNumberType.AHVAVSNumberXName, typeof(System.String));
        }

        /// <summary>
        /// Returns the two-element sequence created in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

    }

}
