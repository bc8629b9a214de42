/*
 * Maps one part of a salary declaration XML schema onto typed LINQ to XSD wrappers. It holds a
 * validator that limits a process-type token to three values, and four complex types: an
 * identification type that extends a request-identification base with an Institution child, a
 * container for a repeated Person list, a person record, and a summary that holds a tag count.
 * Each complex type builds two things in its static constructor, in this order: a dictionary from
 * child element names to CLR types, and a sequence content model in schema order. It exposes both,
 * with one shared type manager, through explicit IXMetaData members. Properties read and write
 * child elements of the underlying XElement through the base class, and simple values are
 * converted with built-in XML Schema datatypes.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// Serves only as a holder for the TypeDefinition validator.
    /// </summary>
    public sealed class BVGLPPProcessTypeValidator {
        
        /// <summary>
        /// Private, so the class cannot be instantiated and is reached only through its static
        /// member.
        /// </summary>
        private BVGLPPProcessTypeValidator() {
        }
        
        /// <summary>
        /// Validates values as the built-in NMTOKEN type narrowed by an enumeration facet to the
        /// three listed tokens. Of the flags, only Enumeration is set; the zero and null arguments
        /// fill the other facet slots. Collapse whitespace handling trims the ends of the text and
        /// shrinks inner runs of whitespace to one space, so " finished " collapses to "finished"
        /// and matches, while "Finished" does not, because the comparison is against the exact
        /// listed strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"finished", "provisional", "reject"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    
    /// <summary>
    /// Wraps an identification element whose children are the Key and Password inherited from
    /// RequestIdentificationBaseType, followed by an Institution element defined here.
    /// </summary>
    public class TaxAtSourceIdentificationType : RequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        #region XML Names and Dictionary
        /// <summary>
        /// Qualified name of the Institution child. The property, the element dictionary and the
        /// content model all use this one field, so the local name or namespace must stay in step
        /// with the schema, or reads and writes will miss the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema complex type itself, not of any child element; it is returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Shared by every instance. Static field initializers run in textual order before the
        /// static constructor body, so this dictionary already exists when BuildElementDictionary
        /// fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Left null by its declaration and assigned once in the static constructor, after the
        /// dictionary has been built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through XTypedServices, using the
        /// same type manager that the TypeManager member reports.
        /// </summary>
        public static explicit operator TaxAtSourceIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance) ;
        }

        /// <summary>
        /// Runs once per type before first use: it fills the name-to-type dictionary first, then
        /// builds the sequence model from the same XName fields.
        /// </summary>
        static TaxAtSourceIdentificationType() {
            BuildElementDictionary();
            // The sequence lists the inherited Key and Password before Institution, which gives
            // the child order this type expects; reordering the entries changes the expected
            // element order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(RequestIdentificationBaseType.KeyXName), new Xml.Schema.Linq.NamedContentModelEntity(RequestIdentificationBaseType.PasswordXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceIdentificationType.InstitutionXName)});
        }
        
        /// <summary>
        ///  Default Constructor. 
        /// </summary>
        public TaxAtSourceIdentificationType() : 
                base() {
        }

        #region Public Properties
        #region Properties for child elements
        /// <summary>
        /// Reads and writes the single Institution child through the base class, keyed by
        /// InstitutionXName; the dictionary maps that name to the same consumer type that the
        /// getter casts to.
        /// </summary>
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution {
            get {
                return ((TaxAtSourceCustomerIdentificationConsumerType)(base.GetElement(TaxAtSourceIdentificationType.InstitutionXName)));
            }
            set {
                base.SetElement(TaxAtSourceIdentificationType.InstitutionXName, value);
            }
        }
        #endregion
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Returns the one static dictionary, so every instance and every caller sees the same map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Identifies the wrapper by its schema type name rather than by an element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Reports that the type comes from an XSD definition.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// The same singleton used by the explicit conversion operator, so typed children created
        /// for this element resolve through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// Produces a copy typed as TaxAtSourceIdentificationType through XTypedServices.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceIdentificationType>(this) ;
        }
        #endregion
        
        /// <summary>
        /// Registers the inherited Key and Password names as strings, next to Institution, so a
        /// lookup through this type finds every child in its sequence. Dictionary.Add throws on a
        /// repeated key, so each name may be added only once; the method is called only from the
        /// static constructor, which the runtime runs once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestIdentificationBaseType.KeyXName, typeof(System.String));
            localElementDictionary.Add(RequestIdentificationBaseType.PasswordXName, typeof(System.String));
            localElementDictionary.Add(TaxAtSourceIdentificationType.InstitutionXName, typeof(TaxAtSourceCustomerIdentificationConsumerType));
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the sequence model built in the static constructor; it is not null once the type
        /// has been initialized.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #endregion
    }
    
    
    /// <summary>
    /// Wraps a container element whose only content is a sequence of Person children, exposed as a
    /// typed list.
    /// </summary>
    public class TaxAtSourcePersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the Person children. It stays null until the getter creates it
        /// or the setter receives a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourcePersonType> PersonField;
        
        #region XML Names and Dictionary
        /// <summary>
        /// Qualified Person name, shared by the list wrapper, the dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName = System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema complex type name reported through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourcePersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Static map from child names to CLR types, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Single-entry sequence model assigned by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion
        
        /// <summary>
        /// Converts an XElement into this typed wrapper through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator TaxAtSourcePersonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourcePersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance) ;
        }

        /// <summary>
        /// Builds the dictionary before the content model, matching the order used by the other
        /// wrappers.
        /// </summary>
        static TaxAtSourcePersonsType() {
            BuildElementDictionary();
            // The model holds only the Person name; repetition is handled by the typed list, not
            // by this entry.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonsType.PersonXName)});
        }
        
        /// <summary>
        ///  Default Constructor. 
        /// </summary>
        public TaxAtSourcePersonsType() : 
                base() {
        }

        #region Public Properties
        #region Properties for child elements
        /// <summary>
        /// Gives list access to every Person child; the list is bound to this element and to
        /// PersonXName.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAtSourcePersonType> Person {
            get {
                // Lazy creation: the first read builds the wrapper, and later reads return that
                // same instance.
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<TaxAtSourcePersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxAtSourcePersonsType.PersonXName);
                }
                return this.PersonField;
            }
            set {
                // A null assignment only drops the cached wrapper; the next get builds a fresh one
                // bound to the same element and name.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the supplied items, bound to
                    // this element.
                    if ((this.PersonField == null)) {
                        this.PersonField = Xml.Schema.Linq.XTypedList<TaxAtSourcePersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxAtSourcePersonsType.PersonXName);
                    }
                    else {
                        // An existing wrapper is kept, and its contents are replaced with the
                        // supplied items through SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        #endregion
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Hands out the shared static dictionary of child element types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Marks the type as defined by XSD.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// Same singleton type manager as the explicit operator and the Person list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// Copies this element as a TaxAtSourcePersonsType through XTypedServices.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourcePersonsType>(this) ;
        }
        #endregion
        
        /// <summary>
        /// Maps Person to TaxAtSourcePersonType, the item type of the Person list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAtSourcePersonsType.PersonXName, typeof(TaxAtSourcePersonType));
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the one-entry sequence model from the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #endregion
    }
    
    
    /// <summary>
    /// Wraps one person record whose ten child elements, in a fixed sequence, cover identification,
    /// name, sex, birth date, civil status, salaries and two notification lists.
    /// </summary>
    public class TaxAtSourcePersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #region XML Names and Dictionary
        /// <summary>
        /// The local name contains a hyphen that the C# field name leaves out; the string, not the
        /// field name, must match the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialInsuranceIdentificationXName = System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmployeeNumberXName = System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SexXName = System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName = System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CivilStatusXName = System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceSalariesXName = System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema complex type name reported through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourcePersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Static name-to-type map shared by all instances and filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Ten-entry sequence model assigned by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion
        
        /// <summary>
        /// Converts an XElement into this typed person wrapper through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourcePersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourcePersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance) ;
        }

        /// <summary>
        /// Fills the dictionary, then builds the sequence model from the same ten XName fields.
        /// </summary>
        static TaxAtSourcePersonType() {
            BuildElementDictionary();
            // The entries follow the child order SocialInsuranceIdentification, EmployeeNumber,
            // Lastname, Firstname, Sex, DateOfBirth, CivilStatus, TaxAtSourceSalaries, Warning,
            // Info; reordering them changes the expected element order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.SocialInsuranceIdentificationXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.EmployeeNumberXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.LastnameXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.FirstnameXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.SexXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.DateOfBirthXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.CivilStatusXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.TaxAtSourceSalariesXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.WarningXName), new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePersonType.InfoXName)});
        }
        
        /// <summary>
        ///  Default Constructor. 
        /// </summary>
        public TaxAtSourcePersonType() : 
                base() {
        }

        #region Public Properties
        #region Properties for child elements
        /// <summary>
        /// Identifikation Sozialversicherungssystem</summary>
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // Returns the child cast to the common social insurance identification type.
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(base.GetElement(TaxAtSourcePersonType.SocialInsuranceIdentificationXName)));
            }
            set {
                base.SetElement(TaxAtSourcePersonType.SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// Employee number</summary>
        public virtual string EmployeeNumber {
            get {
                // Reads the child's text as xs:string; Lastname and Firstname below follow the
                // same pattern with their own names.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(TaxAtSourcePersonType.EmployeeNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype) ;
            }
            set {
                // Writes the string as an xs:string value of the EmployeeNumber child.
                base.SetElement(TaxAtSourcePersonType.EmployeeNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype) ;
            }
        }
        
        /// <summary>
        /// Surname</summary>
        public virtual string Lastname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(TaxAtSourcePersonType.LastnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype) ;
            }
            set {
                base.SetElement(TaxAtSourcePersonType.LastnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype) ;
            }
        }
        
        /// <summary>
        /// Firstname</summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(TaxAtSourcePersonType.FirstnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype) ;
            }
            set {
                base.SetElement(TaxAtSourcePersonType.FirstnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype) ;
            }
        }
        
        /// <summary>
        /// Sex</summary>
        public virtual System.Nullable<Elm.Xsd.Common.V5.SexType> Sex {
            get {
                // The XML holds the sex as an NMTOKEN string, and the getter turns it into the
                // SexType enum.
                System.Xml.Linq.XElement x = GetElement(TaxAtSourcePersonType.SexXName);
                // An absent Sex element is reported as null, not as a default enum value.
                if ((x == null)) {
                    return null;
                }
                // Enum.Parse matches the token text against the SexType member names and is
                // case-sensitive; text that names no member makes it throw ArgumentException.
                return ((Elm.Xsd.Common.V5.SexType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // With no value there is no token to check against SexTypeValidator, so null is
                // handed straight to SetElement.
                if ((value == null)) {
                    base.SetElement(TaxAtSourcePersonType.SexXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype) ;
                }
                else {
                    // The enum's ToString gives the member name, which is checked against
                    // SexTypeValidator before it is written, so the written token is the same text
                    // the getter later parses back.
                    this.SetElementWithValidation(TaxAtSourcePersonType.SexXName, value.ToString(), "Sex", Elm.Xsd.Common.V5.SexTypeValidator.TypeDefinition) ;
                }
            }
        }
        
        /// <summary>
        /// Date of birth</summary>
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            get {
                // Looks up the DateOfBirth child first, so a missing element can be told apart
                // from a parsed date.
                System.Xml.Linq.XElement x = GetElement(TaxAtSourcePersonType.DateOfBirthXName);
                // An absent element reads as null instead of going to the parser.
                if ((x == null)) {
                    return null;
                }
                // Parses the element text as xs:date into a DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Passes the nullable date unchanged, with the xs:date datatype, to the base
                // SetElement.
                base.SetElement(TaxAtSourcePersonType.DateOfBirthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype) ;
            }
        }
        
        /// <summary>
        /// Marital status</summary>
        public virtual Elm.Xsd.Common.V5.CivilStatusAndDateType CivilStatus {
            get {
                // Returns the child cast to the common civil-status-and-date type.
                return ((Elm.Xsd.Common.V5.CivilStatusAndDateType)(base.GetElement(TaxAtSourcePersonType.CivilStatusXName)));
            }
            set {
                base.SetElement(TaxAtSourcePersonType.CivilStatusXName, value);
            }
        }
        
        public virtual TaxAtSourceSalariesConsumerType TaxAtSourceSalaries {
            get {
                // Returns the TaxAtSourceSalaries child cast to its consumer type.
                return ((TaxAtSourceSalariesConsumerType)(base.GetElement(TaxAtSourcePersonType.TaxAtSourceSalariesXName)));
            }
            set {
                base.SetElement(TaxAtSourcePersonType.TaxAtSourceSalariesXName, value);
            }
        }
        
        /// <summary>
        /// Warning</summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                // Warning and Info share NotificationsType and differ only in the XML name they
                // are stored under.
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(TaxAtSourcePersonType.WarningXName)));
            }
            set {
                base.SetElement(TaxAtSourcePersonType.WarningXName, value);
            }
        }
        
        /// <summary>
        /// Info</summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                // Same wrapper type as Warning, read from the Info element.
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(TaxAtSourcePersonType.InfoXName)));
            }
            set {
                base.SetElement(TaxAtSourcePersonType.InfoXName, value);
            }
        }
        #endregion
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Shares the static child type map with every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the person record's schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Marks the type as defined by XSD.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// Same singleton type manager as the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// Copies this person element as a TaxAtSourcePersonType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourcePersonType>(this) ;
        }
        #endregion
        
        /// <summary>
        /// Registers the ten child names once, in sequence order. Each name appears once, because
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAtSourcePersonType.SocialInsuranceIdentificationXName, typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(TaxAtSourcePersonType.EmployeeNumberXName, typeof(System.String));
            localElementDictionary.Add(TaxAtSourcePersonType.LastnameXName, typeof(System.String));
            localElementDictionary.Add(TaxAtSourcePersonType.FirstnameXName, typeof(System.String));
            // Sex is mapped to String, not to the SexType enum, because the element holds the
            // token text and the property does the enum conversion.
            localElementDictionary.Add(TaxAtSourcePersonType.SexXName, typeof(System.String));
            // DateOfBirth is mapped to DateTime, which matches the xs:date parse in its getter.
            localElementDictionary.Add(TaxAtSourcePersonType.DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(TaxAtSourcePersonType.CivilStatusXName, typeof(Elm.Xsd.Common.V5.CivilStatusAndDateType));
            localElementDictionary.Add(TaxAtSourcePersonType.TaxAtSourceSalariesXName, typeof(TaxAtSourceSalariesConsumerType));
            localElementDictionary.Add(TaxAtSourcePersonType.WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            // Info reuses NotificationsType under its own name, as Warning does.
            localElementDictionary.Add(TaxAtSourcePersonType.InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the ten-entry sequence model from the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #endregion
    }
    
    
    /// <summary>
    /// Summary</summary>
    public class TaxAtSourceSummaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #region XML Names and Dictionary
        /// <summary>
        /// The local name "NumberOf-TaxAtSourceSalary-Tags" contains hyphens that the C# identifier
        /// leaves out; the string must match the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfTaxAtSourceSalaryTagsXName = System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema complex type name reported through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceSummaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Static map holding the single count child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Single-entry sequence model assigned by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion
        
        /// <summary>
        /// Converts an XElement into this summary wrapper through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceSummaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSummaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance) ;
        }

        /// <summary>
        /// Fills the dictionary, then builds the one-entry sequence model.
        /// </summary>
        static TaxAtSourceSummaryType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceSummaryType.NumberOfTaxAtSourceSalaryTagsXName)});
        }
        
        /// <summary>
        ///  Default Constructor. 
        /// </summary>
        public TaxAtSourceSummaryType() : 
                base() {
        }

        #region Public Properties
        #region Properties for child elements
        /// <summary>
        /// Number of tax at source salary tags</summary>
        public virtual uint NumberOfTaxAtSourceSalaryTags {
            get {
                // Parses the child text as xs:unsignedInt into a uint, whose range is 0 to
                // 4294967295. The property type is non-nullable, so the getter has no null branch
                // of its own.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(TaxAtSourceSummaryType.NumberOfTaxAtSourceSalaryTagsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype) ;
            }
            set {
                // Writes the count with the xs:unsignedInt datatype, so a value of 12 is stored as
                // the text "12".
                base.SetElement(TaxAtSourceSummaryType.NumberOfTaxAtSourceSalaryTagsXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype) ;
            }
        }
        #endregion
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Shares the static dictionary with every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the summary's schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Marks the type as defined by XSD.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// Same singleton type manager as the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// Copies this summary element as a TaxAtSourceSummaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceSummaryType>(this) ;
        }
        #endregion
        
        private static void BuildElementDictionary() {
            // The count is registered as uint, matching the unsignedInt parse in the property.
            localElementDictionary.Add(TaxAtSourceSummaryType.NumberOfTaxAtSourceSalaryTagsXName, typeof(uint));
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the one-entry sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #endregion
    }
}
