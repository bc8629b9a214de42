/*
 * Wraps elements of the salary declaration XML namespace in typed classes, so callers read and
 * write child elements as properties instead of walking raw XElements. Each class keeps static
 * XName constants for its children, a static map from child name to CLR type, and a sequence
 * content model. The map and the model are filled once in the class's static constructor and
 * handed to the LINQ to XSD runtime through the explicit IXMetaData members. Scalar getters parse
 * a child's text with a built-in schema datatype, while complex getters cast the child to another
 * typed wrapper, and setters write back through SetElement. CompanyType links the wrappers: its
 * Staff property holds a PersonsType, whose repeated Person children appear as a list that edits
 * the XML.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of the descriptive header of a declaration: a creation timestamp, an accounting
    /// year, a contact person and a comment, in that schema order.
    /// </summary>
    public class GeneralSalaryDeclarationDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every child name is qualified with the same namespace URI as the type name. XName
        /// equality includes the namespace, so a child in any other namespace is not matched by the
        /// getters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CreationDateXName = System.Xml.Linq.XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingPeriodXName = System.Xml.Linq.XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContactPersonXName = System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CommentXName = System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Qualified schema name of this complex type. It is reported through IXMetaData.SchemaName
        /// and is not used by the properties.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type the runtime
        /// should produce for it: System.DateTime for the scalar children and wrapper classes for
        /// the complex ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator GeneralSalaryDeclarationDescriptionType(System.Xml.Linq.XElement xe) {
            // Converts an existing XElement into this wrapper. Types are resolved through the
            // namespace-wide type manager, so nested children also cast to their matching wrapper
            // classes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and fills the dictionary before building the
        /// model. Dictionary.Add throws on a repeated key, so listing a child name twice in
        /// BuildElementDictionary would fail with a TypeInitializationException and make the class
        /// unusable.
        /// </summary>
        static GeneralSalaryDeclarationDescriptionType() {
            BuildElementDictionary();
            // The sequence order mirrors the schema: CreationDate, AccountingPeriod,
            // ContactPerson, Comment. The runtime consults this model when a child is set, so the
            // entry order should stay aligned with the schema sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CreationDateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AccountingPeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContactPersonXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CommentXName)});
        }
        
        /// <summary>
        /// Creates a wrapper with no child elements yet. The shared metadata is already in place
        /// because the static constructor has run.
        /// </summary>
        public GeneralSalaryDeclarationDescriptionType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the CreationDate element.
        /// </summary>
        public virtual System.DateTime CreationDate {
            get {
                // Reads the CreationDate child and parses its text as xs:dateTime. For example,
                // "2021-03-01T08:30:00" becomes a DateTime holding that date and time.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(CreationDateXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes the value with the same built-in xs:dateTime datatype the getter parses
                // with, so a value read back keeps the same form.
                this.SetElement(CreationDateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AccountingPeriod element.
        /// </summary>
        public virtual System.DateTime AccountingPeriod {
            get {
                // The schema type here is xs:gYear, so the text holds a year only, such as "2021".
                // It is still exposed as a DateTime, and only its Year component carries meaning.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(AccountingPeriodXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
            set {
                // Uses the same gYear datatype as the getter, so what is written is read back in
                // the same year-only form.
                this.SetElement(AccountingPeriodXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ContactPerson element.
        /// </summary>
        public virtual ContactPersonType ContactPerson {
            get {
                // GetElement builds the wrapper from the type listed for ContactPersonXName in
                // localElementDictionary. That entry and this cast must therefore name the same
                // class.
                return ((ContactPersonType)(this.GetElement(ContactPersonXName)));
            }
            set {
                // Stores the given wrapper as the ContactPerson child of this element.
                this.SetElement(ContactPersonXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Comment element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment {
            get {
                // Comment reuses a wrapper type from the common schema namespace, and the entry in
                // BuildElementDictionary must match this cast.
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(CommentXName)));
            }
            set {
                this.SetElement(CommentXName, value);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members expose the static metadata to the LINQ to XSD runtime
        /// without adding public members to the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment, marking this class as a named schema type rather than a top-level
        /// element wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same singleton the explicit conversion operator uses, which keeps
                // type resolution consistent between conversions and child lookups.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy typed as GeneralSalaryDeclarationDescriptionType through the
            // runtime's generic clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GeneralSalaryDeclarationDescriptionType>(this);
        }
        
        /// <summary>
        /// Each Add pairs a child name with the CLR type its property returns. The two DateTime
        /// children are scalars, and the other two children are wrapper classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CreationDateXName, typeof(System.DateTime));
            localElementDictionary.Add(AccountingPeriodXName, typeof(System.DateTime));
            localElementDictionary.Add(ContactPersonXName, typeof(ContactPersonType));
            localElementDictionary.Add(CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, which is shared by every
            // instance.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of one company block: a description, a staff list, institution identifiers,
    /// salary totals and salary counters, in schema order.
    /// </summary>
    public class CompanyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyDescriptionXName = System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffXName = System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionsXName = System.Xml.Linq.XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryTotalsXName = System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryCountersXName = System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema name of this complex type, used only as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompanyType(System.Xml.Linq.XElement xe) {
            // Converts an XElement into a CompanyType through the shared type manager, so Staff
            // and the other children later cast to their own wrappers.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as the other wrappers: the dictionary is filled first, then a
        /// five-entry sequence is built to match the properties below.
        /// </summary>
        static CompanyType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyDescriptionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StaffXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SalaryTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SalaryCountersXName)});
        }
        
        public CompanyType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the CompanyDescription element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyDescriptionType CompanyDescription {
            get {
                // Returns the CompanyDescription child as the common-namespace wrapper, typed
                // through the matching dictionary entry.
                return ((Elm.Xsd.Common.V5.CompanyDescriptionType)(this.GetElement(CompanyDescriptionXName)));
            }
            set {
                this.SetElement(CompanyDescriptionXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Staff element.
        /// </summary>
        public virtual PersonsType Staff {
            get {
                // Staff leads into PersonsType, where the individual Person entries are kept as a
                // list.
                return ((PersonsType)(this.GetElement(StaffXName)));
            }
            set {
                this.SetElement(StaffXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Institutions element.
        /// </summary>
        public virtual CustomerIdentificationType Institutions {
            get {
                // Institutions is typed as CustomerIdentificationType, and the dictionary entry
                // and this cast name the same class.
                return ((CustomerIdentificationType)(this.GetElement(InstitutionsXName)));
            }
            set {
                this.SetElement(InstitutionsXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SalaryTotals element.
        /// </summary>
        public virtual SalaryTotalsType SalaryTotals {
            get {
                return ((SalaryTotalsType)(this.GetElement(SalaryTotalsXName)));
            }
            set {
                this.SetElement(SalaryTotalsXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SalaryCounters element.
        /// </summary>
        public virtual SalaryCountersType SalaryCounters {
            get {
                // The cast matches the SalaryCountersType entry registered in
                // BuildElementDictionary. Changing one without the other would break the cast.
                return ((SalaryCountersType)(this.GetElement(SalaryCountersXName)));
            }
            set {
                this.SetElement(SalaryCountersXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Resolves through the same type manager instance as every other wrapper in this
                // namespace.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this company block as a CompanyType through the generic clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyType>(this);
        }
        
        /// <summary>
        /// Five entries, one for each child named in the content model, in the same order.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyDescriptionXName, typeof(Elm.Xsd.Common.V5.CompanyDescriptionType));
            localElementDictionary.Add(StaffXName, typeof(PersonsType));
            localElementDictionary.Add(InstitutionsXName, typeof(CustomerIdentificationType));
            localElementDictionary.Add(SalaryTotalsXName, typeof(SalaryTotalsType));
            localElementDictionary.Add(SalaryCountersXName, typeof(SalaryCountersType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a container whose only child kind is Person, which may appear more than once.
    /// </summary>
    public class PersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName = System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for the Person children. The getter creates it lazily, and assigning
        /// null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PersonType> PersonField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PersonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static PersonsType() {
            BuildElementDictionary();
            // The model names Person once, and repeated Person elements are reached through the
            // list property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PersonXName)});
        }
        
        public PersonsType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the Person element.
        /// </summary>
        public virtual System.Collections.Generic.IList<PersonType> Person {
            get {
                // The first access builds a list bound to this element and to PersonXName, so
                // adding or removing items edits the Person children in the XML.
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<PersonType>(((Xml.Schema.Linq.XTypedElement)(this)), Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next get builds a new list
                // over whatever Person children the element still holds.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        // With no cached list, Initialize creates one bound to this element and
                        // fills it from the supplied items.
                        this.PersonField = Xml.Schema.Linq.XTypedList<PersonType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        // With a list already cached, SetList replaces its contents with the new
                        // items and keeps the same list object, so earlier references to it stay
                        // current.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the container as a PersonsType through the generic clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // A single entry telling the runtime to wrap each Person child as a PersonType.
            localElementDictionary.Add(PersonXName, typeof(PersonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
