/*
 * Typed wrapper for the job statistics element, a sequence of seven children: education, position,
 * job title, leave entitlement, two EmptyType children and a flex profiling text. Enum-valued
 * children are stored as NMTOKEN text and turned back into enums with Enum.Parse. Numeric and
 * string children are parsed through built-in XML schema datatypes and validated against shared
 * type definitions when written. Static XName fields, the name-to-type dictionary filled by the
 * static constructor, and the sequence content model together describe the children to the shared
 * type manager through IXMetaData.
 */
using objectdata = System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Stellenstatistik
    /// </summary>
    public class StatisticAdditionalParticularsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Names of the seven children, declared in the same order as the sequence content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EducationXName = System.Xml.Linq.XName.Get("Education", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PositionXName = System.Xml.Linq.XName.Get("Position", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobTitleXName = System.Xml.Linq.XName.Get("JobTitle", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LeaveEntitlementXName = System.Xml.Linq.XName.Get("LeaveEntitlement", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TemporaryAgencyWorkerXName = System.Xml.Linq.XName.Get("TemporaryAgencyWorker", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PermanentStaffPublicAdminXName = System.Xml.Linq.XName.Get("PermanentStaffPublicAdmin", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FlexProfilingXName = System.Xml.Linq.XName.Get("FlexProfiling", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema name returned through IXMetaData.SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StatisticAdditionalParticularsType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Education and Position are registered as String because their enums are stored as text.
        /// The two EmptyType children are registered with their element type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Must stay below the XName fields, since static initializers run in text order and this
        /// one reads them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
                    new Xml.Schema.Linq.NamedContentModelEntity(EducationXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(PositionXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(JobTitleXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(LeaveEntitlementXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TemporaryAgencyWorkerXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(PermanentStaffPublicAdminXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FlexProfilingXName)});
        
        /// <summary>
        /// Casting an XElement yields this typed view through the shared type manager.
        /// </summary>
        public static explicit operator StatisticAdditionalParticularsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticAdditionalParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary once, after the static initializers have set its keys.
        /// </summary>
        static StatisticAdditionalParticularsType() {
            BuildElementDictionary();
        }
        
        public StatisticAdditionalParticularsType() {
        }

        /// <summary>
        /// Weiterbildung
        /// </summary>
        public virtual EducationType Education {
            // Parses NMTOKEN text by enum member name. Text that names no EducationType member
            // makes Enum.Parse throw.
            get {
                var el = GetElement(EducationXName);
                return ((EducationType)(System.Enum.Parse(typeof(EducationType), Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Writes the member name, checked against EducationTypeValidator's definition, so the
            // getter can parse it back.
            set {
                SetElementWithValidation(EducationXName, value.ToString(), "Education", EducationTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Position
        /// </summary>
        public virtual Elm.Xsd.Common.V5.PositionType Position {
            // Same text-to-enum round trip as Education, using the Common.V5 PositionType and its
            // validator.
            get {
                var el = GetElement(PositionXName);
                return ((Elm.Xsd.Common.V5.PositionType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.PositionType), Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                SetElementWithValidation(PositionXName, value.ToString(), "Position", Elm.Xsd.Common.V5.PositionTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Berufstitel / Berufsbezeichnung
        /// </summary>
        public virtual System.String JobTitle {
            get {
                // Read with the built-in string datatype. The setter checks the value against the
                // Common.V5 IDType definition.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(JobTitleXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(JobTitleXName, value, "JobTitle", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Anspruch in Tagen pro Jahr
        /// </summary>
        public virtual System.Decimal LeaveEntitlement {
            get {
                // The text is parsed with the xs:integer datatype but returned as decimal, so a
                // child holding 25 reads back as 25m. The setter validates against
                // DaysPerYearType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(GetElement(LeaveEntitlementXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElementWithValidation(LeaveEntitlementXName, value, "LeaveEntitlement", DaysPerYearType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Zeitarbeitnehmende
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType TemporaryAgencyWorker {
            // TemporaryAgencyWorker and PermanentStaffPublicAdmin are both EmptyType children.
            // They are read by cast and written with SetElement, with no value validation.
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(GetElement(TemporaryAgencyWorkerXName)));
            }
            set {
                SetElement(TemporaryAgencyWorkerXName, value);
            }
        }
        
        /// <summary>
        /// Ordentliche Stelle in der öffentlichen Verwaltung
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType PermanentStaffPublicAdmin {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(GetElement(PermanentStaffPublicAdminXName)));
            }
            set {
                SetElement(PermanentStaffPublicAdminXName, value);
            }
        }
        
        /// <summary>
        /// Flexprofilierung
        /// </summary>
        public virtual System.String FlexProfiling {
            get {
                // Parses the child's text with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(FlexProfilingXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null goes straight to SetElement with the string datatype, skipping validation.
                // Any non-null string, including an empty one, is checked against
                // NotEmptyStringType.
                if ((value == null)) {
                    SetElement(FlexProfilingXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    SetElementWithValidation(FlexProfilingXName, value, "FlexProfiling", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members returning static data shared by all instances.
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
        /// Reports complex-type origin, like the two classes before it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, with this class as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticAdditionalParticularsType>(this);
        }

        /// <summary>
        /// One entry per child. Add throws on a repeated name, so a new child needs one line here,
        /// an XName field and a content-model entry.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(EducationXName, typeof(System.String));
            localElementDictionary.Add(PositionXName, typeof(System.String));
            localElementDictionary.Add(JobTitleXName, typeof(System.String));
            localElementDictionary.Add(LeaveEntitlementXName, typeof(System.Decimal));
            localElementDictionary.Add(TemporaryAgencyWorkerXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(PermanentStaffPublicAdminXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(FlexProfilingXName, typeof(System.String));
        }

        /// <summary>
        /// Returns the shared sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
