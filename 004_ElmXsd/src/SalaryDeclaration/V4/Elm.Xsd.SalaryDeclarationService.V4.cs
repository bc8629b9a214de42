/*
 * Wraps four XML element types of a salary declaration schema as typed LINQ to XSD objects, each
 * of which sits over an XElement and exposes its children and attributes as properties. Two base
 * types describe the children: one holds a repeated Total-FAK-CAF-PerCanton list, and the other
 * holds a TotalMonth element, a CorrectionMonth list and a TotalYear element. Each derived type
 * keeps its base's children, adds an institutionIDRef attribute and reports its own schema name
 * and metadata. In every class the static constructor first fills an element-name-to-type
 * dictionary and then builds a sequence content model, and the library reads both through the
 * explicitly implemented IXMetaData members.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
    
    
    /// <summary>
    /// There are no comments for FAK-CAF-TotalsConsumerType in the schema.
    /// </summary>
    public class FAKCAFTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Name of the repeated child element, which lives in the schema namespace. It is internal
        /// so that the derived FAKCAFTotalsType can use the same name in its dictionary and content
        /// model instead of declaring a second one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TotalFAKCAFPerCantonXName
             = global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for the per-canton children. It stays null until the property is
        /// first read or assigned a non-null value, and assigning null resets it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCantonField;
        
        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName. It is private static, so the
        /// derived class declares its own field and reports its own name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName
             = global::System.Xml.Linq.XName.Get("FAK-CAF-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child element name to the CLR type its content is read as, here one entry. It
        /// is filled once in the static constructor and then only read through
        /// LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the allowed children, built once in the static constructor and
        /// handed out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Use to convert the instance of <see cref="global::System.Xml.Linq.XElement"/> e.g. in LINQ queries.
        /// </summary>
        public static explicit operator FAKCAFTotalsConsumerType(global::System.Xml.Linq.XElement xe)
        {
            // The explicit cast goes through the shared type manager instance, which is the same
            // one every property and list in this class uses.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFTotalsConsumerType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. If the order were swapped, the static constructor would throw and
            // the type could not be initialized.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence has one member, the per-canton element, so the content model matches
            // the single entry in the dictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TotalFAKCAFPerCantonXName)});
        }
        
        public FAKCAFTotalsConsumerType()
        {
        }
        
        public virtual global::System.Collections.Generic.IList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
        {
            get
            {
                // The wrapper is created lazily, so an instance that never touches this property
                // allocates no list.
                if ((TotalFAKCAFPerCantonField == null))
                {
                    // The list is tied to this element, the type manager and the child name. Reads
                    // and writes therefore act on the Total-FAK-CAF-PerCanton children of the
                    // underlying XML and not on a separate collection.
                    TotalFAKCAFPerCantonField = new Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TotalFAKCAFPerCantonXName);
                }
                return TotalFAKCAFPerCantonField;
            }
            set
            {
                // Assigning null only drops the cached wrapper. The next get builds a fresh
                // wrapper over whatever children the element still holds.
                if ((value == null))
                {
                    TotalFAKCAFPerCantonField = null;
                }
                else
                {
                    // The first non-null assignment builds the wrapper from the given items. A
                    // later assignment reuses the wrapper and replaces its contents instead. For
                    // example, assigning a list of two items and then a list of three leaves the
                    // same wrapper, now holding the three new items.
                    if ((TotalFAKCAFPerCantonField == null))
                    {
                        // Initialize creates the list already bound to this element and loaded
                        // with the supplied values.
                        TotalFAKCAFPerCantonField = global::Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TotalFAKCAFPerCantonXName);
                    }
                    else
                    {
                        // SetList replaces the existing wrapper's contents with the new values, so
                        // references the caller obtained from an earlier get keep pointing at the
                        // same wrapper object.
                        global::Xml.Schema.Linq.XTypedServices.SetList(TotalFAKCAFPerCantonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so the library can reach them but
        /// they do not appear among the class's public members. This one hands out the static
        /// name-to-type map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library this class's own schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Every class here reports the same origin, Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the same type manager that the conversion operator and the lists
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone is returned as the base XTypedElement, so callers must cast it back to this
        /// class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once
            // across these calls. A second entry with the same name would make the static
            // constructor fail.
            localElementDictionary.Add(TotalFAKCAFPerCantonXName, typeof(TotalFAKCAFPerCantonType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. It is shared by all instances and
        /// never rebuilt.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for FAK-CAF-TotalsType in the schema.
    /// </summary>
    public class FAKCAFTotalsType : FAKCAFTotalsConsumerType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The attribute name has an empty namespace, so the attribute is matched without a
        /// namespace prefix, unlike the child elements, which use the schema namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName institutionIDRefXName
             = global::System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// This field hides the base class's xName. Because the class lists IXMetaData again,
        /// SchemaName on a FAKCAFTotalsType instance returns this name and not the base one.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName
             = global::System.Xml.Linq.XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// This is a separate dictionary from the base class's one, with the same single entry. A
        /// change to the base's children must be repeated here and in the content model below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Use to convert the instance of <see cref="global::System.Xml.Linq.XElement"/> e.g. in LINQ queries.
        /// </summary>
        public static explicit operator FAKCAFTotalsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in the base: the dictionary is created before it is filled, and then the
        /// content model is built from the child name inherited from the base class.
        /// </summary>
        static FAKCAFTotalsType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The derived content model lists only the child element. The institutionIDRef
            // attribute is not part of it, because it is read and written directly by its
            // property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFTotalsConsumerType.TotalFAKCAFPerCantonXName)});
        }
        
        public FAKCAFTotalsType()
        {
        }
        
        /// <summary>
        /// There are no comments for institutionIDRef in the schema.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // XElement.Attribute returns null when the attribute is absent. The value is then
                // parsed against the built-in xs:string datatype, so the text comes back without
                // any conversion to another type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute on the underlying element using the same xs:string datatype
                // that the getter reads with.
                SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These IXMetaData members are implemented again here so the library sees this class's own
        /// dictionary, name and content model instead of the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is overridden again so that the copy is made from this instance's runtime type
        /// through the same library service.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // TotalFAKCAFPerCantonXName resolves to the base class's internal field, since this
            // class declares no field of that name.
            localElementDictionary.Add(TotalFAKCAFPerCantonXName, typeof(TotalFAKCAFPerCantonType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for TaxAtSourceTotalsConsumerType in the schema.
    /// </summary>
    public class TaxAtSourceTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Name of the single TotalMonth child. It is internal so that TaxAtSourceTotalsType can
        /// reuse it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TotalMonthXName
             = global::System.Xml.Linq.XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the repeatable CorrectionMonth children, which are exposed as a list and not as
        /// a single element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CorrectionMonthXName
             = global::System.Xml.Linq.XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached CorrectionMonth list wrapper. It is null until first use and is reset to null
        /// when the property is assigned null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonthField;
        
        /// <summary>
        /// TotalYear is declared after the CorrectionMonth field, but child order comes only from
        /// the content model, which places TotalYear last.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TotalYearXName
             = global::System.Xml.Linq.XName.Get("TotalYear", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported by SchemaName, which the derived class hides with its own.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName
             = global::System.Xml.Linq.XName.Get("TaxAtSourceTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The map holds three entries, one for each child name, each linked to the type that child
        /// is read as.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Use to convert the instance of <see cref="global::System.Xml.Linq.XElement"/> e.g. in LINQ queries.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsConsumerType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceTotalsConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceTotalsConsumerType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as TotalMonth, then CorrectionMonth, then
            // TotalYear, and the library uses this order when it places elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TotalMonthXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CorrectionMonthXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TotalYearXName)});
        }
        
        public TaxAtSourceTotalsConsumerType()
        {
        }
        
        /// <summary>
        /// A single child element. The getter casts whatever GetElement returns for TotalMonthXName
        /// to TaxAtSourceTotalsMonthType.
        /// </summary>
        public virtual TaxAtSourceTotalsMonthType TotalMonth
        {
            get
            {
                return ((TaxAtSourceTotalsMonthType)(GetElement(TotalMonthXName)));
            }
            set
            {
                // SetElement writes the TotalMonth child through the library, which uses this
                // class's content model to keep the child in its sequence position.
                SetElement(TotalMonthXName, value);
            }
        }
        
        /// <summary>
        /// Same lazy pattern as the per-canton list: the getter creates a wrapper over the
        /// CorrectionMonth children, and null assignment drops only the cache.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth
        {
            get
            {
                if ((CorrectionMonthField == null))
                {
                    // The wrapper is bound to this element and CorrectionMonthXName, so adding an
                    // item through it acts on CorrectionMonth children of the XML.
                    CorrectionMonthField = new Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsCorrectionMonthType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, CorrectionMonthXName);
                }
                return CorrectionMonthField;
            }
            set
            {
                if ((value == null))
                {
                    CorrectionMonthField = null;
                }
                else
                {
                    // The first assignment initializes a wrapper from the value, and later
                    // assignments replace that wrapper's contents through SetList.
                    if ((CorrectionMonthField == null))
                    {
                        CorrectionMonthField = global::Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsCorrectionMonthType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, CorrectionMonthXName);
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(CorrectionMonthField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TotalYear uses the period type, while TotalMonth uses the month type, even though both
        /// are single children.
        /// </summary>
        public virtual TaxAtSourceTotalsPeriodType TotalYear
        {
            get
            {
                return ((TaxAtSourceTotalsPeriodType)(GetElement(TotalYearXName)));
            }
            set
            {
                // Writes the TotalYear child the same way TotalMonth is written, through
                // SetElement with this child's name.
                SetElement(TotalYearXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Three Add calls with three distinct names. Reusing one name would throw and stop the
            // type from initializing.
            localElementDictionary.Add(TotalMonthXName, typeof(TaxAtSourceTotalsMonthType));
            localElementDictionary.Add(CorrectionMonthXName, typeof(TaxAtSourceTotalsCorrectionMonthType));
            localElementDictionary.Add(TotalYearXName, typeof(TaxAtSourceTotalsPeriodType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for TaxAtSourceTotalsType in the schema.
    /// </summary>
    public class TaxAtSourceTotalsType : TaxAtSourceTotalsConsumerType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Unqualified attribute name, declared separately from the identically named field in
        /// FAKCAFTotalsType because the two classes are unrelated apart from their shared library
        /// base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName institutionIDRefXName
             = global::System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Hides the base class's xName, so this class reports TaxAtSourceTotalsType as its schema
        /// name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName
             = global::System.Xml.Linq.XName.Get("TaxAtSourceTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Second copy of the three-entry map. It must stay in step with the base class's map and
        /// with the content model below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Use to convert the instance of <see cref="global::System.Xml.Linq.XElement"/> e.g. in LINQ queries.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceTotalsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Repeats the base's sequence by referring to the base's internal names, so the child
        /// order stays TotalMonth, CorrectionMonth, TotalYear.
        /// </summary>
        static TaxAtSourceTotalsType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceTotalsConsumerType.TotalMonthXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceTotalsConsumerType.CorrectionMonthXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceTotalsConsumerType.TotalYearXName)});
        }
        
        public TaxAtSourceTotalsType()
        {
        }
        
        /// <summary>
        /// There are no comments for institutionIDRef in the schema.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // Reads institutionIDRef as xs:string. When the element has no such attribute,
                // Attribute passes null to the parser.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute with the xs:string datatype, which mirrors the getter.
                SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Re-implemented IXMetaData members so the library sees this class's statics and not the
        /// hidden base ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is overridden again so the copy goes through the library service from this
        /// instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The names are qualified with the base class to make clear they are the inherited
            // fields, and the types match the base's entries one for one.
            localElementDictionary.Add(TaxAtSourceTotalsConsumerType.TotalMonthXName, typeof(TaxAtSourceTotalsMonthType));
            localElementDictionary.Add(TaxAtSourceTotalsConsumerType.CorrectionMonthXName, typeof(TaxAtSourceTotalsCorrectionMonthType));
            localElementDictionary.Add(TaxAtSourceTotalsConsumerType.TotalYearXName, typeof(TaxAtSourceTotalsPeriodType));
        }
        
        /// <summary>
        /// Returns the static three-member sequence built once when the type was initialized.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
