/*
 * Typed wrappers over elements of a salary declaration XML schema. There are two container types,
 * each holding a repeating list of entries, and two entry types. Each entry type carries an
 * accounting period, a category code, two decimal salary amounts and an institutionIDRef
 * attribute. Every class derives from XTypedElement, so its properties go through the base element
 * and attribute accessors instead of backing fields. Each class has a static constructor that
 * fills its name-to-type dictionary and builds a sequence content model once per type. The
 * IXMetaData members hand these, with the schema type name and the shared type manager, to the
 * LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// Daten zur Zuteilung der Prämien von UVG-Zusatzversicherungen zu Lohngrenzen UVG
    /// </summary>
    public class UVGZLAACSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of each repeated entry child. It is the key in the element dictionary,
        /// the name the list is bound to and the only named entity in the content model, so all
        /// three uses must name the same element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACSalaryXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list view over the entry children. It stays null until the getter first runs or a
        /// non-null value is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType> UVGZLAACSalaryField;
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName. It names the complex type, not
        /// the element that uses it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Static, so one dictionary serves every instance. The static constructor fills it once,
        /// and mapping the entry name to UVGZLAACSalaryType tells the runtime which wrapper type to
        /// use for matching children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Does nothing beyond the base constructor. The entry list object is not built until
        /// UVGZLAACSalary is first read or assigned.
        /// </summary>
        public UVGZLAACSalariesType()
        {
        }
        
        /// <summary>
        /// Use this cast, rather than the constructor, when an XElement already exists, such as one
        /// loaded from a document. ToXTypedElement wraps it as this type through the shared type
        /// manager.
        /// </summary>
        public static explicit operator UVGZLAACSalariesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public virtual System.Collections.Generic.IList<UVGZLAACSalaryType> UVGZLAACSalary
        {
            get
            {
                // Lazy creation. The first read builds a list bound to this element and the entry
                // name, and later reads return that same object, so code holding the list keeps
                // working on this element's entries.
                if ((UVGZLAACSalaryField == null))
                {
                    UVGZLAACSalaryField = new Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGZLAACSalaryXName);
                }
                return UVGZLAACSalaryField;
            }
            set
            {
                // Assigning null only drops the cached list object. Nothing in this branch touches
                // the XML, so a later get builds a new list over whatever matching children the
                // element still has.
                if ((value == null))
                {
                    UVGZLAACSalaryField = default;
                }
                else
                {
                    // No list has been built yet, so Initialize creates the bound list and fills
                    // it from the given items in one step.
                    if ((UVGZLAACSalaryField == null))
                    {
                        UVGZLAACSalaryField = Xml.Schema.Linq.XTypedList<UVGZLAACSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGZLAACSalaryXName);
                    }
                    else
                    {
                        // A list already exists, so SetList replaces its contents in place. The
                        // field keeps the same list object, so references obtained earlier from
                        // the getter stay bound to this element.
                        Xml.Schema.Linq.XTypedServices.SetList<UVGZLAACSalaryType>(UVGZLAACSalaryField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface members are reached only through IXMetaData, not on the class itself.
        /// This one exposes the static dictionary built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the type name, not the element name, so the runtime can tell which schema type
        /// this wrapper stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Constant for every instance: this type always reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same manager instance is passed to the cast operator and the list, so all three
        /// resolve element types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library's clone helper. The result is typed as XTypedElement, so
        /// callers cast it back to UVGZLAACSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once, before the type is first used. C# runs the static field initializers first,
        /// so the XName fields and the empty dictionary exist before BuildElementDictionary adds to
        /// them. Dictionary.Add would throw on a repeated key, but this body runs only once per
        /// type.
        /// </summary>
        static UVGZLAACSalariesType()
        {
            BuildElementDictionary();
            // One-entry sequence naming the only child element this type holds. The runtime reads
            // it through GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACSalaryXName)});
        }
        
        /// <summary>
        /// Registers the entry element name against UVGZLAACSalaryType. It must run before any
        /// lookup through LocalElementsDictionary, which the static constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UVGZLAACSalaryXName, typeof(UVGZLAACSalaryType));
        }
        
        /// <summary>
        /// Hands the static sequence model to the runtime. Every instance shares the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Abgerechnete Prämie der UVG-Zusatzversicherung innerhalb einer Lohngrenze UVG und eines Verrechnungszeitraumes
    /// </summary>
    public class UVGZLAACSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Element names for the four children of an entry, all in the schema's target namespace.
        /// Each name is used by its property, by the dictionary and by the content model, so
        /// changing one means changing every use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACCodeXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACBaseSalaryXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACContributorySalaryXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Names an XML attribute, not a child element. For that reason it is absent from the
        /// dictionary and the content model, and the property reads it with Attribute instead of
        /// GetElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName for this entry type.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Filled once by the static constructor with the four child names and their CLR types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Four-part sequence set in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates an entry with none of its children set; each property is filled through its
        /// setter.
        /// </summary>
        public UVGZLAACSalaryType()
        {
        }
        
        /// <summary>
        /// Wraps an existing entry element, for example one taken from a parent's list, as
        /// UVGZLAACSalaryType through the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACSalaryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Period for which the accounting is valid
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType AccountingTime
        {
            get
            {
                // GetElement returns the child as a typed element, which is cast to
                // TimePeriodType. The AccountingTime entry in the dictionary is what lets the
                // runtime produce that wrapper type.
                return ((Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(AccountingTimeXName)));
            }
            set
            {
                // Takes a whole TimePeriodType element and uses SetElement without a type
                // definition, unlike the simple-value setters below.
                base.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Kategorie UVG-Zusatzversicherung
        /// </summary>
        public virtual string UVGZLAACCode
        {
            get
            {
                // Reads the child's text through the built-in NMTOKEN datatype, while the setter
                // checks against AssuranceCategoryCodeType. Reading and writing therefore do not
                // apply the same type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(UVGZLAACCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Validates the value against AssuranceCategoryCodeType before storing it. The
                // property name is passed along with the value and the type definition.
                base.SetElementWithValidation(UVGZLAACCodeXName, value, "UVGZLAACCode", global::Elm.Xsd.Common.V5.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGZLAACBaseSalary
        {
            get
            {
                // Parses the element text with the built-in xs:decimal datatype. For example, the
                // text 5000.50 comes back as 5000.50m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(UVGZLAACBaseSalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes are checked against SalaryAmountType rather than plain xs:decimal, so
                // reading and writing do not use the same type.
                base.SetElementWithValidation(UVGZLAACBaseSalaryXName, value, "UVGZLAACBaseSalary", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGZLAACContributorySalary
        {
            get
            {
                // Same parsing as the base salary, applied to the UVGZ-LAAC-ContributorySalary
                // child. For example, the text 0 returns 0m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(UVGZLAACContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Also validated against SalaryAmountType. The base and contributory amounts are
                // checked separately, and nothing here relates one to the other.
                base.SetElementWithValidation(UVGZLAACContributorySalaryXName, value, "UVGZLAACContributorySalary", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// ID of an organizational body (this is a reference)
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // Reads the attribute on this element, not a child, and parses it with the
                // built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value as an attribute using the xs:string datatype. No
                // schema-specific type definition is applied, unlike the element setters.
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the four-entry static dictionary to the runtime through the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Fixed value: this type always reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same shared manager used by the cast operator of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through the library helper. Callers cast the XTypedElement result back to
        /// UVGZLAACSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once per type. The field initializers run first, so BuildElementDictionary can use
        /// the XName fields and the already created dictionary.
        /// </summary>
        static UVGZLAACSalaryType()
        {
            BuildElementDictionary();
            // Children in schema order: AccountingTime, UVGZ-LAAC-Code, UVGZ-LAAC-BaseSalary, then
            // UVGZ-LAAC-ContributorySalary. The institutionIDRef attribute has no place in the
            // model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(AccountingTimeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACCodeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACBaseSalaryXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACContributorySalaryXName)});
        }
        
        private static void BuildElementDictionary()
        {
            // AccountingTime maps to TimePeriodType so GetElement can return a typed wrapper. The
            // simple-typed children map to string or decimal.
            localElementDictionary.Add(AccountingTimeXName, typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(UVGZLAACCodeXName, typeof(string));
            localElementDictionary.Add(UVGZLAACBaseSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGZLAACContributorySalaryXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the four-part sequence shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Daten zum Aufteilen einer AHV-Lohnsumme auf Einkommenskategorien KTG, AMC
    /// </summary>
    public class KTGAMCSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Name of each repeated KTG-AMC-Salary child. It must match across the dictionary, the
        /// list and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCSalaryXName = System.Xml.Linq.XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Lazily created list view, handled the same way as the list in UVGZLAACSalariesType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KTGAMCSalaryType> KTGAMCSalaryField;
        
        /// <summary>
        /// Type name reported through SchemaName for this container.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Static, shared by every instance, and filled once with the single entry mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Adds nothing to the base constructor. The list object is built only on first use of
        /// KTGAMCSalary.
        /// </summary>
        public KTGAMCSalariesType()
        {
        }
        
        /// <summary>
        /// Wraps an existing XElement as KTGAMCSalariesType through the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCSalariesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public virtual System.Collections.Generic.IList<KTGAMCSalaryType> KTGAMCSalary
        {
            get
            {
                // The first read binds a new list to this element and KTGAMCSalaryXName, and later
                // reads return the same object.
                if ((KTGAMCSalaryField == null))
                {
                    KTGAMCSalaryField = new Xml.Schema.Linq.XTypedList<KTGAMCSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, KTGAMCSalaryXName);
                }
                return KTGAMCSalaryField;
            }
            set
            {
                // Null only clears the cached list object. The XML children are not touched here,
                // and the next get wraps them again.
                if ((value == null))
                {
                    KTGAMCSalaryField = default;
                }
                else
                {
                    // No list yet, so Initialize builds one from the given items.
                    if ((KTGAMCSalaryField == null))
                    {
                        KTGAMCSalaryField = Xml.Schema.Linq.XTypedList<KTGAMCSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, KTGAMCSalaryXName);
                    }
                    else
                    {
                        // Existing list: its contents are replaced in place, and the field keeps
                        // the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<KTGAMCSalaryType>(KTGAMCSalaryField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Fixed value: this type always reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The clone comes back typed as XTypedElement and needs a cast to KTGAMCSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Field initializers run before this body, so the dictionary and XName exist when
        /// BuildElementDictionary adds to them. The body runs once, so Add sees no repeated key.
        /// </summary>
        static KTGAMCSalariesType()
        {
            BuildElementDictionary();
            // One-entry sequence: KTG-AMC-Salary is the only child this type describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalaryXName)});
        }
        
        private static void BuildElementDictionary()
        {
            // Maps the entry element name to KTGAMCSalaryType so matching children are wrapped as
            // that class.
            localElementDictionary.Add(KTGAMCSalaryXName, typeof(KTGAMCSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Abgerechnete AHV-Lohnsumme für KTG / AMC eines Verrechnungszeitraumes
    /// </summary>
    public class KTGAMCSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Child element names for a KTG / AMC entry. Each name is shared by a property accessor,
        /// the dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCCodeXName = System.Xml.Linq.XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Name of the reference salary child, the third element of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReferenceAHVAVSSalaryXName = System.Xml.Linq.XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCContributorySalaryXName = System.Xml.Linq.XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Attribute name. It is read through Attribute and kept out of the dictionary and the
        /// content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema type name for this entry type.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Filled by BuildElementDictionary with four child mappings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public KTGAMCSalaryType()
        {
        }
        
        /// <summary>
        /// Wraps an existing entry element as KTGAMCSalaryType through the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCSalaryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Period for which the accounting is valid
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType AccountingTime
        {
            get
            {
                // Casts the typed child to TimePeriodType. This relies on the AccountingTime
                // mapping added in BuildElementDictionary.
                return ((Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(AccountingTimeXName)));
            }
            set
            {
                // Replaces the AccountingTime child with the given typed element, without a
                // type-definition check.
                base.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Kategorie KTG / AMC
        /// </summary>
        public virtual string KTGAMCCode
        {
            get
            {
                // Parsed as NMTOKEN on read, while the setter validates against
                // AssuranceCategoryCodeType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(KTGAMCCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Validates against the same AssuranceCategoryCodeType used for UVGZ-LAAC-Code
                // before storing.
                base.SetElementWithValidation(KTGAMCCodeXName, value, "KTGAMCCode", global::Elm.Xsd.Common.V5.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        public virtual decimal ReferenceAHVAVSSalary
        {
            get
            {
                // Parsed with xs:decimal. For example, the text 12000 returns 12000m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(ReferenceAHVAVSSalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Checked against SalaryAmountType on write, a different type from the plain
                // decimal used on read.
                base.SetElementWithValidation(ReferenceAHVAVSSalaryXName, value, "ReferenceAHVAVSSalary", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal KTGAMCContributorySalary
        {
            get
            {
                // Reads KTG-AMC-ContributorySalary as xs:decimal. Nothing here compares it with
                // the reference salary.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(KTGAMCContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Validated against SalaryAmountType independently of ReferenceAHVAVSSalary.
                base.SetElementWithValidation(KTGAMCContributorySalaryXName, value, "KTGAMCContributorySalary", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// ID of an organizational body (this is a reference)
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // Reads this element's institutionIDRef attribute, parsed as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute with the xs:string datatype and no schema-specific type
                // check.
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Fixed value: this type always reports SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clone via the library helper; the result needs a cast back to KTGAMCSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once after the static field initializers, so the names and the dictionary exist
        /// before use.
        /// </summary>
        static KTGAMCSalaryType()
        {
            BuildElementDictionary();
            // Children in schema order: AccountingTime, KTG-AMC-Code, Reference-AHV-AVS-Salary,
            // then KTG-AMC-ContributorySalary. The attribute is not part of the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(AccountingTimeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCCodeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(ReferenceAHVAVSSalaryXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCContributorySalaryXName)});
        }
        
        private static void BuildElementDictionary()
        {
            // Same layout as the UVGZ entry type: a TimePeriodType period, a string code and two
            // decimals.
            localElementDictionary.Add(AccountingTimeXName, typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(KTGAMCCodeXName, typeof(string));
            localElementDictionary.Add(ReferenceAHVAVSSalaryXName, typeof(decimal));
            localElementDictionary.Add(KTGAMCContributorySalaryXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the static four-part sequence to the runtime; all instances share it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
