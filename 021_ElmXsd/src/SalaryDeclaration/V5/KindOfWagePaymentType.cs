/*
 * Wraps an XML element whose content is a choice of one of three children, Monthly, Hourly or
 * NoTimeConstraint, each exposed as a typed property over the wrapped element. The static
 * constructor builds two shared tables once per type: a map from child name to its CLR type, and
 * the choice content model. The explicit IXMetaData members hand these tables, the schema type
 * name and the type manager to the Xml.Schema.Linq library. The cast from XElement and Clone both
 * go through XTypedServices with the same V5 type manager, so wrapped and cloned instances resolve
 * child types the same way.
 */
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
    /// <br/>Location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd
    /// <br/>Description:
    /// <blockquote>
    /// <p xml:lang="de">
    /// Entlöhnungsform.
    /// </p>
    /// <p xml:lang="fr">
    /// Genre de salaire.
    /// </p>
    /// <p xml:lang="it">
    /// Tipo di retribuzione.
    /// </p>
    /// <p xml:lang="en">
    /// Form of wage compensation.
    /// </p>
    /// </blockquote>
    /// </summary>
    public class KindOfWagePaymentType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child's qualified name to the CLR type used for
        /// that child, for example Monthly to StatisticMonthlyType. It is filled only in the static
        /// constructor and is read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once as a choice over the three child names in schema order. Every instance
        /// returns this same object from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives an existing XElement a typed view through the V5 type manager, for example var k =
        /// (KindOfWagePaymentType)xe; before reading k.Hourly.
        /// </summary>
        public static explicit operator KindOfWagePaymentType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<KindOfWagePaymentType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the first Add would hit a null field.
        /// </summary>
        static KindOfWagePaymentType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Monthly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Hourly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("NoTimeConstraint", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Leaves all three alternatives unset; callers assign one of the properties afterwards.
        /// </summary>
        public KindOfWagePaymentType() {
        }
        
        /// <summary>
        /// Each of the three single-argument constructors fills exactly one alternative of the
        /// choice through its property setter.
        /// </summary>
        public KindOfWagePaymentType(StatisticMonthlyType Monthly) {
            this.Monthly = Monthly;
        }
        
        public KindOfWagePaymentType(StatisticHourlyType Hourly) {
            this.Hourly = Hourly;
        }
        
        public KindOfWagePaymentType(NoTimeConstraintType NoTimeConstraint) {
            this.NoTimeConstraint = NoTimeConstraint;
        }
        
        /// <summary>
        /// <br/>Content Type: anonymous StatisticMonthlyType
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:939:4
        /// </remarks>
        public virtual StatisticMonthlyType Monthly {
            // The name passed to GetElement must match the key in localElementDictionary and the
            // content model, including the namespace, or the child is not found.
            get {
                return ((StatisticMonthlyType)(this.GetElement(System.Xml.Linq.XName.Get("Monthly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // Writes through SetElement with the same qualified name the getter reads, so a
                // value set here is returned by the getter.
                this.SetElement(System.Xml.Linq.XName.Get("Monthly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <br/>Content Type: anonymous StatisticHourlyType
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:941:4
        /// </remarks>
        public virtual StatisticHourlyType Hourly {
            get {
                return ((StatisticHourlyType)(this.GetElement(System.Xml.Linq.XName.Get("Hourly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Hourly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <br/>Content Type: anonymous NoTimeConstraintType
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:943:4
        /// </remarks>
        public virtual NoTimeConstraintType NoTimeConstraint {
            get {
                return ((NoTimeConstraintType)(this.GetElement(System.Xml.Linq.XName.Get("NoTimeConstraint", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NoTimeConstraint", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map rather than a copy, so changes to it would affect every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name is the same as the class name, in the SalaryDeclaration namespace
        /// shared by all child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KindOfWagePaymentType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports this type's origin as Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton the explicit cast uses, keeping typing consistent between wrapped and
        /// cloned elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new KindOfWagePaymentType through XTypedServices rather than a
        /// member-by-member copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KindOfWagePaymentType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may be added only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Monthly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StatisticMonthlyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Hourly", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StatisticHourlyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoTimeConstraint", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(NoTimeConstraintType));
        }
        
        /// <summary>
        /// Returns the static choice model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
